#pragma warning disable 1591

namespace DSTWBPACK {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETDSTWBPACK : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VVTLIEFDataTable : global::System.Data.TypedTableBase<VVTLIEFRow> {
            private global::System.Data.DataColumn columnVVTMANDANT;

            private global::System.Data.DataColumn columnVVTAUFTYP;

            private global::System.Data.DataColumn columnVVTAUFKRS;

            private global::System.Data.DataColumn columnVVTAUFLFD;

            private global::System.Data.DataColumn columnVVTAUFPOS;

            private global::System.Data.DataColumn columnVVTTEILNR;

            private global::System.Data.DataColumn columnVVTLOVON;

            private global::System.Data.DataColumn columnVVTLOAN;

            private global::System.Data.DataColumn columnVVTTEILNRAN;

            private global::System.Data.DataColumn columnVVTABHAENGIG;

            private global::System.Data.DataColumn columnVVTLOABH1;

            private global::System.Data.DataColumn columnVVTLOABH2;

            private global::System.Data.DataColumn columnVVTPRODST;

            private global::System.Data.DataColumn columnVVTKZINLEXP;

            private global::System.Data.DataColumn columnVVTLAND;

            private global::System.Data.DataColumn columnVVTPLZ;

            private global::System.Data.DataColumn columnVVTKUNDNRL;

            private global::System.Data.DataColumn columnVVTADRSLL;

            private global::System.Data.DataColumn columnVVTLIEFSCH;

            private global::System.Data.DataColumn columnVVTLIEFSCHPOS;

            private global::System.Data.DataColumn columnVVTKUNDNRR;

            private global::System.Data.DataColumn columnVVTADRSLR;

            private global::System.Data.DataColumn columnVVTRENR;

            private global::System.Data.DataColumn columnVVTPFRENR;

            private global::System.Data.DataColumn columnVVTME;

            private global::System.Data.DataColumn columnVVTANZSTK;

            private global::System.Data.DataColumn columnVVTMTR;

            private global::System.Data.DataColumn columnVVTKG;

            private global::System.Data.DataColumn columnVVTQM;

            private global::System.Data.DataColumn columnVVTRUECKANZSTK;

            private global::System.Data.DataColumn columnVVTRUECKMTR;

            private global::System.Data.DataColumn columnVVTRUECKKG;

            private global::System.Data.DataColumn columnVVTRUECKQM;

            private global::System.Data.DataColumn columnVVTANZVP;

            private global::System.Data.DataColumn columnVVTLB1;

            private global::System.Data.DataColumn columnVVTLB2;

            private global::System.Data.DataColumn columnVVTLB3;

            private global::System.Data.DataColumn columnVVTZAHLBED;

            private global::System.Data.DataColumn columnVVTVALUTA;

            private global::System.Data.DataColumn columnVVTVALDAT;

            private global::System.Data.DataColumn columnVVTEKON;

            private global::System.Data.DataColumn columnVVTLIEFBED;

            private global::System.Data.DataColumn columnVVTLANDU;

            private global::System.Data.DataColumn columnVVTPLZU;

            private global::System.Data.DataColumn columnVVTORTU;

            private global::System.Data.DataColumn columnVVTBZU;

            private global::System.Data.DataColumn columnVVTBZBEZU;

            private global::System.Data.DataColumn columnVVTCOUNTYU;

            private global::System.Data.DataColumn columnVVTCITYU;

            private global::System.Data.DataColumn columnVVTVERSART;

            private global::System.Data.DataColumn columnVVTVERPART;

            private global::System.Data.DataColumn columnVVTLIEFSCHGRP;

            private global::System.Data.DataColumn columnVVTSTKPA;

            private global::System.Data.DataColumn columnVVTSPED;

            private global::System.Data.DataColumn columnVVTPRKZ;

            private global::System.Data.DataColumn columnVVTDRKZ;

            private global::System.Data.DataColumn columnVVTDRDAT;

            private global::System.Data.DataColumn columnVVTAFOLGEV;

            private global::System.Data.DataColumn columnVVTVB;

            private global::System.Data.DataColumn columnVVTORT;

            private global::System.Data.DataColumn columnVVTBZ;

            private global::System.Data.DataColumn columnVVTBZBEZ;

            private global::System.Data.DataColumn columnVVTCOUNTY;

            private global::System.Data.DataColumn columnVVTCITY;

            private global::System.Data.DataColumn columnVVTREGRP;

            private global::System.Data.DataColumn columnVVTKDVKL;

            private global::System.Data.DataColumn columnVVTANAME1;

            private global::System.Data.DataColumn columnVVTANAME2;

            private global::System.Data.DataColumn columnVVTASTRASSE1;

            private global::System.Data.DataColumn columnVVTASTRASSE2;

            private global::System.Data.DataColumn columnVVTALAND;

            private global::System.Data.DataColumn columnVVTAPLZ;

            private global::System.Data.DataColumn columnVVTAORT;

            private global::System.Data.DataColumn columnVVTABZ;

            private global::System.Data.DataColumn columnVVTABZBEZ;

            private global::System.Data.DataColumn columnVVTACOUNTY;

            private global::System.Data.DataColumn columnVVTACITY;

            private global::System.Data.DataColumn columnVVTKZVVERP;

            private global::System.Data.DataColumn columnVVTPRIO;

            private global::System.Data.DataColumn columnVVTKUNDLO;

            private global::System.Data.DataColumn columnVVTKUNDLB;

            private global::System.Data.DataColumn columnVVTKUNDLP;

            private global::System.Data.DataColumn columnVVTKDBEZKZ;

            private global::System.Data.DataColumn columnVVTREPOS;

            private global::System.Data.DataColumn columnVVTVERS;

            private global::System.Data.DataColumn columnVVTPARTIE;

            private global::System.Data.DataColumn columnVVTPARTIEKZ;

            private global::System.Data.DataColumn columnVVTRESTKZ;

            private global::System.Data.DataColumn columnVVTFORT;

            private global::System.Data.DataColumn columnVVTKDAUFTNR;

            private global::System.Data.DataColumn columnVVTKDAUFDAT;

            private global::System.Data.DataColumn columnVVTPOSTYP;

            private global::System.Data.DataColumn columnVVTKUNDNR;

            private global::System.Data.DataColumn columnVVTWERK;

            private global::System.Data.DataColumn columnVVTABT;

            private global::System.Data.DataColumn columnVVTWAKZ;

            private global::System.Data.DataColumn columnVVTART;

            private global::System.Data.DataColumn columnVVTVAR;

            private global::System.Data.DataColumn columnVVTFARBE;

            private global::System.Data.DataColumn columnVVTDESS;

            private global::System.Data.DataColumn columnVVTCOL;

            private global::System.Data.DataColumn columnVVTBESCH;

            private global::System.Data.DataColumn columnVVTGROE;

            private global::System.Data.DataColumn columnVVTAUFM;

            private global::System.Data.DataColumn columnVVTSETKZ;

            private global::System.Data.DataColumn columnVVTLOHNKD;

            private global::System.Data.DataColumn columnVVTKOLL;

            private global::System.Data.DataColumn columnVVTSANZSTK;

            private global::System.Data.DataColumn columnVVTROHMTR;

            private global::System.Data.DataColumn columnVVTBRUTTO;

            private global::System.Data.DataColumn columnVVTNETTO;

            private global::System.Data.DataColumn columnVVTVERDERB;

            private global::System.Data.DataColumn columnVVTFOLGEMTR;

            private global::System.Data.DataColumn columnVVTSOLLTEIL;

            private global::System.Data.DataColumn columnVVTGEBNR;

            private global::System.Data.DataColumn columnVVTPROGRP;

            private global::System.Data.DataColumn columnVVTPLFDAT;

            private global::System.Data.DataColumn columnVVTFBENID;

            private global::System.Data.DataColumn columnVVTFDAT;

            private global::System.Data.DataColumn columnVVTFZEIT;

            private global::System.Data.DataColumn columnVVTVBDAT;

            private global::System.Data.DataColumn columnVVTLIEFTERM;

            private global::System.Data.DataColumn columnVVTEILAUS;

            private global::System.Data.DataColumn columnVVTFRNETTO;

            private global::System.Data.DataColumn columnVVTHUELTYP;

            private global::System.Data.DataColumn columnVVTHUELGEW;

            private global::System.Data.DataColumn columnVVTSPULEN;

            private global::System.Data.DataColumn columnVVTNETKG;

            private global::System.Data.DataColumn columnVVTFEUCHTEI;

            private global::System.Data.DataColumn columnVVTFEUCHTES;

            private global::System.Data.DataColumn columnVVTHGEWABZ;

            private global::System.Data.DataColumn columnVVTANZPA;

            private global::System.Data.DataColumn columnVVTTARA;

            private global::System.Data.DataColumn columnVVTBRTGEW;

            private global::System.Data.DataColumn columnVVTPACKTYP;

            private global::System.Data.DataColumn columnVVTKREDLIM;

            private global::System.Data.DataColumn columnVVTSWING;

            private global::System.Data.DataColumn columnVVTRAITING;

            private global::System.Data.DataColumn columnVVTVERSICH1;

            private global::System.Data.DataColumn columnVVTVERSICH2;

            private global::System.Data.DataColumn columnVVTVERSICH3;

            private global::System.Data.DataColumn columnVVTVERSICH4;

            private global::System.Data.DataColumn columnVVTVERSICH5;

            private global::System.Data.DataColumn columnVVTVERSICH21;

            private global::System.Data.DataColumn columnVVTVERSICH22;

            private global::System.Data.DataColumn columnVVTVERSICH23;

            private global::System.Data.DataColumn columnVVTVERSICH24;

            private global::System.Data.DataColumn columnVVTVERSICH25;

            private global::System.Data.DataColumn columnVVTKREDBIS;

            private global::System.Data.DataColumn columnVVTKREDVON;

            private global::System.Data.DataColumn columnVVTLUEBKZ;

            private global::System.Data.DataColumn columnVVTFKNVS;

            private global::System.Data.DataColumn columnVVTFKSPTD;

            private global::System.Data.DataColumn columnVVTFKSPRD;

            private global::System.Data.DataColumn columnVVTROHGEW;

            private global::System.Data.DataColumn columnVVTFERGEW;

            private global::System.Data.DataColumn columnVVTZUSTAND;

            private global::System.Data.DataColumn columnVVTARTGRP;

            private global::System.Data.DataColumn columnVVTARTABW;

            private global::System.Data.DataColumn columnVVTAPOS;

            private global::System.Data.DataColumn columnVVTAUFMSL;

            private global::System.Data.DataColumn columnVVTZENSUR;

            private global::System.Data.DataColumn columnVVTPOSEXT;

            private global::System.Data.DataColumn columnVVTFILLER1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VVTLIEFDataTable() {
                this.TableName = "VVTLIEF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event VVTLIEFRowChangeEventHandler VVTLIEFRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event VVTLIEFRowChangeEventHandler VVTLIEFRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event VVTLIEFRowChangeEventHandler VVTLIEFRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event VVTLIEFRowChangeEventHandler VVTLIEFRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddVVTLIEFRow(VVTLIEFRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VVTLIEFRow AddVVTLIEFRow(string VVTMANDANT, string VVTAUFTYP, string VVTAUFKRS, string VVTAUFLFD, string VVTAUFPOS, string VVTTEILNR, string VVTLOVON, string VVTLOAN, decimal VVTTEILNRAN, decimal VVTABHAENGIG, string VVTLOABH1, string VVTLOABH2, string VVTPRODST, string VVTKZINLEXP, string VVTLAND, string VVTPLZ, string VVTKUNDNRL, string VVTADRSLL, string VVTLIEFSCH, string VVTLIEFSCHPOS, string VVTKUNDNRR, string VVTADRSLR, string VVTRENR, string VVTPFRENR, string VVTME, decimal VVTANZSTK, decimal VVTMTR, string VVTKG, string VVTQM, decimal VVTRUECKANZSTK, decimal VVTRUECKMTR, string VVTRUECKKG, string VVTRUECKQM, decimal VVTANZVP, string VVTLB1, string VVTLB2, string VVTLB3, string VVTZAHLBED, decimal VVTVALUTA, decimal VVTVALDAT, string VVTEKON, string VVTLIEFBED, string VVTLANDU, string VVTPLZU, string VVTORTU, string VVTBZU, string VVTBZBEZU, string VVTCOUNTYU, string VVTCITYU, string VVTVERSART, string VVTVERPART, string VVTLIEFSCHGRP, decimal VVTSTKPA, string VVTSPED, string VVTPRKZ, string VVTDRKZ, decimal VVTDRDAT, decimal VVTAFOLGEV, string VVTVB, string VVTORT, string VVTBZ, string VVTBZBEZ, string VVTCOUNTY, string VVTCITY, string VVTREGRP, string VVTKDVKL, string VVTANAME1, string VVTANAME2, string VVTASTRASSE1, string VVTASTRASSE2, string VVTALAND, string VVTAPLZ, string VVTAORT, string VVTABZ, string VVTABZBEZ, string VVTACOUNTY, string VVTACITY, string VVTKZVVERP, string VVTPRIO, string VVTKUNDLO, string VVTKUNDLB, string VVTKUNDLP, string VVTKDBEZKZ, string VVTREPOS, string VVTVERS, string VVTPARTIE, string VVTPARTIEKZ, string VVTRESTKZ, decimal VVTFORT, string VVTKDAUFTNR, decimal VVTKDAUFDAT, string VVTPOSTYP, string VVTKUNDNR, string VVTWERK, string VVTABT, string VVTWAKZ, string VVTART, string VVTVAR, string VVTFARBE, string VVTDESS, string VVTCOL, string VVTBESCH, string VVTGROE, string VVTAUFM, string VVTSETKZ, string VVTLOHNKD, string VVTKOLL, decimal VVTSANZSTK, decimal VVTROHMTR, decimal VVTBRUTTO, decimal VVTNETTO, decimal VVTVERDERB, decimal VVTFOLGEMTR, decimal VVTSOLLTEIL, string VVTGEBNR, string VVTPROGRP, decimal VVTPLFDAT, string VVTFBENID, decimal VVTFDAT, decimal VVTFZEIT, decimal VVTVBDAT, decimal VVTLIEFTERM, string VVTEILAUS, decimal VVTFRNETTO, string VVTHUELTYP, decimal VVTHUELGEW, decimal VVTSPULEN, string VVTNETKG, decimal VVTFEUCHTEI, decimal VVTFEUCHTES, string VVTHGEWABZ, decimal VVTANZPA, decimal VVTTARA, decimal VVTBRTGEW, string VVTPACKTYP, string VVTKREDLIM, string VVTSWING, string VVTRAITING, string VVTVERSICH1, string VVTVERSICH2, string VVTVERSICH3, string VVTVERSICH4, string VVTVERSICH5, string VVTVERSICH21, string VVTVERSICH22, string VVTVERSICH23, string VVTVERSICH24, string VVTVERSICH25, decimal VVTKREDBIS, decimal VVTKREDVON, string VVTLUEBKZ, string VVTFKNVS, decimal VVTFKSPTD, decimal VVTFKSPRD, decimal VVTROHGEW, decimal VVTFERGEW, string VVTZUSTAND, string VVTARTGRP, string VVTARTABW, string VVTAPOS, string VVTAUFMSL, string VVTZENSUR, string VVTPOSEXT, string VVTFILLER1) {
                VVTLIEFRow rowVVTLIEFRow = ((VVTLIEFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VVTMANDANT,
                        VVTAUFTYP,
                        VVTAUFKRS,
                        VVTAUFLFD,
                        VVTAUFPOS,
                        VVTTEILNR,
                        VVTLOVON,
                        VVTLOAN,
                        VVTTEILNRAN,
                        VVTABHAENGIG,
                        VVTLOABH1,
                        VVTLOABH2,
                        VVTPRODST,
                        VVTKZINLEXP,
                        VVTLAND,
                        VVTPLZ,
                        VVTKUNDNRL,
                        VVTADRSLL,
                        VVTLIEFSCH,
                        VVTLIEFSCHPOS,
                        VVTKUNDNRR,
                        VVTADRSLR,
                        VVTRENR,
                        VVTPFRENR,
                        VVTME,
                        VVTANZSTK,
                        VVTMTR,
                        VVTKG,
                        VVTQM,
                        VVTRUECKANZSTK,
                        VVTRUECKMTR,
                        VVTRUECKKG,
                        VVTRUECKQM,
                        VVTANZVP,
                        VVTLB1,
                        VVTLB2,
                        VVTLB3,
                        VVTZAHLBED,
                        VVTVALUTA,
                        VVTVALDAT,
                        VVTEKON,
                        VVTLIEFBED,
                        VVTLANDU,
                        VVTPLZU,
                        VVTORTU,
                        VVTBZU,
                        VVTBZBEZU,
                        VVTCOUNTYU,
                        VVTCITYU,
                        VVTVERSART,
                        VVTVERPART,
                        VVTLIEFSCHGRP,
                        VVTSTKPA,
                        VVTSPED,
                        VVTPRKZ,
                        VVTDRKZ,
                        VVTDRDAT,
                        VVTAFOLGEV,
                        VVTVB,
                        VVTORT,
                        VVTBZ,
                        VVTBZBEZ,
                        VVTCOUNTY,
                        VVTCITY,
                        VVTREGRP,
                        VVTKDVKL,
                        VVTANAME1,
                        VVTANAME2,
                        VVTASTRASSE1,
                        VVTASTRASSE2,
                        VVTALAND,
                        VVTAPLZ,
                        VVTAORT,
                        VVTABZ,
                        VVTABZBEZ,
                        VVTACOUNTY,
                        VVTACITY,
                        VVTKZVVERP,
                        VVTPRIO,
                        VVTKUNDLO,
                        VVTKUNDLB,
                        VVTKUNDLP,
                        VVTKDBEZKZ,
                        VVTREPOS,
                        VVTVERS,
                        VVTPARTIE,
                        VVTPARTIEKZ,
                        VVTRESTKZ,
                        VVTFORT,
                        VVTKDAUFTNR,
                        VVTKDAUFDAT,
                        VVTPOSTYP,
                        VVTKUNDNR,
                        VVTWERK,
                        VVTABT,
                        VVTWAKZ,
                        VVTART,
                        VVTVAR,
                        VVTFARBE,
                        VVTDESS,
                        VVTCOL,
                        VVTBESCH,
                        VVTGROE,
                        VVTAUFM,
                        VVTSETKZ,
                        VVTLOHNKD,
                        VVTKOLL,
                        VVTSANZSTK,
                        VVTROHMTR,
                        VVTBRUTTO,
                        VVTNETTO,
                        VVTVERDERB,
                        VVTFOLGEMTR,
                        VVTSOLLTEIL,
                        VVTGEBNR,
                        VVTPROGRP,
                        VVTPLFDAT,
                        VVTFBENID,
                        VVTFDAT,
                        VVTFZEIT,
                        VVTVBDAT,
                        VVTLIEFTERM,
                        VVTEILAUS,
                        VVTFRNETTO,
                        VVTHUELTYP,
                        VVTHUELGEW,
                        VVTSPULEN,
                        VVTNETKG,
                        VVTFEUCHTEI,
                        VVTFEUCHTES,
                        VVTHGEWABZ,
                        VVTANZPA,
                        VVTTARA,
                        VVTBRTGEW,
                        VVTPACKTYP,
                        VVTKREDLIM,
                        VVTSWING,
                        VVTRAITING,
                        VVTVERSICH1,
                        VVTVERSICH2,
                        VVTVERSICH3,
                        VVTVERSICH4,
                        VVTVERSICH5,
                        VVTVERSICH21,
                        VVTVERSICH22,
                        VVTVERSICH23,
                        VVTVERSICH24,
                        VVTVERSICH25,
                        VVTKREDBIS,
                        VVTKREDVON,
                        VVTLUEBKZ,
                        VVTFKNVS,
                        VVTFKSPTD,
                        VVTFKSPRD,
                        VVTROHGEW,
                        VVTFERGEW,
                        VVTZUSTAND,
                        VVTARTGRP,
                        VVTARTABW,
                        VVTAPOS,
                        VVTAUFMSL,
                        VVTZENSUR,
                        VVTPOSEXT,
                        VVTFILLER1};
                rowVVTLIEFRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVVTLIEFRow);
                return rowVVTLIEFRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VVTLIEFDataTable cln = ((VVTLIEFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VVTLIEFDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnVVTMANDANT = base.Columns["VVTMANDANT"];
                this.columnVVTAUFTYP = base.Columns["VVTAUFTYP"];
                this.columnVVTAUFKRS = base.Columns["VVTAUFKRS"];
                this.columnVVTAUFLFD = base.Columns["VVTAUFLFD"];
                this.columnVVTAUFPOS = base.Columns["VVTAUFPOS"];
                this.columnVVTTEILNR = base.Columns["VVTTEILNR"];
                this.columnVVTLOVON = base.Columns["VVTLOVON"];
                this.columnVVTLOAN = base.Columns["VVTLOAN"];
                this.columnVVTTEILNRAN = base.Columns["VVTTEILNRAN"];
                this.columnVVTABHAENGIG = base.Columns["VVTABHAENGIG"];
                this.columnVVTLOABH1 = base.Columns["VVTLOABH1"];
                this.columnVVTLOABH2 = base.Columns["VVTLOABH2"];
                this.columnVVTPRODST = base.Columns["VVTPRODST"];
                this.columnVVTKZINLEXP = base.Columns["VVTKZINLEXP"];
                this.columnVVTLAND = base.Columns["VVTLAND"];
                this.columnVVTPLZ = base.Columns["VVTPLZ"];
                this.columnVVTKUNDNRL = base.Columns["VVTKUNDNRL"];
                this.columnVVTADRSLL = base.Columns["VVTADRSLL"];
                this.columnVVTLIEFSCH = base.Columns["VVTLIEFSCH"];
                this.columnVVTLIEFSCHPOS = base.Columns["VVTLIEFSCHPOS"];
                this.columnVVTKUNDNRR = base.Columns["VVTKUNDNRR"];
                this.columnVVTADRSLR = base.Columns["VVTADRSLR"];
                this.columnVVTRENR = base.Columns["VVTRENR"];
                this.columnVVTPFRENR = base.Columns["VVTPFRENR"];
                this.columnVVTME = base.Columns["VVTME"];
                this.columnVVTANZSTK = base.Columns["VVTANZSTK"];
                this.columnVVTMTR = base.Columns["VVTMTR"];
                this.columnVVTKG = base.Columns["VVTKG"];
                this.columnVVTQM = base.Columns["VVTQM"];
                this.columnVVTRUECKANZSTK = base.Columns["VVTRUECKANZSTK"];
                this.columnVVTRUECKMTR = base.Columns["VVTRUECKMTR"];
                this.columnVVTRUECKKG = base.Columns["VVTRUECKKG"];
                this.columnVVTRUECKQM = base.Columns["VVTRUECKQM"];
                this.columnVVTANZVP = base.Columns["VVTANZVP"];
                this.columnVVTLB1 = base.Columns["VVTLB1"];
                this.columnVVTLB2 = base.Columns["VVTLB2"];
                this.columnVVTLB3 = base.Columns["VVTLB3"];
                this.columnVVTZAHLBED = base.Columns["VVTZAHLBED"];
                this.columnVVTVALUTA = base.Columns["VVTVALUTA"];
                this.columnVVTVALDAT = base.Columns["VVTVALDAT"];
                this.columnVVTEKON = base.Columns["VVTEKON"];
                this.columnVVTLIEFBED = base.Columns["VVTLIEFBED"];
                this.columnVVTLANDU = base.Columns["VVTLANDU"];
                this.columnVVTPLZU = base.Columns["VVTPLZU"];
                this.columnVVTORTU = base.Columns["VVTORTU"];
                this.columnVVTBZU = base.Columns["VVTBZU"];
                this.columnVVTBZBEZU = base.Columns["VVTBZBEZU"];
                this.columnVVTCOUNTYU = base.Columns["VVTCOUNTYU"];
                this.columnVVTCITYU = base.Columns["VVTCITYU"];
                this.columnVVTVERSART = base.Columns["VVTVERSART"];
                this.columnVVTVERPART = base.Columns["VVTVERPART"];
                this.columnVVTLIEFSCHGRP = base.Columns["VVTLIEFSCHGRP"];
                this.columnVVTSTKPA = base.Columns["VVTSTKPA"];
                this.columnVVTSPED = base.Columns["VVTSPED"];
                this.columnVVTPRKZ = base.Columns["VVTPRKZ"];
                this.columnVVTDRKZ = base.Columns["VVTDRKZ"];
                this.columnVVTDRDAT = base.Columns["VVTDRDAT"];
                this.columnVVTAFOLGEV = base.Columns["VVTAFOLGEV"];
                this.columnVVTVB = base.Columns["VVTVB"];
                this.columnVVTORT = base.Columns["VVTORT"];
                this.columnVVTBZ = base.Columns["VVTBZ"];
                this.columnVVTBZBEZ = base.Columns["VVTBZBEZ"];
                this.columnVVTCOUNTY = base.Columns["VVTCOUNTY"];
                this.columnVVTCITY = base.Columns["VVTCITY"];
                this.columnVVTREGRP = base.Columns["VVTREGRP"];
                this.columnVVTKDVKL = base.Columns["VVTKDVKL"];
                this.columnVVTANAME1 = base.Columns["VVTANAME1"];
                this.columnVVTANAME2 = base.Columns["VVTANAME2"];
                this.columnVVTASTRASSE1 = base.Columns["VVTASTRASSE1"];
                this.columnVVTASTRASSE2 = base.Columns["VVTASTRASSE2"];
                this.columnVVTALAND = base.Columns["VVTALAND"];
                this.columnVVTAPLZ = base.Columns["VVTAPLZ"];
                this.columnVVTAORT = base.Columns["VVTAORT"];
                this.columnVVTABZ = base.Columns["VVTABZ"];
                this.columnVVTABZBEZ = base.Columns["VVTABZBEZ"];
                this.columnVVTACOUNTY = base.Columns["VVTACOUNTY"];
                this.columnVVTACITY = base.Columns["VVTACITY"];
                this.columnVVTKZVVERP = base.Columns["VVTKZVVERP"];
                this.columnVVTPRIO = base.Columns["VVTPRIO"];
                this.columnVVTKUNDLO = base.Columns["VVTKUNDLO"];
                this.columnVVTKUNDLB = base.Columns["VVTKUNDLB"];
                this.columnVVTKUNDLP = base.Columns["VVTKUNDLP"];
                this.columnVVTKDBEZKZ = base.Columns["VVTKDBEZKZ"];
                this.columnVVTREPOS = base.Columns["VVTREPOS"];
                this.columnVVTVERS = base.Columns["VVTVERS"];
                this.columnVVTPARTIE = base.Columns["VVTPARTIE"];
                this.columnVVTPARTIEKZ = base.Columns["VVTPARTIEKZ"];
                this.columnVVTRESTKZ = base.Columns["VVTRESTKZ"];
                this.columnVVTFORT = base.Columns["VVTFORT"];
                this.columnVVTKDAUFTNR = base.Columns["VVTKDAUFTNR"];
                this.columnVVTKDAUFDAT = base.Columns["VVTKDAUFDAT"];
                this.columnVVTPOSTYP = base.Columns["VVTPOSTYP"];
                this.columnVVTKUNDNR = base.Columns["VVTKUNDNR"];
                this.columnVVTWERK = base.Columns["VVTWERK"];
                this.columnVVTABT = base.Columns["VVTABT"];
                this.columnVVTWAKZ = base.Columns["VVTWAKZ"];
                this.columnVVTART = base.Columns["VVTART"];
                this.columnVVTVAR = base.Columns["VVTVAR"];
                this.columnVVTFARBE = base.Columns["VVTFARBE"];
                this.columnVVTDESS = base.Columns["VVTDESS"];
                this.columnVVTCOL = base.Columns["VVTCOL"];
                this.columnVVTBESCH = base.Columns["VVTBESCH"];
                this.columnVVTGROE = base.Columns["VVTGROE"];
                this.columnVVTAUFM = base.Columns["VVTAUFM"];
                this.columnVVTSETKZ = base.Columns["VVTSETKZ"];
                this.columnVVTLOHNKD = base.Columns["VVTLOHNKD"];
                this.columnVVTKOLL = base.Columns["VVTKOLL"];
                this.columnVVTSANZSTK = base.Columns["VVTSANZSTK"];
                this.columnVVTROHMTR = base.Columns["VVTROHMTR"];
                this.columnVVTBRUTTO = base.Columns["VVTBRUTTO"];
                this.columnVVTNETTO = base.Columns["VVTNETTO"];
                this.columnVVTVERDERB = base.Columns["VVTVERDERB"];
                this.columnVVTFOLGEMTR = base.Columns["VVTFOLGEMTR"];
                this.columnVVTSOLLTEIL = base.Columns["VVTSOLLTEIL"];
                this.columnVVTGEBNR = base.Columns["VVTGEBNR"];
                this.columnVVTPROGRP = base.Columns["VVTPROGRP"];
                this.columnVVTPLFDAT = base.Columns["VVTPLFDAT"];
                this.columnVVTFBENID = base.Columns["VVTFBENID"];
                this.columnVVTFDAT = base.Columns["VVTFDAT"];
                this.columnVVTFZEIT = base.Columns["VVTFZEIT"];
                this.columnVVTVBDAT = base.Columns["VVTVBDAT"];
                this.columnVVTLIEFTERM = base.Columns["VVTLIEFTERM"];
                this.columnVVTEILAUS = base.Columns["VVTEILAUS"];
                this.columnVVTFRNETTO = base.Columns["VVTFRNETTO"];
                this.columnVVTHUELTYP = base.Columns["VVTHUELTYP"];
                this.columnVVTHUELGEW = base.Columns["VVTHUELGEW"];
                this.columnVVTSPULEN = base.Columns["VVTSPULEN"];
                this.columnVVTNETKG = base.Columns["VVTNETKG"];
                this.columnVVTFEUCHTEI = base.Columns["VVTFEUCHTEI"];
                this.columnVVTFEUCHTES = base.Columns["VVTFEUCHTES"];
                this.columnVVTHGEWABZ = base.Columns["VVTHGEWABZ"];
                this.columnVVTANZPA = base.Columns["VVTANZPA"];
                this.columnVVTTARA = base.Columns["VVTTARA"];
                this.columnVVTBRTGEW = base.Columns["VVTBRTGEW"];
                this.columnVVTPACKTYP = base.Columns["VVTPACKTYP"];
                this.columnVVTKREDLIM = base.Columns["VVTKREDLIM"];
                this.columnVVTSWING = base.Columns["VVTSWING"];
                this.columnVVTRAITING = base.Columns["VVTRAITING"];
                this.columnVVTVERSICH1 = base.Columns["VVTVERSICH1"];
                this.columnVVTVERSICH2 = base.Columns["VVTVERSICH2"];
                this.columnVVTVERSICH3 = base.Columns["VVTVERSICH3"];
                this.columnVVTVERSICH4 = base.Columns["VVTVERSICH4"];
                this.columnVVTVERSICH5 = base.Columns["VVTVERSICH5"];
                this.columnVVTVERSICH21 = base.Columns["VVTVERSICH21"];
                this.columnVVTVERSICH22 = base.Columns["VVTVERSICH22"];
                this.columnVVTVERSICH23 = base.Columns["VVTVERSICH23"];
                this.columnVVTVERSICH24 = base.Columns["VVTVERSICH24"];
                this.columnVVTVERSICH25 = base.Columns["VVTVERSICH25"];
                this.columnVVTKREDBIS = base.Columns["VVTKREDBIS"];
                this.columnVVTKREDVON = base.Columns["VVTKREDVON"];
                this.columnVVTLUEBKZ = base.Columns["VVTLUEBKZ"];
                this.columnVVTFKNVS = base.Columns["VVTFKNVS"];
                this.columnVVTFKSPTD = base.Columns["VVTFKSPTD"];
                this.columnVVTFKSPRD = base.Columns["VVTFKSPRD"];
                this.columnVVTROHGEW = base.Columns["VVTROHGEW"];
                this.columnVVTFERGEW = base.Columns["VVTFERGEW"];
                this.columnVVTZUSTAND = base.Columns["VVTZUSTAND"];
                this.columnVVTARTGRP = base.Columns["VVTARTGRP"];
                this.columnVVTARTABW = base.Columns["VVTARTABW"];
                this.columnVVTAPOS = base.Columns["VVTAPOS"];
                this.columnVVTAUFMSL = base.Columns["VVTAUFMSL"];
                this.columnVVTZENSUR = base.Columns["VVTZENSUR"];
                this.columnVVTPOSEXT = base.Columns["VVTPOSEXT"];
                this.columnVVTFILLER1 = base.Columns["VVTFILLER1"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VVTLIEFRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VVTLIEFRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VVTLIEFRowChanged != null)) {
                    this.VVTLIEFRowChanged(this, new VVTLIEFRowChangeEvent(((VVTLIEFRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VVTLIEFRowChanging != null)) {
                    this.VVTLIEFRowChanging(this, new VVTLIEFRowChangeEvent(((VVTLIEFRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VVTLIEFRowDeleted != null)) {
                    this.VVTLIEFRowDeleted(this, new VVTLIEFRowChangeEvent(((VVTLIEFRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VVTLIEFRowDeleting != null)) {
                    this.VVTLIEFRowDeleting(this, new VVTLIEFRowChangeEvent(((VVTLIEFRow)(e.Row)), e.Action));
                }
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
                attribute2.FixedValue = "VVTLIEFDataTable";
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

#pragma warning restore 1591
