namespace DSTWBPACK {
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETDSTWBPACK : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WBBSTDataTable : global::System.Data.TypedTableBase<WBBSTRow> {
            private global::System.Data.DataColumn columnWBBMANDANT;

            private global::System.Data.DataColumn columnWBBRWKRS;

            private global::System.Data.DataColumn columnWBBRWLFD;

            private global::System.Data.DataColumn columnWBBPOS;

            private global::System.Data.DataColumn columnWBBWERK;

            private global::System.Data.DataColumn columnWBBABT;

            private global::System.Data.DataColumn columnWBBKUNDNR;

            private global::System.Data.DataColumn columnWBBSTKNR;

            private global::System.Data.DataColumn columnWBBWAKZ;

            private global::System.Data.DataColumn columnWBBART;

            private global::System.Data.DataColumn columnWBBDESS;

            private global::System.Data.DataColumn columnWBBCOLORIT;

            private global::System.Data.DataColumn columnWBBFARBE;

            private global::System.Data.DataColumn columnWBBBESCHICH;

            private global::System.Data.DataColumn columnWBBVAR;

            private global::System.Data.DataColumn columnWBBKOLL;

            private global::System.Data.DataColumn columnWBBVKART;

            private global::System.Data.DataColumn columnWBBVKFARBE;

            private global::System.Data.DataColumn columnWBBARTABW;

            private global::System.Data.DataColumn columnWBBARTKUNDNR;

            private global::System.Data.DataColumn columnWBBENTWKZ;

            private global::System.Data.DataColumn columnWBBSSTKLG;

            private global::System.Data.DataColumn columnWBBSGEW;

            private global::System.Data.DataColumn columnWBBSBRT;

            private global::System.Data.DataColumn columnWBBISTKLG;

            private global::System.Data.DataColumn columnWBBIGEW;

            private global::System.Data.DataColumn columnWBBIBRT;

            private global::System.Data.DataColumn columnWBBBRGEW;

            private global::System.Data.DataColumn columnWBBDM;

            private global::System.Data.DataColumn columnWBBVOL;

            private global::System.Data.DataColumn columnWBBIGEWKZ;

            private global::System.Data.DataColumn columnWBBIANZ;

            private global::System.Data.DataColumn columnWBBMABRT1;

            private global::System.Data.DataColumn columnWBBMASTKLG1;

            private global::System.Data.DataColumn columnWBBMABRT2;

            private global::System.Data.DataColumn columnWBBMASTKLG2;

            private global::System.Data.DataColumn columnWBBMABRT3;

            private global::System.Data.DataColumn columnWBBMASTKLG3;

            private global::System.Data.DataColumn columnWBBMABRT4;

            private global::System.Data.DataColumn columnWBBMASTKLG4;

            private global::System.Data.DataColumn columnWBBMABRT5;

            private global::System.Data.DataColumn columnWBBMASTKLG5;

            private global::System.Data.DataColumn columnWBBINDAT;

            private global::System.Data.DataColumn columnWBBINBSTMTR;

            private global::System.Data.DataColumn columnWBBINBSTKG;

            private global::System.Data.DataColumn columnWBBIPREIS;

            private global::System.Data.DataColumn columnWBBWARSCH;

            private global::System.Data.DataColumn columnWBBWDATUM;

            private global::System.Data.DataColumn columnWBBWSCHICHT;

            private global::System.Data.DataColumn columnWBBWMNRKRS;

            private global::System.Data.DataColumn columnWBBWMLFDNR;

            private global::System.Data.DataColumn columnWBBWMPOS;

            private global::System.Data.DataColumn columnWBBRE;

            private global::System.Data.DataColumn columnWBBRENETTO;

            private global::System.Data.DataColumn columnWBBREVGUET;

            private global::System.Data.DataColumn columnWBBRS;

            private global::System.Data.DataColumn columnWBBRSNETTO;

            private global::System.Data.DataColumn columnWBBRSVGUET;

            private global::System.Data.DataColumn columnWBBVE;

            private global::System.Data.DataColumn columnWBBVENETTO;

            private global::System.Data.DataColumn columnWBBVEVGUET;

            private global::System.Data.DataColumn columnWBBVS;

            private global::System.Data.DataColumn columnWBBVSNETTO;

            private global::System.Data.DataColumn columnWBBVSVGUET;

            private global::System.Data.DataColumn columnWBBANZTEILE;

            private global::System.Data.DataColumn columnWBBVERSION;

            private global::System.Data.DataColumn columnWBBTAX;

            private global::System.Data.DataColumn columnWBBZENSUR;

            private global::System.Data.DataColumn columnWBBZENSURKZ;

            private global::System.Data.DataColumn columnWBBUBRT;

            private global::System.Data.DataColumn columnWBBZAFOLGE;

            private global::System.Data.DataColumn columnWBBNAFOLGE;

            private global::System.Data.DataColumn columnWBBZLNR;

            private global::System.Data.DataColumn columnWBBAUFMSL;

            private global::System.Data.DataColumn columnWBBZUSAM;

            private global::System.Data.DataColumn columnWBBMAART;

            private global::System.Data.DataColumn columnWBBPACKTYP;

            private global::System.Data.DataColumn columnWBBROLLR;

            private global::System.Data.DataColumn columnWBBAUFMPOS;

            private global::System.Data.DataColumn columnWBBKONFKZ;

            private global::System.Data.DataColumn columnWBBKETTELN;

            private global::System.Data.DataColumn columnWBBSHSTK1;

            private global::System.Data.DataColumn columnWBBSHBRT1;

            private global::System.Data.DataColumn columnWBBSHSTKLG1;

            private global::System.Data.DataColumn columnWBBSHSTK2;

            private global::System.Data.DataColumn columnWBBSHBRT2;

            private global::System.Data.DataColumn columnWBBSHSTKLG2;

            private global::System.Data.DataColumn columnWBBSHSTK3;

            private global::System.Data.DataColumn columnWBBSHBRT3;

            private global::System.Data.DataColumn columnWBBSHSTKLG3;

            private global::System.Data.DataColumn columnWBBSHSTK4;

            private global::System.Data.DataColumn columnWBBSHBRT4;

            private global::System.Data.DataColumn columnWBBSHSTKLG4;

            private global::System.Data.DataColumn columnWBBSHSTK5;

            private global::System.Data.DataColumn columnWBBSHBRT5;

            private global::System.Data.DataColumn columnWBBSHSTKLG5;

            private global::System.Data.DataColumn columnWBBSTKNRK;

            private global::System.Data.DataColumn columnWBBLO;

            private global::System.Data.DataColumn columnWBBLB;

            private global::System.Data.DataColumn columnWBBKZ;

            private global::System.Data.DataColumn columnWBBLP;

            private global::System.Data.DataColumn columnWBBAUFBKZ;

            private global::System.Data.DataColumn columnWBBGEBNR;

            private global::System.Data.DataColumn columnWBBGEBPOS;

            private global::System.Data.DataColumn columnWBBSPSTA;

            private global::System.Data.DataColumn columnWBBSPGRD;

            private global::System.Data.DataColumn columnWBBERLKZ;

            private global::System.Data.DataColumn columnWBBAUFTYP;

            private global::System.Data.DataColumn columnWBBAUFKRS;

            private global::System.Data.DataColumn columnWBBAUFLFD;

            private global::System.Data.DataColumn columnWBBAUFPOS;

            private global::System.Data.DataColumn columnWBBTP;

            private global::System.Data.DataColumn columnWBBFOLGE;

            private global::System.Data.DataColumn columnWBBAFOLGEVON;

            private global::System.Data.DataColumn columnWBBRAFOLGE;

            private global::System.Data.DataColumn columnWBBMAFOLGE;

            private global::System.Data.DataColumn columnWBBRSTKLG;

            private global::System.Data.DataColumn columnWBBRGEW;

            private global::System.Data.DataColumn columnWBBLGAE;

            private global::System.Data.DataColumn columnWBBGEWAE;

            private global::System.Data.DataColumn columnWBBPOOL;

            private global::System.Data.DataColumn columnWBBAUTZU;

            private global::System.Data.DataColumn columnWBBWDUPOS;

            private global::System.Data.DataColumn columnWBBRBENID;

            private global::System.Data.DataColumn columnWBBRDATB;

            private global::System.Data.DataColumn columnWBBRDAT;

            private global::System.Data.DataColumn columnWBBRBEM;

            private global::System.Data.DataColumn columnWBBRKUNDNR;

            private global::System.Data.DataColumn columnWBBDPART;

            private global::System.Data.DataColumn columnWBBDPART2;

            private global::System.Data.DataColumn columnWBBZUSTAND;

            private global::System.Data.DataColumn columnWBBFARBN;

            private global::System.Data.DataColumn columnWBBSPKZ;

            private global::System.Data.DataColumn columnWBBCUKZ;

            private global::System.Data.DataColumn columnWBBDISPOART;

            private global::System.Data.DataColumn columnWBBDISPOVAR;

            private global::System.Data.DataColumn columnWBBAUSFFRB;

            private global::System.Data.DataColumn columnWBBAUSFGRI;

            private global::System.Data.DataColumn columnWBBAUSFQUAL;

            private global::System.Data.DataColumn columnWBBQUALST;

            private global::System.Data.DataColumn columnWBBQPKT;

            private global::System.Data.DataColumn columnWBBQPKTH;

            private global::System.Data.DataColumn columnWBBQPKTL;

            private global::System.Data.DataColumn columnWBBQPKTLH;

            private global::System.Data.DataColumn columnWBBVB;

            private global::System.Data.DataColumn columnWBBVG;

            private global::System.Data.DataColumn columnWBBVLVB;

            private global::System.Data.DataColumn columnWBBVLVG;

            private global::System.Data.DataColumn columnWBBVLSACHB;

            private global::System.Data.DataColumn columnWBBVLGEGEN;

            private global::System.Data.DataColumn columnWBBPRKUNDNR;

            private global::System.Data.DataColumn columnWBBGENNR;

            private global::System.Data.DataColumn columnWBBELOA;

            private global::System.Data.DataColumn columnWBBELOB;

            private global::System.Data.DataColumn columnWBBURAUFKRS;

            private global::System.Data.DataColumn columnWBBURAUFLFD;

            private global::System.Data.DataColumn columnWBBURAUFPOS;

            private global::System.Data.DataColumn columnWBBVKNPOS;

            private global::System.Data.DataColumn columnWBBURLAND;

            private global::System.Data.DataColumn columnWBBVERZKZ;

            private global::System.Data.DataColumn columnWBBTSTKLG;

            private global::System.Data.DataColumn columnWBBTANZ;

            private global::System.Data.DataColumn columnWBBURPOS;

            private global::System.Data.DataColumn columnWBBTEILPOS;

            private global::System.Data.DataColumn columnWBBECKZ;

            private global::System.Data.DataColumn columnWBBTLGAFOLGE;

            private global::System.Data.DataColumn columnWBBZMT;

            private global::System.Data.DataColumn columnWBBANZSNT;

            private global::System.Data.DataColumn columnWBBTLBRT;

            private global::System.Data.DataColumn columnWBBTLSTKLG;

            private global::System.Data.DataColumn columnWBBTLRICHT;

            private global::System.Data.DataColumn columnWBBDRKZ1;

            private global::System.Data.DataColumn columnWBBDRKZ2;

            private global::System.Data.DataColumn columnWBBEINDAT;

            private global::System.Data.DataColumn columnWBBWSTKLG;

            private global::System.Data.DataColumn columnWBBWBRT;

            private global::System.Data.DataColumn columnWBBWBMNRKRS;

            private global::System.Data.DataColumn columnWBBWBMLFDNR;

            private global::System.Data.DataColumn columnWBBWBMPOS;

            private global::System.Data.DataColumn columnWBBSCHUSS;

            private global::System.Data.DataColumn columnWBBWERKE;

            private global::System.Data.DataColumn columnWBBLIEF;

            private global::System.Data.DataColumn columnWBBBAHN;

            private global::System.Data.DataColumn columnWBBBAHNMAX;

            private global::System.Data.DataColumn columnWBBWLO;

            private global::System.Data.DataColumn columnWBBWLB;

            private global::System.Data.DataColumn columnWBBWLP;

            private global::System.Data.DataColumn columnWBBWAUFBKZ;

            private global::System.Data.DataColumn columnWBBKANTE;

            private global::System.Data.DataColumn columnWBBSOLLKZ;

            private global::System.Data.DataColumn columnWBBMATAB;

            private global::System.Data.DataColumn columnWBBWJJJJ;

            private global::System.Data.DataColumn columnWBBWBNR;

            private global::System.Data.DataColumn columnWBBFLZZUGDAT;

            private global::System.Data.DataColumn columnWBBISTKLGFA;

            private global::System.Data.DataColumn columnWBBISTKLGF;

            private global::System.Data.DataColumn columnWBBFRTWSKZ;

            private global::System.Data.DataColumn columnWBBLTPOS;

            private global::System.Data.DataColumn columnWBBILGFBT;

            private global::System.Data.DataColumn columnWBBILGRBT;

            private global::System.Data.DataColumn columnWBBIBRTFV;

            private global::System.Data.DataColumn columnWBBIBRTFB;

            private global::System.Data.DataColumn columnWBBFEUCHTE;

            private global::System.Data.DataColumn columnWBBLIEFSCH;

            private global::System.Data.DataColumn columnWBBKDPART;

            private global::System.Data.DataColumn columnWBBSCHLICHTEKZ;

            private global::System.Data.DataColumn columnWBBASWAKZ;

            private global::System.Data.DataColumn columnWBBASART;

            private global::System.Data.DataColumn columnWBBASVAR;

            private global::System.Data.DataColumn columnWBBFARBEALT;

            private global::System.Data.DataColumn columnWBBCOLALT;

            private global::System.Data.DataColumn columnWBBDESSALT;

            private global::System.Data.DataColumn columnWBBBESALT;

            private global::System.Data.DataColumn columnWBBZUSTANDA;

            private global::System.Data.DataColumn columnWBBMASSKZ;

            private global::System.Data.DataColumn columnWBBFJJJJ;

            private global::System.Data.DataColumn columnWBBFBNR;

            private global::System.Data.DataColumn columnWBBRETOURKZ;

            private global::System.Data.DataColumn columnWBBREAUFKRS;

            private global::System.Data.DataColumn columnWBBREAUFLFD;

            private global::System.Data.DataColumn columnWBBREAUFPOS;

            private global::System.Data.DataColumn columnWBBREAFOLGE;

            private global::System.Data.DataColumn columnWBBTPA;

            private global::System.Data.DataColumn columnWBBKOMMNR;

            private global::System.Data.DataColumn columnWBBALIEFSCH;

            private global::System.Data.DataColumn columnWBBPACKNR;

            private global::System.Data.DataColumn columnWBBPACKAUTO;

            private global::System.Data.DataColumn columnWBBRUEKZ;

            private global::System.Data.DataColumn columnWBBURLB;

            private global::System.Data.DataColumn columnWBBURLP;

            private global::System.Data.DataColumn columnWBBURAKZ;

            private global::System.Data.DataColumn columnWBBVERSDAT;

            private global::System.Data.DataColumn columnWBBVERSANDKZ;

            private global::System.Data.DataColumn columnWBBURLIEFSCH;

            private global::System.Data.DataColumn columnWBBARECHNR;

            private global::System.Data.DataColumn columnWBBFERTKZ;

            private global::System.Data.DataColumn columnWBBEGKZ;

            private global::System.Data.DataColumn columnWBBBEM;

            private global::System.Data.DataColumn columnWBBTXSCHL;

            private global::System.Data.DataColumn columnWBBHHK1;

            private global::System.Data.DataColumn columnWBBHHK2;

            private global::System.Data.DataColumn columnWBBHHK3;

            private global::System.Data.DataColumn columnWBBHHK4;

            private global::System.Data.DataColumn columnWBBHHK5;

            private global::System.Data.DataColumn columnWBBHHK6;

            private global::System.Data.DataColumn columnWBBHHK7;

            private global::System.Data.DataColumn columnWBBHHK8;

            private global::System.Data.DataColumn columnWBBHHK9;

            private global::System.Data.DataColumn columnWBBHHK10;

            private global::System.Data.DataColumn columnWBBHHKG;

            private global::System.Data.DataColumn columnWBBAHK1;

            private global::System.Data.DataColumn columnWBBAHK2;

            private global::System.Data.DataColumn columnWBBAHK3;

            private global::System.Data.DataColumn columnWBBAHK4;

            private global::System.Data.DataColumn columnWBBAHK5;

            private global::System.Data.DataColumn columnWBBAHK6;

            private global::System.Data.DataColumn columnWBBAHK7;

            private global::System.Data.DataColumn columnWBBAHK8;

            private global::System.Data.DataColumn columnWBBAHK9;

            private global::System.Data.DataColumn columnWBBAHK10;

            private global::System.Data.DataColumn columnWBBAHKG;

            private global::System.Data.DataColumn columnWBBABPZAB;

            private global::System.Data.DataColumn columnWBBABDATAB;

            private global::System.Data.DataColumn columnWBBNEUBEN;

            private global::System.Data.DataColumn columnWBBNEUDAT;

            private global::System.Data.DataColumn columnWBBAENDBEN;

            private global::System.Data.DataColumn columnWBBAENDDAT;

            private global::System.Data.DataColumn columnWBBAENDZL;

            private global::System.Data.DataColumn columnWBBWS;

            private global::System.Data.DataColumn columnWBBWSNO;

            private global::System.Data.DataColumn columnWBBFILLER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WBBSTDataTable() {
                this.TableName = "WBBST";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnWBBMANDANT = base.Columns["WBBMANDANT"];
                this.columnWBBRWKRS = base.Columns["WBBRWKRS"];
                this.columnWBBRWLFD = base.Columns["WBBRWLFD"];
                this.columnWBBPOS = base.Columns["WBBPOS"];
                this.columnWBBWERK = base.Columns["WBBWERK"];
                this.columnWBBABT = base.Columns["WBBABT"];
                this.columnWBBKUNDNR = base.Columns["WBBKUNDNR"];
                this.columnWBBSTKNR = base.Columns["WBBSTKNR"];
                this.columnWBBWAKZ = base.Columns["WBBWAKZ"];
                this.columnWBBART = base.Columns["WBBART"];
                this.columnWBBDESS = base.Columns["WBBDESS"];
                this.columnWBBCOLORIT = base.Columns["WBBCOLORIT"];
                this.columnWBBFARBE = base.Columns["WBBFARBE"];
                this.columnWBBBESCHICH = base.Columns["WBBBESCHICH"];
                this.columnWBBVAR = base.Columns["WBBVAR"];
                this.columnWBBKOLL = base.Columns["WBBKOLL"];
                this.columnWBBVKART = base.Columns["WBBVKART"];
                this.columnWBBVKFARBE = base.Columns["WBBVKFARBE"];
                this.columnWBBARTABW = base.Columns["WBBARTABW"];
                this.columnWBBARTKUNDNR = base.Columns["WBBARTKUNDNR"];
                this.columnWBBENTWKZ = base.Columns["WBBENTWKZ"];
                this.columnWBBSSTKLG = base.Columns["WBBSSTKLG"];
                this.columnWBBSGEW = base.Columns["WBBSGEW"];
                this.columnWBBSBRT = base.Columns["WBBSBRT"];
                this.columnWBBISTKLG = base.Columns["WBBISTKLG"];
                this.columnWBBIGEW = base.Columns["WBBIGEW"];
                this.columnWBBIBRT = base.Columns["WBBIBRT"];
                this.columnWBBBRGEW = base.Columns["WBBBRGEW"];
                this.columnWBBDM = base.Columns["WBBDM"];
                this.columnWBBVOL = base.Columns["WBBVOL"];
                this.columnWBBIGEWKZ = base.Columns["WBBIGEWKZ"];
                this.columnWBBIANZ = base.Columns["WBBIANZ"];
                this.columnWBBMABRT1 = base.Columns["WBBMABRT1"];
                this.columnWBBMASTKLG1 = base.Columns["WBBMASTKLG1"];
                this.columnWBBMABRT2 = base.Columns["WBBMABRT2"];
                this.columnWBBMASTKLG2 = base.Columns["WBBMASTKLG2"];
                this.columnWBBMABRT3 = base.Columns["WBBMABRT3"];
                this.columnWBBMASTKLG3 = base.Columns["WBBMASTKLG3"];
                this.columnWBBMABRT4 = base.Columns["WBBMABRT4"];
                this.columnWBBMASTKLG4 = base.Columns["WBBMASTKLG4"];
                this.columnWBBMABRT5 = base.Columns["WBBMABRT5"];
                this.columnWBBMASTKLG5 = base.Columns["WBBMASTKLG5"];
                this.columnWBBINDAT = base.Columns["WBBINDAT"];
                this.columnWBBINBSTMTR = base.Columns["WBBINBSTMTR"];
                this.columnWBBINBSTKG = base.Columns["WBBINBSTKG"];
                this.columnWBBIPREIS = base.Columns["WBBIPREIS"];
                this.columnWBBWARSCH = base.Columns["WBBWARSCH"];
                this.columnWBBWDATUM = base.Columns["WBBWDATUM"];
                this.columnWBBWSCHICHT = base.Columns["WBBWSCHICHT"];
                this.columnWBBWMNRKRS = base.Columns["WBBWMNRKRS"];
                this.columnWBBWMLFDNR = base.Columns["WBBWMLFDNR"];
                this.columnWBBWMPOS = base.Columns["WBBWMPOS"];
                this.columnWBBRE = base.Columns["WBBRE"];
                this.columnWBBRENETTO = base.Columns["WBBRENETTO"];
                this.columnWBBREVGUET = base.Columns["WBBREVGUET"];
                this.columnWBBRS = base.Columns["WBBRS"];
                this.columnWBBRSNETTO = base.Columns["WBBRSNETTO"];
                this.columnWBBRSVGUET = base.Columns["WBBRSVGUET"];
                this.columnWBBVE = base.Columns["WBBVE"];
                this.columnWBBVENETTO = base.Columns["WBBVENETTO"];
                this.columnWBBVEVGUET = base.Columns["WBBVEVGUET"];
                this.columnWBBVS = base.Columns["WBBVS"];
                this.columnWBBVSNETTO = base.Columns["WBBVSNETTO"];
                this.columnWBBVSVGUET = base.Columns["WBBVSVGUET"];
                this.columnWBBANZTEILE = base.Columns["WBBANZTEILE"];
                this.columnWBBVERSION = base.Columns["WBBVERSION"];
                this.columnWBBTAX = base.Columns["WBBTAX"];
                this.columnWBBZENSUR = base.Columns["WBBZENSUR"];
                this.columnWBBZENSURKZ = base.Columns["WBBZENSURKZ"];
                this.columnWBBUBRT = base.Columns["WBBUBRT"];
                this.columnWBBZAFOLGE = base.Columns["WBBZAFOLGE"];
                this.columnWBBNAFOLGE = base.Columns["WBBNAFOLGE"];
                this.columnWBBZLNR = base.Columns["WBBZLNR"];
                this.columnWBBAUFMSL = base.Columns["WBBAUFMSL"];
                this.columnWBBZUSAM = base.Columns["WBBZUSAM"];
                this.columnWBBMAART = base.Columns["WBBMAART"];
                this.columnWBBPACKTYP = base.Columns["WBBPACKTYP"];
                this.columnWBBROLLR = base.Columns["WBBROLLR"];
                this.columnWBBAUFMPOS = base.Columns["WBBAUFMPOS"];
                this.columnWBBKONFKZ = base.Columns["WBBKONFKZ"];
                this.columnWBBKETTELN = base.Columns["WBBKETTELN"];
                this.columnWBBSHSTK1 = base.Columns["WBBSHSTK1"];
                this.columnWBBSHBRT1 = base.Columns["WBBSHBRT1"];
                this.columnWBBSHSTKLG1 = base.Columns["WBBSHSTKLG1"];
                this.columnWBBSHSTK2 = base.Columns["WBBSHSTK2"];
                this.columnWBBSHBRT2 = base.Columns["WBBSHBRT2"];
                this.columnWBBSHSTKLG2 = base.Columns["WBBSHSTKLG2"];
                this.columnWBBSHSTK3 = base.Columns["WBBSHSTK3"];
                this.columnWBBSHBRT3 = base.Columns["WBBSHBRT3"];
                this.columnWBBSHSTKLG3 = base.Columns["WBBSHSTKLG3"];
                this.columnWBBSHSTK4 = base.Columns["WBBSHSTK4"];
                this.columnWBBSHBRT4 = base.Columns["WBBSHBRT4"];
                this.columnWBBSHSTKLG4 = base.Columns["WBBSHSTKLG4"];
                this.columnWBBSHSTK5 = base.Columns["WBBSHSTK5"];
                this.columnWBBSHBRT5 = base.Columns["WBBSHBRT5"];
                this.columnWBBSHSTKLG5 = base.Columns["WBBSHSTKLG5"];
                this.columnWBBSTKNRK = base.Columns["WBBSTKNRK"];
                this.columnWBBLO = base.Columns["WBBLO"];
                this.columnWBBLB = base.Columns["WBBLB"];
                this.columnWBBKZ = base.Columns["WBBKZ"];
                this.columnWBBLP = base.Columns["WBBLP"];
                this.columnWBBAUFBKZ = base.Columns["WBBAUFBKZ"];
                this.columnWBBGEBNR = base.Columns["WBBGEBNR"];
                this.columnWBBGEBPOS = base.Columns["WBBGEBPOS"];
                this.columnWBBSPSTA = base.Columns["WBBSPSTA"];
                this.columnWBBSPGRD = base.Columns["WBBSPGRD"];
                this.columnWBBERLKZ = base.Columns["WBBERLKZ"];
                this.columnWBBAUFTYP = base.Columns["WBBAUFTYP"];
                this.columnWBBAUFKRS = base.Columns["WBBAUFKRS"];
                this.columnWBBAUFLFD = base.Columns["WBBAUFLFD"];
                this.columnWBBAUFPOS = base.Columns["WBBAUFPOS"];
                this.columnWBBTP = base.Columns["WBBTP"];
                this.columnWBBFOLGE = base.Columns["WBBFOLGE"];
                this.columnWBBAFOLGEVON = base.Columns["WBBAFOLGEVON"];
                this.columnWBBRAFOLGE = base.Columns["WBBRAFOLGE"];
                this.columnWBBMAFOLGE = base.Columns["WBBMAFOLGE"];
                this.columnWBBRSTKLG = base.Columns["WBBRSTKLG"];
                this.columnWBBRGEW = base.Columns["WBBRGEW"];
                this.columnWBBLGAE = base.Columns["WBBLGAE"];
                this.columnWBBGEWAE = base.Columns["WBBGEWAE"];
                this.columnWBBPOOL = base.Columns["WBBPOOL"];
                this.columnWBBAUTZU = base.Columns["WBBAUTZU"];
                this.columnWBBWDUPOS = base.Columns["WBBWDUPOS"];
                this.columnWBBRBENID = base.Columns["WBBRBENID"];
                this.columnWBBRDATB = base.Columns["WBBRDATB"];
                this.columnWBBRDAT = base.Columns["WBBRDAT"];
                this.columnWBBRBEM = base.Columns["WBBRBEM"];
                this.columnWBBRKUNDNR = base.Columns["WBBRKUNDNR"];
                this.columnWBBDPART = base.Columns["WBBDPART"];
                this.columnWBBDPART2 = base.Columns["WBBDPART2"];
                this.columnWBBZUSTAND = base.Columns["WBBZUSTAND"];
                this.columnWBBFARBN = base.Columns["WBBFARBN"];
                this.columnWBBSPKZ = base.Columns["WBBSPKZ"];
                this.columnWBBCUKZ = base.Columns["WBBCUKZ"];
                this.columnWBBDISPOART = base.Columns["WBBDISPOART"];
                this.columnWBBDISPOVAR = base.Columns["WBBDISPOVAR"];
                this.columnWBBAUSFFRB = base.Columns["WBBAUSFFRB"];
                this.columnWBBAUSFGRI = base.Columns["WBBAUSFGRI"];
                this.columnWBBAUSFQUAL = base.Columns["WBBAUSFQUAL"];
                this.columnWBBQUALST = base.Columns["WBBQUALST"];
                this.columnWBBQPKT = base.Columns["WBBQPKT"];
                this.columnWBBQPKTH = base.Columns["WBBQPKTH"];
                this.columnWBBQPKTL = base.Columns["WBBQPKTL"];
                this.columnWBBQPKTLH = base.Columns["WBBQPKTLH"];
                this.columnWBBVB = base.Columns["WBBVB"];
                this.columnWBBVG = base.Columns["WBBVG"];
                this.columnWBBVLVB = base.Columns["WBBVLVB"];
                this.columnWBBVLVG = base.Columns["WBBVLVG"];
                this.columnWBBVLSACHB = base.Columns["WBBVLSACHB"];
                this.columnWBBVLGEGEN = base.Columns["WBBVLGEGEN"];
                this.columnWBBPRKUNDNR = base.Columns["WBBPRKUNDNR"];
                this.columnWBBGENNR = base.Columns["WBBGENNR"];
                this.columnWBBELOA = base.Columns["WBBELOA"];
                this.columnWBBELOB = base.Columns["WBBELOB"];
                this.columnWBBURAUFKRS = base.Columns["WBBURAUFKRS"];
                this.columnWBBURAUFLFD = base.Columns["WBBURAUFLFD"];
                this.columnWBBURAUFPOS = base.Columns["WBBURAUFPOS"];
                this.columnWBBVKNPOS = base.Columns["WBBVKNPOS"];
                this.columnWBBURLAND = base.Columns["WBBURLAND"];
                this.columnWBBVERZKZ = base.Columns["WBBVERZKZ"];
                this.columnWBBTSTKLG = base.Columns["WBBTSTKLG"];
                this.columnWBBTANZ = base.Columns["WBBTANZ"];
                this.columnWBBURPOS = base.Columns["WBBURPOS"];
                this.columnWBBTEILPOS = base.Columns["WBBTEILPOS"];
                this.columnWBBECKZ = base.Columns["WBBECKZ"];
                this.columnWBBTLGAFOLGE = base.Columns["WBBTLGAFOLGE"];
                this.columnWBBZMT = base.Columns["WBBZMT"];
                this.columnWBBANZSNT = base.Columns["WBBANZSNT"];
                this.columnWBBTLBRT = base.Columns["WBBTLBRT"];
                this.columnWBBTLSTKLG = base.Columns["WBBTLSTKLG"];
                this.columnWBBTLRICHT = base.Columns["WBBTLRICHT"];
                this.columnWBBDRKZ1 = base.Columns["WBBDRKZ1"];
                this.columnWBBDRKZ2 = base.Columns["WBBDRKZ2"];
                this.columnWBBEINDAT = base.Columns["WBBEINDAT"];
                this.columnWBBWSTKLG = base.Columns["WBBWSTKLG"];
                this.columnWBBWBRT = base.Columns["WBBWBRT"];
                this.columnWBBWBMNRKRS = base.Columns["WBBWBMNRKRS"];
                this.columnWBBWBMLFDNR = base.Columns["WBBWBMLFDNR"];
                this.columnWBBWBMPOS = base.Columns["WBBWBMPOS"];
                this.columnWBBSCHUSS = base.Columns["WBBSCHUSS"];
                this.columnWBBWERKE = base.Columns["WBBWERKE"];
                this.columnWBBLIEF = base.Columns["WBBLIEF"];
                this.columnWBBBAHN = base.Columns["WBBBAHN"];
                this.columnWBBBAHNMAX = base.Columns["WBBBAHNMAX"];
                this.columnWBBWLO = base.Columns["WBBWLO"];
                this.columnWBBWLB = base.Columns["WBBWLB"];
                this.columnWBBWLP = base.Columns["WBBWLP"];
                this.columnWBBWAUFBKZ = base.Columns["WBBWAUFBKZ"];
                this.columnWBBKANTE = base.Columns["WBBKANTE"];
                this.columnWBBSOLLKZ = base.Columns["WBBSOLLKZ"];
                this.columnWBBMATAB = base.Columns["WBBMATAB"];
                this.columnWBBWJJJJ = base.Columns["WBBWJJJJ"];
                this.columnWBBWBNR = base.Columns["WBBWBNR"];
                this.columnWBBFLZZUGDAT = base.Columns["WBBFLZZUGDAT"];
                this.columnWBBISTKLGFA = base.Columns["WBBISTKLGFA"];
                this.columnWBBISTKLGF = base.Columns["WBBISTKLGF"];
                this.columnWBBFRTWSKZ = base.Columns["WBBFRTWSKZ"];
                this.columnWBBLTPOS = base.Columns["WBBLTPOS"];
                this.columnWBBILGFBT = base.Columns["WBBILGFBT"];
                this.columnWBBILGRBT = base.Columns["WBBILGRBT"];
                this.columnWBBIBRTFV = base.Columns["WBBIBRTFV"];
                this.columnWBBIBRTFB = base.Columns["WBBIBRTFB"];
                this.columnWBBFEUCHTE = base.Columns["WBBFEUCHTE"];
                this.columnWBBLIEFSCH = base.Columns["WBBLIEFSCH"];
                this.columnWBBKDPART = base.Columns["WBBKDPART"];
                this.columnWBBSCHLICHTEKZ = base.Columns["WBBSCHLICHTEKZ"];
                this.columnWBBASWAKZ = base.Columns["WBBASWAKZ"];
                this.columnWBBASART = base.Columns["WBBASART"];
                this.columnWBBASVAR = base.Columns["WBBASVAR"];
                this.columnWBBFARBEALT = base.Columns["WBBFARBEALT"];
                this.columnWBBCOLALT = base.Columns["WBBCOLALT"];
                this.columnWBBDESSALT = base.Columns["WBBDESSALT"];
                this.columnWBBBESALT = base.Columns["WBBBESALT"];
                this.columnWBBZUSTANDA = base.Columns["WBBZUSTANDA"];
                this.columnWBBMASSKZ = base.Columns["WBBMASSKZ"];
                this.columnWBBFJJJJ = base.Columns["WBBFJJJJ"];
                this.columnWBBFBNR = base.Columns["WBBFBNR"];
                this.columnWBBRETOURKZ = base.Columns["WBBRETOURKZ"];
                this.columnWBBREAUFKRS = base.Columns["WBBREAUFKRS"];
                this.columnWBBREAUFLFD = base.Columns["WBBREAUFLFD"];
                this.columnWBBREAUFPOS = base.Columns["WBBREAUFPOS"];
                this.columnWBBREAFOLGE = base.Columns["WBBREAFOLGE"];
                this.columnWBBTPA = base.Columns["WBBTPA"];
                this.columnWBBKOMMNR = base.Columns["WBBKOMMNR"];
                this.columnWBBALIEFSCH = base.Columns["WBBALIEFSCH"];
                this.columnWBBPACKNR = base.Columns["WBBPACKNR"];
                this.columnWBBPACKAUTO = base.Columns["WBBPACKAUTO"];
                this.columnWBBRUEKZ = base.Columns["WBBRUEKZ"];
                this.columnWBBURLB = base.Columns["WBBURLB"];
                this.columnWBBURLP = base.Columns["WBBURLP"];
                this.columnWBBURAKZ = base.Columns["WBBURAKZ"];
                this.columnWBBVERSDAT = base.Columns["WBBVERSDAT"];
                this.columnWBBVERSANDKZ = base.Columns["WBBVERSANDKZ"];
                this.columnWBBURLIEFSCH = base.Columns["WBBURLIEFSCH"];
                this.columnWBBARECHNR = base.Columns["WBBARECHNR"];
                this.columnWBBFERTKZ = base.Columns["WBBFERTKZ"];
                this.columnWBBEGKZ = base.Columns["WBBEGKZ"];
                this.columnWBBBEM = base.Columns["WBBBEM"];
                this.columnWBBTXSCHL = base.Columns["WBBTXSCHL"];
                this.columnWBBHHK1 = base.Columns["WBBHHK1"];
                this.columnWBBHHK2 = base.Columns["WBBHHK2"];
                this.columnWBBHHK3 = base.Columns["WBBHHK3"];
                this.columnWBBHHK4 = base.Columns["WBBHHK4"];
                this.columnWBBHHK5 = base.Columns["WBBHHK5"];
                this.columnWBBHHK6 = base.Columns["WBBHHK6"];
                this.columnWBBHHK7 = base.Columns["WBBHHK7"];
                this.columnWBBHHK8 = base.Columns["WBBHHK8"];
                this.columnWBBHHK9 = base.Columns["WBBHHK9"];
                this.columnWBBHHK10 = base.Columns["WBBHHK10"];
                this.columnWBBHHKG = base.Columns["WBBHHKG"];
                this.columnWBBAHK1 = base.Columns["WBBAHK1"];
                this.columnWBBAHK2 = base.Columns["WBBAHK2"];
                this.columnWBBAHK3 = base.Columns["WBBAHK3"];
                this.columnWBBAHK4 = base.Columns["WBBAHK4"];
                this.columnWBBAHK5 = base.Columns["WBBAHK5"];
                this.columnWBBAHK6 = base.Columns["WBBAHK6"];
                this.columnWBBAHK7 = base.Columns["WBBAHK7"];
                this.columnWBBAHK8 = base.Columns["WBBAHK8"];
                this.columnWBBAHK9 = base.Columns["WBBAHK9"];
                this.columnWBBAHK10 = base.Columns["WBBAHK10"];
                this.columnWBBAHKG = base.Columns["WBBAHKG"];
                this.columnWBBABPZAB = base.Columns["WBBABPZAB"];
                this.columnWBBABDATAB = base.Columns["WBBABDATAB"];
                this.columnWBBNEUBEN = base.Columns["WBBNEUBEN"];
                this.columnWBBNEUDAT = base.Columns["WBBNEUDAT"];
                this.columnWBBAENDBEN = base.Columns["WBBAENDBEN"];
                this.columnWBBAENDDAT = base.Columns["WBBAENDDAT"];
                this.columnWBBAENDZL = base.Columns["WBBAENDZL"];
                this.columnWBBWS = base.Columns["WBBWS"];
                this.columnWBBWSNO = base.Columns["WBBWSNO"];
                this.columnWBBFILLER = base.Columns["WBBFILLER"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WBBSTRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WBBSTRow);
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
                attribute2.FixedValue = "WBBSTDataTable";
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
