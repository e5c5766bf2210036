#pragma warning disable 1591

namespace DSTWBPACK {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETDSTWBPACK : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VVPACKDataTable : global::System.Data.TypedTableBase<VVPACKRow> {
            private global::System.Data.DataColumn columnVVPMANDANT;

            private global::System.Data.DataColumn columnVVPLIEFSCH;

            private global::System.Data.DataColumn columnVVPPACKNR;

            private global::System.Data.DataColumn columnVVPAENDZL;

            private global::System.Data.DataColumn columnVVPAENDBEN;

            private global::System.Data.DataColumn columnVVPAENDDAT;

            private global::System.Data.DataColumn columnVVPUEBLIEFSCH;

            private global::System.Data.DataColumn columnVVPINPACKNR;

            private global::System.Data.DataColumn columnVVPPADNR;

            private global::System.Data.DataColumn columnVVPPACKTYP;

            private global::System.Data.DataColumn columnVVPBRUTTO;

            private global::System.Data.DataColumn columnVVPNETTO;

            private global::System.Data.DataColumn columnVVPTARA;

            private global::System.Data.DataColumn columnVVPWERT;

            private global::System.Data.DataColumn columnVVPFRACHTBE;

            private global::System.Data.DataColumn columnVVPZUSCHLAG;

            private global::System.Data.DataColumn columnVVPFRNETTO;

            private global::System.Data.DataColumn columnVVPNEBENKO;

            private global::System.Data.DataColumn columnVVPWAEHRSLN;

            private global::System.Data.DataColumn columnVVPLIEFNR;

            private global::System.Data.DataColumn columnVVPRENR;

            private global::System.Data.DataColumn columnVVPREPOS;

            private global::System.Data.DataColumn columnVVPREDAT;

            private global::System.Data.DataColumn columnVVPTPMA;

            private global::System.Data.DataColumn columnVVPTPMNR;

            private global::System.Data.DataColumn columnVVPPORTO;

            private global::System.Data.DataColumn columnVVPRAUFKRS;

            private global::System.Data.DataColumn columnVVPRAUFLFD;

            private global::System.Data.DataColumn columnVVPRAUFPOS;

            private global::System.Data.DataColumn columnVVPTEILNR;

            private global::System.Data.DataColumn columnVVPVOLUMEN;

            private global::System.Data.DataColumn columnVVPLAENGE;

            private global::System.Data.DataColumn columnVVPBREITE;

            private global::System.Data.DataColumn columnVVPHOEHE;

            private global::System.Data.DataColumn columnVVPKZMANUELL;

            private global::System.Data.DataColumn columnVVPHUELGEW;

            private global::System.Data.DataColumn columnVVPHANGEW;

            private global::System.Data.DataColumn columnVVPSPULEN;

            private global::System.Data.DataColumn columnVVPPKDNR;

            private global::System.Data.DataColumn columnVVPGEWGEW;

            private global::System.Data.DataColumn columnVVPENDE;

            private global::System.Data.DataColumn columnVVPSHIPM;

            private global::System.Data.DataColumn columnVVPAUTOPN;

            private global::System.Data.DataColumn columnVVPSERVICE;

            private global::System.Data.DataColumn columnVVPOHNEBST;

            private global::System.Data.DataColumn columnVVPFILLER;

            private VVPACKRowChangeEventHandler af;

            private VVPACKRowChangeEventHandler ag;

            private VVPACKRowChangeEventHandler ah;

            private VVPACKRowChangeEventHandler ai;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VVPACKDataTable() {
                this.TableName = "VVPACK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event VVPACKRowChangeEventHandler VVPACKRowChanging {
                add {
                    this.af += value;
                }
                remove {
                    this.af -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event VVPACKRowChangeEventHandler VVPACKRowChanged {
                add {
                    this.ag += value;
                }
                remove {
                    this.ag -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event VVPACKRowChangeEventHandler VVPACKRowDeleting {
                add {
                    this.ah += value;
                }
                remove {
                    this.ah -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event VVPACKRowChangeEventHandler VVPACKRowDeleted {
                add {
                    this.ai += value;
                }
                remove {
                    this.ai -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddVVPACKRow(VVPACKRow row) {
                this.Rows.Add(row);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VVPACKRow AddVVPACKRow(string VVPMANDANT, string VVPLIEFSCH, string VVPPACKNR, decimal VVPAENDZL, string VVPAENDBEN, decimal VVPAENDDAT, string VVPUEBLIEFSCH, string VVPINPACKNR, string VVPPADNR, string VVPPACKTYP, decimal VVPBRUTTO, decimal VVPNETTO, decimal VVPTARA, decimal VVPWERT, string VVPFRACHTBE, decimal VVPZUSCHLAG, decimal VVPFRNETTO, decimal VVPNEBENKO, string VVPWAEHRSLN, string VVPLIEFNR, string VVPRENR, string VVPREPOS, decimal VVPREDAT, string VVPTPMA, string VVPTPMNR, decimal VVPPORTO, string VVPRAUFKRS, string VVPRAUFLFD, string VVPRAUFPOS, string VVPTEILNR, decimal VVPVOLUMEN, decimal VVPLAENGE, decimal VVPBREITE, decimal VVPHOEHE, string VVPKZMANUELL, decimal VVPHUELGEW, decimal VVPHANGEW, decimal VVPSPULEN, string VVPPKDNR, string VVPGEWGEW, string VVPENDE, string VVPSHIPM, string VVPAUTOPN, string VVPSERVICE, string VVPOHNEBST, string VVPFILLER) {
                VVPACKRow rowVVPACKRow = ((VVPACKRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VVPMANDANT,
                        VVPLIEFSCH,
                        VVPPACKNR,
                        VVPAENDZL,
                        VVPAENDBEN,
                        VVPAENDDAT,
                        VVPUEBLIEFSCH,
                        VVPINPACKNR,
                        VVPPADNR,
                        VVPPACKTYP,
                        VVPBRUTTO,
                        VVPNETTO,
                        VVPTARA,
                        VVPWERT,
                        VVPFRACHTBE,
                        VVPZUSCHLAG,
                        VVPFRNETTO,
                        VVPNEBENKO,
                        VVPWAEHRSLN,
                        VVPLIEFNR,
                        VVPRENR,
                        VVPREPOS,
                        VVPREDAT,
                        VVPTPMA,
                        VVPTPMNR,
                        VVPPORTO,
                        VVPRAUFKRS,
                        VVPRAUFLFD,
                        VVPRAUFPOS,
                        VVPTEILNR,
                        VVPVOLUMEN,
                        VVPLAENGE,
                        VVPBREITE,
                        VVPHOEHE,
                        VVPKZMANUELL,
                        VVPHUELGEW,
                        VVPHANGEW,
                        VVPSPULEN,
                        VVPPKDNR,
                        VVPGEWGEW,
                        VVPENDE,
                        VVPSHIPM,
                        VVPAUTOPN,
                        VVPSERVICE,
                        VVPOHNEBST,
                        VVPFILLER};
                rowVVPACKRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVVPACKRow);
                return rowVVPACKRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VVPACKDataTable cln = ((VVPACKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VVPACKDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVVPMANDANT = base.Columns["VVPMANDANT"];
                this.columnVVPLIEFSCH = base.Columns["VVPLIEFSCH"];
                this.columnVVPPACKNR = base.Columns["VVPPACKNR"];
                this.columnVVPAENDZL = base.Columns["VVPAENDZL"];
                this.columnVVPAENDBEN = base.Columns["VVPAENDBEN"];
                this.columnVVPAENDDAT = base.Columns["VVPAENDDAT"];
                this.columnVVPUEBLIEFSCH = base.Columns["VVPUEBLIEFSCH"];
                this.columnVVPINPACKNR = base.Columns["VVPINPACKNR"];
                this.columnVVPPADNR = base.Columns["VVPPADNR"];
                this.columnVVPPACKTYP = base.Columns["VVPPACKTYP"];
                this.columnVVPBRUTTO = base.Columns["VVPBRUTTO"];
                this.columnVVPNETTO = base.Columns["VVPNETTO"];
                this.columnVVPTARA = base.Columns["VVPTARA"];
                this.columnVVPWERT = base.Columns["VVPWERT"];
                this.columnVVPFRACHTBE = base.Columns["VVPFRACHTBE"];
                this.columnVVPZUSCHLAG = base.Columns["VVPZUSCHLAG"];
                this.columnVVPFRNETTO = base.Columns["VVPFRNETTO"];
                this.columnVVPNEBENKO = base.Columns["VVPNEBENKO"];
                this.columnVVPWAEHRSLN = base.Columns["VVPWAEHRSLN"];
                this.columnVVPLIEFNR = base.Columns["VVPLIEFNR"];
                this.columnVVPRENR = base.Columns["VVPRENR"];
                this.columnVVPREPOS = base.Columns["VVPREPOS"];
                this.columnVVPREDAT = base.Columns["VVPREDAT"];
                this.columnVVPTPMA = base.Columns["VVPTPMA"];
                this.columnVVPTPMNR = base.Columns["VVPTPMNR"];
                this.columnVVPPORTO = base.Columns["VVPPORTO"];
                this.columnVVPRAUFKRS = base.Columns["VVPRAUFKRS"];
                this.columnVVPRAUFLFD = base.Columns["VVPRAUFLFD"];
                this.columnVVPRAUFPOS = base.Columns["VVPRAUFPOS"];
                this.columnVVPTEILNR = base.Columns["VVPTEILNR"];
                this.columnVVPVOLUMEN = base.Columns["VVPVOLUMEN"];
                this.columnVVPLAENGE = base.Columns["VVPLAENGE"];
                this.columnVVPBREITE = base.Columns["VVPBREITE"];
                this.columnVVPHOEHE = base.Columns["VVPHOEHE"];
                this.columnVVPKZMANUELL = base.Columns["VVPKZMANUELL"];
                this.columnVVPHUELGEW = base.Columns["VVPHUELGEW"];
                this.columnVVPHANGEW = base.Columns["VVPHANGEW"];
                this.columnVVPSPULEN = base.Columns["VVPSPULEN"];
                this.columnVVPPKDNR = base.Columns["VVPPKDNR"];
                this.columnVVPGEWGEW = base.Columns["VVPGEWGEW"];
                this.columnVVPENDE = base.Columns["VVPENDE"];
                this.columnVVPSHIPM = base.Columns["VVPSHIPM"];
                this.columnVVPAUTOPN = base.Columns["VVPAUTOPN"];
                this.columnVVPSERVICE = base.Columns["VVPSERVICE"];
                this.columnVVPOHNEBST = base.Columns["VVPOHNEBST"];
                this.columnVVPFILLER = base.Columns["VVPFILLER"];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVVPMANDANT = new global::System.Data.DataColumn("VVPMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPMANDANT);
                this.columnVVPLIEFSCH = new global::System.Data.DataColumn("VVPLIEFSCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPLIEFSCH);
                this.columnVVPPACKNR = new global::System.Data.DataColumn("VVPPACKNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPPACKNR);
                this.columnVVPAENDZL = new global::System.Data.DataColumn("VVPAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPAENDZL);
                this.columnVVPAENDBEN = new global::System.Data.DataColumn("VVPAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPAENDBEN);
                this.columnVVPAENDDAT = new global::System.Data.DataColumn("VVPAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPAENDDAT);
                this.columnVVPUEBLIEFSCH = new global::System.Data.DataColumn("VVPUEBLIEFSCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPUEBLIEFSCH);
                this.columnVVPINPACKNR = new global::System.Data.DataColumn("VVPINPACKNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPINPACKNR);
                this.columnVVPPADNR = new global::System.Data.DataColumn("VVPPADNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPPADNR);
                this.columnVVPPACKTYP = new global::System.Data.DataColumn("VVPPACKTYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPPACKTYP);
                this.columnVVPBRUTTO = new global::System.Data.DataColumn("VVPBRUTTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPBRUTTO);
                this.columnVVPNETTO = new global::System.Data.DataColumn("VVPNETTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPNETTO);
                this.columnVVPTARA = new global::System.Data.DataColumn("VVPTARA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPTARA);
                this.columnVVPWERT = new global::System.Data.DataColumn("VVPWERT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPWERT);
                this.columnVVPFRACHTBE = new global::System.Data.DataColumn("VVPFRACHTBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPFRACHTBE);
                this.columnVVPZUSCHLAG = new global::System.Data.DataColumn("VVPZUSCHLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPZUSCHLAG);
                this.columnVVPFRNETTO = new global::System.Data.DataColumn("VVPFRNETTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPFRNETTO);
                this.columnVVPNEBENKO = new global::System.Data.DataColumn("VVPNEBENKO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPNEBENKO);
                this.columnVVPWAEHRSLN = new global::System.Data.DataColumn("VVPWAEHRSLN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPWAEHRSLN);
                this.columnVVPLIEFNR = new global::System.Data.DataColumn("VVPLIEFNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPLIEFNR);
                this.columnVVPRENR = new global::System.Data.DataColumn("VVPRENR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPRENR);
                this.columnVVPREPOS = new global::System.Data.DataColumn("VVPREPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPREPOS);
                this.columnVVPREDAT = new global::System.Data.DataColumn("VVPREDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPREDAT);
                this.columnVVPTPMA = new global::System.Data.DataColumn("VVPTPMA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPTPMA);
                this.columnVVPTPMNR = new global::System.Data.DataColumn("VVPTPMNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPTPMNR);
                this.columnVVPPORTO = new global::System.Data.DataColumn("VVPPORTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPPORTO);
                this.columnVVPRAUFKRS = new global::System.Data.DataColumn("VVPRAUFKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPRAUFKRS);
                this.columnVVPRAUFLFD = new global::System.Data.DataColumn("VVPRAUFLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPRAUFLFD);
                this.columnVVPRAUFPOS = new global::System.Data.DataColumn("VVPRAUFPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPRAUFPOS);
                this.columnVVPTEILNR = new global::System.Data.DataColumn("VVPTEILNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPTEILNR);
                this.columnVVPVOLUMEN = new global::System.Data.DataColumn("VVPVOLUMEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPVOLUMEN);
                this.columnVVPLAENGE = new global::System.Data.DataColumn("VVPLAENGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPLAENGE);
                this.columnVVPBREITE = new global::System.Data.DataColumn("VVPBREITE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPBREITE);
                this.columnVVPHOEHE = new global::System.Data.DataColumn("VVPHOEHE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPHOEHE);
                this.columnVVPKZMANUELL = new global::System.Data.DataColumn("VVPKZMANUELL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPKZMANUELL);
                this.columnVVPHUELGEW = new global::System.Data.DataColumn("VVPHUELGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPHUELGEW);
                this.columnVVPHANGEW = new global::System.Data.DataColumn("VVPHANGEW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPHANGEW);
                this.columnVVPSPULEN = new global::System.Data.DataColumn("VVPSPULEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPSPULEN);
                this.columnVVPPKDNR = new global::System.Data.DataColumn("VVPPKDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPPKDNR);
                this.columnVVPGEWGEW = new global::System.Data.DataColumn("VVPGEWGEW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPGEWGEW);
                this.columnVVPENDE = new global::System.Data.DataColumn("VVPENDE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPENDE);
                this.columnVVPSHIPM = new global::System.Data.DataColumn("VVPSHIPM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPSHIPM);
                this.columnVVPAUTOPN = new global::System.Data.DataColumn("VVPAUTOPN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPAUTOPN);
                this.columnVVPSERVICE = new global::System.Data.DataColumn("VVPSERVICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPSERVICE);
                this.columnVVPOHNEBST = new global::System.Data.DataColumn("VVPOHNEBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPOHNEBST);
                this.columnVVPFILLER = new global::System.Data.DataColumn("VVPFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVVPFILLER);
                this.columnVVPMANDANT.AllowDBNull = false;
                this.columnVVPMANDANT.MaxLength = 2;
                this.columnVVPLIEFSCH.AllowDBNull = false;
                this.columnVVPLIEFSCH.MaxLength = 8;
                this.columnVVPPACKNR.AllowDBNull = false;
                this.columnVVPPACKNR.MaxLength = 4;
                this.columnVVPAENDZL.AllowDBNull = false;
                this.columnVVPAENDBEN.AllowDBNull = false;
                this.columnVVPAENDBEN.MaxLength = 8;
                this.columnVVPAENDDAT.AllowDBNull = false;
                this.columnVVPUEBLIEFSCH.AllowDBNull = false;
                this.columnVVPUEBLIEFSCH.MaxLength = 8;
                this.columnVVPINPACKNR.AllowDBNull = false;
                this.columnVVPINPACKNR.MaxLength = 4;
                this.columnVVPPADNR.AllowDBNull = false;
                this.columnVVPPADNR.MaxLength = 25;
                this.columnVVPPACKTYP.AllowDBNull = false;
                this.columnVVPPACKTYP.MaxLength = 4;
                this.columnVVPBRUTTO.AllowDBNull = false;
                this.columnVVPNETTO.AllowDBNull = false;
                this.columnVVPTARA.AllowDBNull = false;
                this.columnVVPWERT.AllowDBNull = false;
                this.columnVVPFRACHTBE.AllowDBNull = false;
                this.columnVVPFRACHTBE.MaxLength = 10;
                this.columnVVPZUSCHLAG.AllowDBNull = false;
                this.columnVVPFRNETTO.AllowDBNull = false;
                this.columnVVPNEBENKO.AllowDBNull = false;
                this.columnVVPWAEHRSLN.AllowDBNull = false;
                this.columnVVPWAEHRSLN.MaxLength = 3;
                this.columnVVPLIEFNR.AllowDBNull = false;
                this.columnVVPLIEFNR.MaxLength = 8;
                this.columnVVPRENR.AllowDBNull = false;
                this.columnVVPRENR.MaxLength = 10;
                this.columnVVPREPOS.AllowDBNull = false;
                this.columnVVPREPOS.MaxLength = 4;
                this.columnVVPREDAT.AllowDBNull = false;
                this.columnVVPTPMA.AllowDBNull = false;
                this.columnVVPTPMA.MaxLength = 4;
                this.columnVVPTPMNR.AllowDBNull = false;
                this.columnVVPTPMNR.MaxLength = 8;
                this.columnVVPPORTO.AllowDBNull = false;
                this.columnVVPRAUFKRS.AllowDBNull = false;
                this.columnVVPRAUFKRS.MaxLength = 2;
                this.columnVVPRAUFLFD.AllowDBNull = false;
                this.columnVVPRAUFLFD.MaxLength = 8;
                this.columnVVPRAUFPOS.AllowDBNull = false;
                this.columnVVPRAUFPOS.MaxLength = 3;
                this.columnVVPTEILNR.AllowDBNull = false;
                this.columnVVPTEILNR.MaxLength = 4;
                this.columnVVPVOLUMEN.AllowDBNull = false;
                this.columnVVPLAENGE.AllowDBNull = false;
                this.columnVVPBREITE.AllowDBNull = false;
                this.columnVVPHOEHE.AllowDBNull = false;
                this.columnVVPKZMANUELL.AllowDBNull = false;
                this.columnVVPKZMANUELL.MaxLength = 1;
                this.columnVVPHUELGEW.AllowDBNull = false;
                this.columnVVPHANGEW.AllowDBNull = false;
                this.columnVVPSPULEN.AllowDBNull = false;
                this.columnVVPPKDNR.AllowDBNull = false;
                this.columnVVPPKDNR.MaxLength = 25;
                this.columnVVPGEWGEW.AllowDBNull = false;
                this.columnVVPGEWGEW.MaxLength = 1;
                this.columnVVPENDE.AllowDBNull = false;
                this.columnVVPENDE.MaxLength = 1;
                this.columnVVPSHIPM.AllowDBNull = false;
                this.columnVVPSHIPM.MaxLength = 5;
                this.columnVVPAUTOPN.AllowDBNull = false;
                this.columnVVPAUTOPN.MaxLength = 1;
                this.columnVVPSERVICE.AllowDBNull = false;
                this.columnVVPSERVICE.MaxLength = 3;
                this.columnVVPOHNEBST.AllowDBNull = false;
                this.columnVVPOHNEBST.MaxLength = 1;
                this.columnVVPFILLER.AllowDBNull = false;
                this.columnVVPFILLER.MaxLength = 31;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VVPACKRow NewVVPACKRow() {
                return ((VVPACKRow)(this.NewRow()));
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VVPACKRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VVPACKRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ag != null)) {
                    this.ag(this, new VVPACKRowChangeEvent(((VVPACKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.af != null)) {
                    this.af(this, new VVPACKRowChangeEvent(((VVPACKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ai != null)) {
                    this.ai(this, new VVPACKRowChangeEvent(((VVPACKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ah != null)) {
                    this.ah(this, new VVPACKRowChangeEvent(((VVPACKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveVVPACKRow(VVPACKRow row) {
                this.Rows.Remove(row);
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
                attribute2.FixedValue = "VVPACKDataTable";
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
