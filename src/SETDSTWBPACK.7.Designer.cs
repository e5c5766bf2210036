namespace DSTWBPACK {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETDSTWBPACK : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VVLIEFDataTable : global::System.Data.TypedTableBase<VVLIEFRow> {
            private global::System.Data.DataColumn columnVVMANDANT;

            private global::System.Data.DataColumn columnVVLIEFSCH;

            private global::System.Data.DataColumn columnVVLO;

            private global::System.Data.DataColumn columnVVPRODST1;

            private global::System.Data.DataColumn columnVVPRODST2;

            private global::System.Data.DataColumn columnVVPRODST3;

            private global::System.Data.DataColumn columnVVPRODST4;

            private global::System.Data.DataColumn columnVVPRODST5;

            private global::System.Data.DataColumn columnVVPRODST6;

            private global::System.Data.DataColumn columnVVPRODST7;

            private global::System.Data.DataColumn columnVVPRODST8;

            private global::System.Data.DataColumn columnVVPRODST9;

            private global::System.Data.DataColumn columnVVLIEFSCHTYP;

            private global::System.Data.DataColumn columnVVKZINLEXP;

            private global::System.Data.DataColumn columnVVSTATUS;

            private global::System.Data.DataColumn columnVVVERSART;

            private global::System.Data.DataColumn columnVVSPED;

            private global::System.Data.DataColumn columnVVVERSARTU;

            private global::System.Data.DataColumn columnVVSPEDU;

            private global::System.Data.DataColumn columnVVVERSARTV;

            private global::System.Data.DataColumn columnVVSPEDV;

            private global::System.Data.DataColumn columnVVEBDAT;

            private global::System.Data.DataColumn columnVVKZEBBUCH;

            private global::System.Data.DataColumn columnVVLAND;

            private global::System.Data.DataColumn columnVVPLZ;

            private global::System.Data.DataColumn columnVVORT;

            private global::System.Data.DataColumn columnVVBZ;

            private global::System.Data.DataColumn columnVVBZBEZ;

            private global::System.Data.DataColumn columnVVCOUNTY;

            private global::System.Data.DataColumn columnVVCITY;

            private global::System.Data.DataColumn columnVVAVISNR;

            private global::System.Data.DataColumn columnVVFBR;

            private global::System.Data.DataColumn columnVVLIEFBED;

            private global::System.Data.DataColumn columnVVKZKOSTBER;

            private global::System.Data.DataColumn columnVVLANDU;

            private global::System.Data.DataColumn columnVVPLZU;

            private global::System.Data.DataColumn columnVVORTU;

            private global::System.Data.DataColumn columnVVBZU;

            private global::System.Data.DataColumn columnVVBZBEZU;

            private global::System.Data.DataColumn columnVVCOUNTYU;

            private global::System.Data.DataColumn columnVVCITYU;

            private global::System.Data.DataColumn columnVVLIEFSCHGRP;

            private global::System.Data.DataColumn columnVVVERSDAT;

            private global::System.Data.DataColumn columnVVLIEFDAT;

            private global::System.Data.DataColumn columnVVFIXDAT;

            private global::System.Data.DataColumn columnVVVERPART;

            private global::System.Data.DataColumn columnVVGUETERNR;

            private global::System.Data.DataColumn columnVVKZEINZEL;

            private global::System.Data.DataColumn columnVVEINZTARA;

            private global::System.Data.DataColumn columnVVEINZBRUT;

            private global::System.Data.DataColumn columnVVEINZNET;

            private global::System.Data.DataColumn columnVVANZ;

            private global::System.Data.DataColumn columnVVTARA;

            private global::System.Data.DataColumn columnVVBRUTTO;

            private global::System.Data.DataColumn columnVVNETTO;

            private global::System.Data.DataColumn columnVVVOLUMEN;

            private global::System.Data.DataColumn columnVVANZSTK;

            private global::System.Data.DataColumn columnVVNETMTR;

            private global::System.Data.DataColumn columnVVWERT;

            private global::System.Data.DataColumn columnVVLB1;

            private global::System.Data.DataColumn columnVVANZPAL1;

            private global::System.Data.DataColumn columnVVANZAPAL1;

            private global::System.Data.DataColumn columnVVANZRPAL1;

            private global::System.Data.DataColumn columnVVLB2;

            private global::System.Data.DataColumn columnVVANZPAL2;

            private global::System.Data.DataColumn columnVVANZAPAL2;

            private global::System.Data.DataColumn columnVVANZRPAL2;

            private global::System.Data.DataColumn columnVVLB3;

            private global::System.Data.DataColumn columnVVANZPAL3;

            private global::System.Data.DataColumn columnVVANZAPAL3;

            private global::System.Data.DataColumn columnVVANZRPAL3;

            private global::System.Data.DataColumn columnVVKOLP;

            private global::System.Data.DataColumn columnVVVPLP;

            private global::System.Data.DataColumn columnVVTPSTA;

            private global::System.Data.DataColumn columnVVTPMA1;

            private global::System.Data.DataColumn columnVVTPMAANZ1;

            private global::System.Data.DataColumn columnVVTPMA2;

            private global::System.Data.DataColumn columnVVTPMAANZ2;

            private global::System.Data.DataColumn columnVVGTBS;

            private global::System.Data.DataColumn columnVVGTBK;

            private global::System.Data.DataColumn columnVVKM1;

            private global::System.Data.DataColumn columnVVGTBZ;

            private global::System.Data.DataColumn columnVVKM2;

            private global::System.Data.DataColumn columnVVTARIF1;

            private global::System.Data.DataColumn columnVVORTKL1;

            private global::System.Data.DataColumn columnVVFRPFL1;

            private global::System.Data.DataColumn columnVVLAKL1;

            private global::System.Data.DataColumn columnVVFRSATZ1;

            private global::System.Data.DataColumn columnVVFRERRECH1;

            private global::System.Data.DataColumn columnVVMARGEP1;

            private global::System.Data.DataColumn columnVVMARGEA1;

            private global::System.Data.DataColumn columnVVSUMME1;

            private global::System.Data.DataColumn columnVVTARIF2;

            private global::System.Data.DataColumn columnVVORTKL2;

            private global::System.Data.DataColumn columnVVFRPFL2;

            private global::System.Data.DataColumn columnVVLAKL2;

            private global::System.Data.DataColumn columnVVFRSATZ2;

            private global::System.Data.DataColumn columnVVFRERRECH2;

            private global::System.Data.DataColumn columnVVMARGEP2;

            private global::System.Data.DataColumn columnVVMARGEA2;

            private global::System.Data.DataColumn columnVVSUMME2;

            private global::System.Data.DataColumn columnVVTARIF3;

            private global::System.Data.DataColumn columnVVORTKL3;

            private global::System.Data.DataColumn columnVVFRPFL3;

            private global::System.Data.DataColumn columnVVLAKL3;

            private global::System.Data.DataColumn columnVVFRSATZ3;

            private global::System.Data.DataColumn columnVVFRERRECH3;

            private global::System.Data.DataColumn columnVVMARGEP3;

            private global::System.Data.DataColumn columnVVMARGEA3;

            private global::System.Data.DataColumn columnVVSUMME3;

            private global::System.Data.DataColumn columnVVPRAEMIEV;

            private global::System.Data.DataColumn columnVVPOLICE;

            private global::System.Data.DataColumn columnVVGDATBIS;

            private global::System.Data.DataColumn columnVVWERTV;

            private global::System.Data.DataColumn columnVVWAEHRSLV;

            private global::System.Data.DataColumn columnVVNEBENKO;

            private global::System.Data.DataColumn columnVVWAEHRSLN;

            private global::System.Data.DataColumn columnVVNACHNA;

            private global::System.Data.DataColumn columnVVFESTBETR;

            private global::System.Data.DataColumn columnVVVERZOLLT;

            private global::System.Data.DataColumn columnVVKZABRFR;

            private global::System.Data.DataColumn columnVVZAHLART;

            private global::System.Data.DataColumn columnVVZAHLBED;

            private global::System.Data.DataColumn columnVVKZLSPERR;

            private global::System.Data.DataColumn columnVVANAME1;

            private global::System.Data.DataColumn columnVVANAME2;

            private global::System.Data.DataColumn columnVVASTRASSE;

            private global::System.Data.DataColumn columnVVASTRASSE2;

            private global::System.Data.DataColumn columnVVALAND;

            private global::System.Data.DataColumn columnVVAPLZ;

            private global::System.Data.DataColumn columnVVAORT;

            private global::System.Data.DataColumn columnVVABZ;

            private global::System.Data.DataColumn columnVVABZBEZ;

            private global::System.Data.DataColumn columnVVACOUNTY;

            private global::System.Data.DataColumn columnVVACITY;

            private global::System.Data.DataColumn columnVVKUNDNRV;

            private global::System.Data.DataColumn columnVVADRSLV;

            private global::System.Data.DataColumn columnVVKUNDNRE;

            private global::System.Data.DataColumn columnVVEMPFKZ;

            private global::System.Data.DataColumn columnVVADRSLL;

            private global::System.Data.DataColumn columnVVADRSLO;

            private global::System.Data.DataColumn columnVVKUNDNRVF;

            private global::System.Data.DataColumn columnVVADRSLKVF;

            private global::System.Data.DataColumn columnVVADRSLLVF;

            private global::System.Data.DataColumn columnVVKUNDNRR;

            private global::System.Data.DataColumn columnVVADRSLKR;

            private global::System.Data.DataColumn columnVVADRSLLR;

            private global::System.Data.DataColumn columnVVKUNDNRF;

            private global::System.Data.DataColumn columnVVADRSLKF;

            private global::System.Data.DataColumn columnVVADRSLLF;

            private global::System.Data.DataColumn columnVVANTEILF;

            private global::System.Data.DataColumn columnVVPI;

            private global::System.Data.DataColumn columnVVET;

            private global::System.Data.DataColumn columnVVLS;

            private global::System.Data.DataColumn columnVVPA;

            private global::System.Data.DataColumn columnVVLA;

            private global::System.Data.DataColumn columnVVFR;

            private global::System.Data.DataColumn columnVVAV;

            private global::System.Data.DataColumn columnVVDECKBLATT;

            private global::System.Data.DataColumn columnVVLIEFSCHPOS;

            private global::System.Data.DataColumn columnVVLPACKNR;

            private global::System.Data.DataColumn columnVVANZTLIEF;

            private global::System.Data.DataColumn columnVVANZTLIEFR;

            private global::System.Data.DataColumn columnVVANZTLIEFB;

            private global::System.Data.DataColumn columnVVLIEFTERM;

            private global::System.Data.DataColumn columnVVFRACHTBE;

            private global::System.Data.DataColumn columnVVVB;

            private global::System.Data.DataColumn columnVVKZKUNDV;

            private global::System.Data.DataColumn columnVVZONE;

            private global::System.Data.DataColumn columnVVKGBIS;

            private global::System.Data.DataColumn columnVVKDVKL;

            private global::System.Data.DataColumn columnVVADRSLLUR;

            private global::System.Data.DataColumn columnVVVALUTA;

            private global::System.Data.DataColumn columnVVVALDAT;

            private global::System.Data.DataColumn columnVVEKON;

            private global::System.Data.DataColumn columnVVVERSIBE;

            private global::System.Data.DataColumn columnVVVSTK;

            private global::System.Data.DataColumn columnVVLSTKPA;

            private global::System.Data.DataColumn columnVVPAUFKRS;

            private global::System.Data.DataColumn columnVVPAUFLFD;

            private global::System.Data.DataColumn columnVVPAUFPOS;

            private global::System.Data.DataColumn columnVVVERPKOST;

            private global::System.Data.DataColumn columnVVKOSTBGR;

            private global::System.Data.DataColumn columnVVVERPKOSTE;

            private global::System.Data.DataColumn columnVVLIEFNR;

            private global::System.Data.DataColumn columnVVRENR;

            private global::System.Data.DataColumn columnVVREPOS;

            private global::System.Data.DataColumn columnVVREDAT;

            private global::System.Data.DataColumn columnVVFRNETTO;

            private global::System.Data.DataColumn columnVVFRKSTA;

            private global::System.Data.DataColumn columnVVZOLLPAP;

            private global::System.Data.DataColumn columnVVPROGRP;

            private global::System.Data.DataColumn columnVVUEBKZ;

            private global::System.Data.DataColumn columnVVDROFT;

            private global::System.Data.DataColumn columnVVKREDLIM;

            private global::System.Data.DataColumn columnVVSWING;

            private global::System.Data.DataColumn columnVVRAITING;

            private global::System.Data.DataColumn columnVVVERS;

            private global::System.Data.DataColumn columnVVKREDBIS;

            private global::System.Data.DataColumn columnVVKREDVON;

            private global::System.Data.DataColumn columnVVLUEBKZ;

            private global::System.Data.DataColumn columnVVFRDAT;

            private global::System.Data.DataColumn columnVVFRZEIT;

            private global::System.Data.DataColumn columnVVFRBENID;

            private global::System.Data.DataColumn columnVVKUNDNRRE;

            private global::System.Data.DataColumn columnVVLIEFART;

            private global::System.Data.DataColumn columnVVKTRANSDAT;

            private global::System.Data.DataColumn columnVVKTRANSUHR;

            private global::System.Data.DataColumn columnVVKTRANSBEN;

            private global::System.Data.DataColumn columnVVKTRANSSTA;

            private global::System.Data.DataColumn columnVVSTRANSDATA;

            private global::System.Data.DataColumn columnVVSTRANSUHRA;

            private global::System.Data.DataColumn columnVVSTRANSERL;

            private global::System.Data.DataColumn columnVVSTRANSDATE;

            private global::System.Data.DataColumn columnVVSTRANSUHRE;

            private global::System.Data.DataColumn columnVVETRANSDAT;

            private global::System.Data.DataColumn columnVVETRANSUHR;

            private global::System.Data.DataColumn columnVVETRANSBEN;

            private global::System.Data.DataColumn columnVVAKTKZ;

            private global::System.Data.DataColumn columnVVPSTKKZ;

            private global::System.Data.DataColumn columnVVANZVP;

            private global::System.Data.DataColumn columnVVWAEHRSL;

            private global::System.Data.DataColumn columnVVHWAEHRSL;

            private global::System.Data.DataColumn columnVVHEUROKURS;

            private global::System.Data.DataColumn columnVVHEUROKURSVK;

            private global::System.Data.DataColumn columnVVFEUROKURS;

            private global::System.Data.DataColumn columnVVFEUROKURSVK;

            private global::System.Data.DataColumn columnVVLOHNKD;

            private global::System.Data.DataColumn columnVVARCHKZ;

            private global::System.Data.DataColumn columnVVARCHDAT;

            private global::System.Data.DataColumn columnVVARCHBEL;

            private global::System.Data.DataColumn columnVVSEQUNO;

            private global::System.Data.DataColumn columnVVLFDPN;

            private global::System.Data.DataColumn columnVVARTGRP;

            private global::System.Data.DataColumn columnVVAETINEU;

            private global::System.Data.DataColumn columnVVPTARIF;

            private global::System.Data.DataColumn columnVVANSPRECH;

            private global::System.Data.DataColumn columnVVANSPZUS;

            private global::System.Data.DataColumn columnVVFILLER;

            private global::System.Data.DataColumn columnVVAENDZL;

            private global::System.Data.DataColumn columnVVAENDBEN;

            private global::System.Data.DataColumn columnVVAENDDAT;

            private global::System.Data.DataColumn columnVVNEUBEN;

            private global::System.Data.DataColumn columnVVNEUDAT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VVLIEFDataTable() {
                this.TableName = "VVLIEF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.columnVVMANDANT = base.Columns["VVMANDANT"];
            this.columnVVLIEFSCH = base.Columns["VVLIEFSCH"];
            this.columnVVLO = base.Columns["VVLO"];
            this.columnVVPRODST1 = base.Columns["VVPRODST1"];
            this.columnVVPRODST2 = base.Columns["VVPRODST2"];
            this.columnVVPRODST3 = base.Columns["VVPRODST3"];
            this.columnVVPRODST4 = base.Columns["VVPRODST4"];
            this.columnVVPRODST5 = base.Columns["VVPRODST5"];
            this.columnVVPRODST6 = base.Columns["VVPRODST6"];
            this.columnVVPRODST7 = base.Columns["VVPRODST7"];
            this.columnVVPRODST8 = base.Columns["VVPRODST8"];
            this.columnVVPRODST9 = base.Columns["VVPRODST9"];
            this.columnVVLIEFSCHTYP = base.Columns["VVLIEFSCHTYP"];
            this.columnVVKZINLEXP = base.Columns["VVKZINLEXP"];
            this.columnVVSTATUS = base.Columns["VVSTATUS"];
            this.columnVVVERSART = base.Columns["VVVERSART"];
            this.columnVVSPED = base.Columns["VVSPED"];
            this.columnVVVERSARTU = base.Columns["VVVERSARTU"];
            this.columnVVSPEDU = base.Columns["VVSPEDU"];
            this.columnVVVERSARTV = base.Columns["VVVERSARTV"];
            this.columnVVSPEDV = base.Columns["VVSPEDV"];
            this.columnVVEBDAT = base.Columns["VVEBDAT"];
            this.columnVVKZEBBUCH = base.Columns["VVKZEBBUCH"];
            this.columnVVLAND = base.Columns["VVLAND"];
            this.columnVVPLZ = base.Columns["VVPLZ"];
            this.columnVVORT = base.Columns["VVORT"];
            this.columnVVBZ = base.Columns["VVBZ"];
            this.columnVVBZBEZ = base.Columns["VVBZBEZ"];
            this.columnVVCOUNTY = base.Columns["VVCOUNTY"];
            this.columnVVCITY = base.Columns["VVCITY"];
            this.columnVVAVISNR = base.Columns["VVAVISNR"];
            this.columnVVFBR = base.Columns["VVFBR"];
            this.columnVVLIEFBED = base.Columns["VVLIEFBED"];
            this.columnVVKZKOSTBER = base.Columns["VVKZKOSTBER"];
            this.columnVVLANDU = base.Columns["VVLANDU"];
            this.columnVVPLZU = base.Columns["VVPLZU"];
            this.columnVVORTU = base.Columns["VVORTU"];
            this.columnVVBZU = base.Columns["VVBZU"];
            this.columnVVBZBEZU = base.Columns["VVBZBEZU"];
            this.columnVVCOUNTYU = base.Columns["VVCOUNTYU"];
            this.columnVVCITYU = base.Columns["VVCITYU"];
            this.columnVVLIEFSCHGRP = base.Columns["VVLIEFSCHGRP"];
            this.columnVVVERSDAT = base.Columns["VVVERSDAT"];
            this.columnVVLIEFDAT = base.Columns["VVLIEFDAT"];
            this.columnVVFIXDAT = base.Columns["VVFIXDAT"];
            this.columnVVVERPART = base.Columns["VVVERPART"];
            this.columnVVGUETERNR = base.Columns["VVGUETERNR"];
            this.columnVVKZEINZEL = base.Columns["VVKZEINZEL"];
            this.columnVVEINZTARA = base.Columns["VVEINZTARA"];
            this.columnVVEINZBRUT = base.Columns["VVEINZBRUT"];
            this.columnVVEINZNET = base.Columns["VVEINZNET"];
            this.columnVVANZ = base.Columns["VVANZ"];
            this.columnVVTARA = base.Columns["VVTARA"];
            this.columnVVBRUTTO = base.Columns["VVBRUTTO"];
            this.columnVVNETTO = base.Columns["VVNETTO"];
            this.columnVVVOLUMEN = base.Columns["VVVOLUMEN"];
            this.columnVVANZSTK = base.Columns["VVANZSTK"];
            this.columnVVNETMTR = base.Columns["VVNETMTR"];
            this.columnVVWERT = base.Columns["VVWERT"];
            this.columnVVLB1 = base.Columns["VVLB1"];
            this.columnVVANZPAL1 = base.Columns["VVANZPAL1"];
            this.columnVVANZAPAL1 = base.Columns["VVANZAPAL1"];
            this.columnVVANZRPAL1 = base.Columns["VVANZRPAL1"];
            this.columnVVLB2 = base.Columns["VVLB2"];
            this.columnVVANZPAL2 = base.Columns["VVANZPAL2"];
            this.columnVVANZAPAL2 = base.Columns["VVANZAPAL2"];
            this.columnVVANZRPAL2 = base.Columns["VVANZRPAL2"];
            this.columnVVLB3 = base.Columns["VVLB3"];
            this.columnVVANZPAL3 = base.Columns["VVANZPAL3"];
            this.columnVVANZAPAL3 = base.Columns["VVANZAPAL3"];
            this.columnVVANZRPAL3 = base.Columns["VVANZRPAL3"];
            this.columnVVKOLP = base.Columns["VVKOLP"];
            this.columnVVVPLP = base.Columns["VVVPLP"];
            this.columnVVTPSTA = base.Columns["VVTPSTA"];
            this.columnVVTPMA1 = base.Columns["VVTPMA1"];
            this.columnVVTPMAANZ1 = base.Columns["VVTPMAANZ1"];
            this.columnVVTPMA2 = base.Columns["VVTPMA2"];
            this.columnVVTPMAANZ2 = base.Columns["VVTPMAANZ2"];
            this.columnVVGTBS = base.Columns["VVGTBS"];
            this.columnVVGTBK = base.Columns["VVGTBK"];
            this.columnVVKM1 = base.Columns["VVKM1"];
            this.columnVVGTBZ = base.Columns["VVGTBZ"];
            this.columnVVKM2 = base.Columns["VVKM2"];
            this.columnVVTARIF1 = base.Columns["VVTARIF1"];
            this.columnVVORTKL1 = base.Columns["VVORTKL1"];
            this.columnVVFRPFL1 = base.Columns["VVFRPFL1"];
            this.columnVVLAKL1 = base.Columns["VVLAKL1"];
            this.columnVVFRSATZ1 = base.Columns["VVFRSATZ1"];
            this.columnVVFRERRECH1 = base.Columns["VVFRERRECH1"];
            this.columnVVMARGEP1 = base.Columns["VVMARGEP1"];
            this.columnVVMARGEA1 = base.Columns["VVMARGEA1"];
            this.columnVVSUMME1 = base.Columns["VVSUMME1"];
            this.columnVVTARIF2 = base.Columns["VVTARIF2"];
            this.columnVVORTKL2 = base.Columns["VVORTKL2"];
            this.columnVVFRPFL2 = base.Columns["VVFRPFL2"];
            this.columnVVLAKL2 = base.Columns["VVLAKL2"];
            this.columnVVFRSATZ2 = base.Columns["VVFRSATZ2"];
            this.columnVVFRERRECH2 = base.Columns["VVFRERRECH2"];
            this.columnVVMARGEP2 = base.Columns["VVMARGEP2"];
            this.columnVVMARGEA2 = base.Columns["VVMARGEA2"];
            this.columnVVSUMME2 = base.Columns["VVSUMME2"];
            this.columnVVTARIF3 = base.Columns["VVTARIF3"];
            this.columnVVORTKL3 = base.Columns["VVORTKL3"];
            this.columnVVFRPFL3 = base.Columns["VVFRPFL3"];
            this.columnVVLAKL3 = base.Columns["VVLAKL3"];
            this.columnVVFRSATZ3 = base.Columns["VVFRSATZ3"];
            this.columnVVFRERRECH3 = base.Columns["VVFRERRECH3"];
            this.columnVVMARGEP3 = base.Columns["VVMARGEP3"];
            this.columnVVMARGEA3 = base.Columns["VVMARGEA3"];
            this.columnVVSUMME3 = base.Columns["VVSUMME3"];
            this.columnVVPRAEMIEV = base.Columns["VVPRAEMIEV"];
            this.columnVVPOLICE = base.Columns["VVPOLICE"];
            this.columnVVGDATBIS = base.Columns["VVGDATBIS"];
            this.columnVVWERTV = base.Columns["VVWERTV"];
            this.columnVVWAEHRSLV = base.Columns["VVWAEHRSLV"];
            this.columnVVNEBENKO = base.Columns["VVNEBENKO"];
            this.columnVVWAEHRSLN = base.Columns["VVWAEHRSLN"];
            this.columnVVNACHNA = base.Columns["VVNACHNA"];
            this.columnVVFESTBETR = base.Columns["VVFESTBETR"];
            this.columnVVVERZOLLT = base.Columns["VVVERZOLLT"];
            this.columnVVKZABRFR = base.Columns["VVKZABRFR"];
            this.columnVVZAHLART = base.Columns["VVZAHLART"];
            this.columnVVZAHLBED = base.Columns["VVZAHLBED"];
            this.columnVVKZLSPERR = base.Columns["VVKZLSPERR"];
            this.columnVVANAME1 = base.Columns["VVANAME1"];
            this.columnVVANAME2 = base.Columns["VVANAME2"];
            this.columnVVASTRASSE = base.Columns["VVASTRASSE"];
            this.columnVVASTRASSE2 = base.Columns["VVASTRASSE2"];
            this.columnVVALAND = base.Columns["VVALAND"];
            this.columnVVAPLZ = base.Columns["VVAPLZ"];
            this.columnVVAORT = base.Columns["VVAORT"];
            this.columnVVABZ = base.Columns["VVABZ"];
            this.columnVVABZBEZ = base.Columns["VVABZBEZ"];
            this.columnVVACOUNTY = base.Columns["VVACOUNTY"];
            this.columnVVACITY = base.Columns["VVACITY"];
            this.columnVVKUNDNRV = base.Columns["VVKUNDNRV"];
            this.columnVVADRSLV = base.Columns["VVADRSLV"];
            this.columnVVKUNDNRE = base.Columns["VVKUNDNRE"];
            this.columnVVEMPFKZ = base.Columns["VVEMPFKZ"];
            this.columnVVADRSLL = base.Columns["VVADRSLL"];
            this.columnVVADRSLO = base.Columns["VVADRSLO"];
            this.columnVVKUNDNRVF = base.Columns["VVKUNDNRVF"];
            this.columnVVADRSLKVF = base.Columns["VVADRSLKVF"];
            this.columnVVADRSLLVF = base.Columns["VVADRSLLVF"];
            this.columnVVKUNDNRR = base.Columns["VVKUNDNRR"];
            this.columnVVADRSLKR = base.Columns["VVADRSLKR"];
            this.columnVVADRSLLR = base.Columns["VVADRSLLR"];
            this.columnVVKUNDNRF = base.Columns["VVKUNDNRF"];
            this.columnVVADRSLKF = base.Columns["VVADRSLKF"];
            this.columnVVADRSLLF = base.Columns["VVADRSLLF"];
            this.columnVVANTEILF = base.Columns["VVANTEILF"];
            this.columnVVPI = base.Columns["VVPI"];
            this.columnVVET = base.Columns["VVET"];
            this.columnVVLS = base.Columns["VVLS"];
            this.columnVVPA = base.Columns["VVPA"];
            this.columnVVLA = base.Columns["VVLA"];
            this.columnVVFR = base.Columns["VVFR"];
            this.columnVVAV = base.Columns["VVAV"];
            this.columnVVDECKBLATT = base.Columns["VVDECKBLATT"];
            this.columnVVLIEFSCHPOS = base.Columns["VVLIEFSCHPOS"];
            this.columnVVLPACKNR = base.Columns["VVLPACKNR"];
            this.columnVVANZTLIEF = base.Columns["VVANZTLIEF"];
            this.columnVVANZTLIEFR = base.Columns["VVANZTLIEFR"];
            this.columnVVANZTLIEFB = base.Columns["VVANZTLIEFB"];
            this.columnVVLIEFTERM = base.Columns["VVLIEFTERM"];
            this.columnVVFRACHTBE = base.Columns["VVFRACHTBE"];
            this.columnVVVB = base.Columns["VVVB"];
            this.columnVVKZKUNDV = base.Columns["VVKZKUNDV"];
            this.columnVVZONE = base.Columns["VVZONE"];
            this.columnVVKGBIS = base.Columns["VVKGBIS"];
            this.columnVVKDVKL = base.Columns["VVKDVKL"];
            this.columnVVADRSLLUR = base.Columns["VVADRSLLUR"];
            this.columnVVVALUTA = base.Columns["VVVALUTA"];
            this.columnVVVALDAT = base.Columns["VVVALDAT"];
            this.columnVVEKON = base.Columns["VVEKON"];
            this.columnVVVERSIBE = base.Columns["VVVERSIBE"];
            this.columnVVVSTK = base.Columns["VVVSTK"];
            this.columnVVLSTKPA = base.Columns["VVLSTKPA"];
            this.columnVVPAUFKRS = base.Columns["VVPAUFKRS"];
            this.columnVVPAUFLFD = base.Columns["VVPAUFLFD"];
            this.columnVVPAUFPOS = base.Columns["VVPAUFPOS"];
            this.columnVVVERPKOST = base.Columns["VVVERPKOST"];
            this.columnVVKOSTBGR = base.Columns["VVKOSTBGR"];
            this.columnVVVERPKOSTE = base.Columns["VVVERPKOSTE"];
            this.columnVVLIEFNR = base.Columns["VVLIEFNR"];
            this.columnVVRENR = base.Columns["VVRENR"];
            this.columnVVREPOS = base.Columns["VVREPOS"];
            this.columnVVREDAT = base.Columns["VVREDAT"];
            this.columnVVFRNETTO = base.Columns["VVFRNETTO"];
            this.columnVVFRKSTA = base.Columns["VVFRKSTA"];
            this.columnVVZOLLPAP = base.Columns["VVZOLLPAP"];
            this.columnVVPROGRP = base.Columns["VVPROGRP"];
            this.columnVVUEBKZ = base.Columns["VVUEBKZ"];
            this.columnVVDROFT = base.Columns["VVDROFT"];
            this.columnVVKREDLIM = base.Columns["VVKREDLIM"];
            this.columnVVSWING = base.Columns["VVSWING"];
            this.columnVVRAITING = base.Columns["VVRAITING"];
            this.columnVVVERS = base.Columns["VVVERS"];
            this.columnVVKREDBIS = base.Columns["VVKREDBIS"];
            this.columnVVKREDVON = base.Columns["VVKREDVON"];
            this.columnVVLUEBKZ = base.Columns["VVLUEBKZ"];
            this.columnVVFRDAT = base.Columns["VVFRDAT"];
            this.columnVVFRZEIT = base.Columns["VVFRZEIT"];
            this.columnVVFRBENID = base.Columns["VVFRBENID"];
            this.columnVVKUNDNRRE = base.Columns["VVKUNDNRRE"];
            this.columnVVLIEFART = base.Columns["VVLIEFART"];
            this.columnVVKTRANSDAT = base.Columns["VVKTRANSDAT"];
            this.columnVVKTRANSUHR = base.Columns["VVKTRANSUHR"];
            this.columnVVKTRANSBEN = base.Columns["VVKTRANSBEN"];
            this.columnVVKTRANSSTA = base.Columns["VVKTRANSSTA"];
            this.columnVVSTRANSDATA = base.Columns["VVSTRANSDATA"];
            this.columnVVSTRANSUHRA = base.Columns["VVSTRANSUHRA"];
            this.columnVVSTRANSERL = base.Columns["VVSTRANSERL"];
            this.columnVVSTRANSDATE = base.Columns["VVSTRANSDATE"];
            this.columnVVSTRANSUHRE = base.Columns["VVSTRANSUHRE"];
            this.columnVVETRANSDAT = base.Columns["VVETRANSDAT"];
            this.columnVVETRANSUHR = base.Columns["VVETRANSUHR"];
            this.columnVVETRANSBEN = base.Columns["VVETRANSBEN"];
            this.columnVVAKTKZ = base.Columns["VVAKTKZ"];
            this.columnVVPSTKKZ = base.Columns["VVPSTKKZ"];
            this.columnVVANZVP = base.Columns["VVANZVP"];
            this.columnVVWAEHRSL = base.Columns["VVWAEHRSL"];
            this.columnVVHWAEHRSL = base.Columns["VVHWAEHRSL"];
            this.columnVVHEUROKURS = base.Columns["VVHEUROKURS"];
            this.columnVVHEUROKURSVK = base.Columns["VVHEUROKURSVK"];
            this.columnVVFEUROKURS = base.Columns["VVFEUROKURS"];
            this.columnVVFEUROKURSVK = base.Columns["VVFEUROKURSVK"];
            this.columnVVLOHNKD = base.Columns["VVLOHNKD"];
            this.columnVVARCHKZ = base.Columns["VVARCHKZ"];
            this.columnVVARCHDAT = base.Columns["VVARCHDAT"];
            this.columnVVARCHBEL = base.Columns["VVARCHBEL"];
            this.columnVVSEQUNO = base.Columns["VVSEQUNO"];
            this.columnVVLFDPN = base.Columns["VVLFDPN"];
            this.columnVVARTGRP = base.Columns["VVARTGRP"];
            this.columnVVAETINEU = base.Columns["VVAETINEU"];
            this.columnVVPTARIF = base.Columns["VVPTARIF"];
            this.columnVVANSPRECH = base.Columns["VVANSPRECH"];
            this.columnVVANSPZUS = base.Columns["VVANSPZUS"];
            this.columnVVFILLER = base.Columns["VVFILLER"];
            this.columnVVAENDZL = base.Columns["VVAENDZL"];
            this.columnVVAENDBEN = base.Columns["VVAENDBEN"];
            this.columnVVAENDDAT = base.Columns["VVAENDDAT"];
            this.columnVVNEUBEN = base.Columns["VVNEUBEN"];
            this.columnVVNEUDAT = base.Columns["VVNEUDAT"];
        }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VVLIEFRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VVLIEFRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SETDSTWBPACK ds = new SETDSTWBPACK();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "VVLIEFDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }

}
