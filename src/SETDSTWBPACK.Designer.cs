namespace DSTWBPACK {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETDSTWBPACK : global::System.Data.DataSet {
        public partial class VKKOPFDataTable : global::System.Data.TypedTableBase<VKKOPFRow> {
            private global::System.Data.DataColumn columnVKKMANDANT;

            private global::System.Data.DataColumn columnVKKSA;

            private global::System.Data.DataColumn columnVKKAUFKRS;

            private global::System.Data.DataColumn columnVKKAUFLFD;

            private global::System.Data.DataColumn columnVKKAENDST;

            private global::System.Data.DataColumn columnVKKAENDZL;

            private global::System.Data.DataColumn columnVKKAENDBEN;

            private global::System.Data.DataColumn columnVKKAENDDAT;

            private global::System.Data.DataColumn columnVKKNEUBEN;

            private global::System.Data.DataColumn columnVKKNEUDAT;

            private global::System.Data.DataColumn columnVKKAESTAT;

            private global::System.Data.DataColumn columnVKKAUFART;

            private global::System.Data.DataColumn columnVKKKUNDNR;

            private global::System.Data.DataColumn columnVKKVB;

            private global::System.Data.DataColumn columnVKKVG;

            private global::System.Data.DataColumn columnVKKADRSL;

            private global::System.Data.DataColumn columnVKKVERBNR;

            private global::System.Data.DataColumn columnVKKZENTR;

            private global::System.Data.DataColumn columnVKKZENTRR;

            private global::System.Data.DataColumn columnVKKKREDKDNR;

            private global::System.Data.DataColumn columnVKKKDARTBEZ;

            private global::System.Data.DataColumn columnVKKORDER;

            private global::System.Data.DataColumn columnVKKANSPRECH;

            private global::System.Data.DataColumn columnVKKANSPZUS;

            private global::System.Data.DataColumn columnVKKBESTNR;

            private global::System.Data.DataColumn columnVKKBESTDAT;

            private global::System.Data.DataColumn columnVKKGLTVON;

            private global::System.Data.DataColumn columnVKKGLTBIS;

            private global::System.Data.DataColumn columnVKKETAB;

            private global::System.Data.DataColumn columnVKKBESTSB;

            private global::System.Data.DataColumn columnVKKAEDAT;

            private global::System.Data.DataColumn columnVKKSACHBE;

            private global::System.Data.DataColumn columnVKKPRGRP;

            private global::System.Data.DataColumn columnVKKPRGRPV;

            private global::System.Data.DataColumn columnVKKPRGRPZ;

            private global::System.Data.DataColumn columnVKKPRGRPSTD;

            private global::System.Data.DataColumn columnVKKPROJNR;

            private global::System.Data.DataColumn columnVKKVKART;

            private global::System.Data.DataColumn columnVKKKUNDNRST;

            private global::System.Data.DataColumn columnVKKABNGRPST;

            private global::System.Data.DataColumn columnVKKGLOBAL;

            private global::System.Data.DataColumn columnVKKKOMENGE;

            private global::System.Data.DataColumn columnVKKEINGET;

            private global::System.Data.DataColumn columnVKKOFFEN;

            private global::System.Data.DataColumn columnVKKEINGETOV;

            private global::System.Data.DataColumn columnVKKEINGETPO;

            private global::System.Data.DataColumn columnVKKCORQTY;

            private global::System.Data.DataColumn columnVKKLIMGWO;

            private global::System.Data.DataColumn columnVKKMEEH;

            private global::System.Data.DataColumn columnVKKMEEHGRP;

            private global::System.Data.DataColumn columnVKKMEEHFKT;

            private global::System.Data.DataColumn columnVKKKOMENGET1;

            private global::System.Data.DataColumn columnVKKKOMENGET2;

            private global::System.Data.DataColumn columnVKKKOMENGET3;

            private global::System.Data.DataColumn columnVKKKOMENGET4;

            private global::System.Data.DataColumn columnVKKEINTT1;

            private global::System.Data.DataColumn columnVKKEINTT2;

            private global::System.Data.DataColumn columnVKKEINTT3;

            private global::System.Data.DataColumn columnVKKEINTT4;

            private global::System.Data.DataColumn columnVKKOFFENT1;

            private global::System.Data.DataColumn columnVKKOFFENT2;

            private global::System.Data.DataColumn columnVKKOFFENT3;

            private global::System.Data.DataColumn columnVKKOFFENT4;

            private global::System.Data.DataColumn columnVKKEINTTOV1;

            private global::System.Data.DataColumn columnVKKEINTTOV2;

            private global::System.Data.DataColumn columnVKKEINTTOV3;

            private global::System.Data.DataColumn columnVKKEINTTOV4;

            private global::System.Data.DataColumn columnVKKEINTTPO1;

            private global::System.Data.DataColumn columnVKKEINTTPO2;

            private global::System.Data.DataColumn columnVKKEINTTPO3;

            private global::System.Data.DataColumn columnVKKEINTTPO4;

            private global::System.Data.DataColumn columnVKKCORQTYT1;

            private global::System.Data.DataColumn columnVKKCORQTYT2;

            private global::System.Data.DataColumn columnVKKCORQTYT3;

            private global::System.Data.DataColumn columnVKKCORQTYT4;

            private global::System.Data.DataColumn columnVKKLIMGWOT1;

            private global::System.Data.DataColumn columnVKKLIMGWOT2;

            private global::System.Data.DataColumn columnVKKLIMGWOT3;

            private global::System.Data.DataColumn columnVKKLIMGWOT4;

            private global::System.Data.DataColumn columnVKKRSTBEZ;

            private global::System.Data.DataColumn columnVKKOPTION;

            private global::System.Data.DataColumn columnVKKOPTANBIS;

            private global::System.Data.DataColumn columnVKKOPTANAM;

            private global::System.Data.DataColumn columnVKKDECKPROZ;

            private global::System.Data.DataColumn columnVKKWDECKDAT;

            private global::System.Data.DataColumn columnVKKUEBEINT;

            private global::System.Data.DataColumn columnVKKMINBEST;

            private global::System.Data.DataColumn columnVKKMAXBEST;

            private global::System.Data.DataColumn columnVKKSCHRAST;

            private global::System.Data.DataColumn columnVKKGESMENGE1;

            private global::System.Data.DataColumn columnVKKGESMENGE2;

            private global::System.Data.DataColumn columnVKKGESMENGE3;

            private global::System.Data.DataColumn columnVKKGESMENGE4;

            private global::System.Data.DataColumn columnVKKGESWERT;

            private global::System.Data.DataColumn columnVKKCOVPRC;

            private global::System.Data.DataColumn columnVKKAKKREDNR;

            private global::System.Data.DataColumn columnVKKGESSTA;

            private global::System.Data.DataColumn columnVKKKDSTA;

            private global::System.Data.DataColumn columnVKKAUFSTA;

            private global::System.Data.DataColumn columnVKKPOSSTA;

            private global::System.Data.DataColumn columnVKKSTA4;

            private global::System.Data.DataColumn columnVKKKURS;

            private global::System.Data.DataColumn columnVKKBETRAG;

            private global::System.Data.DataColumn columnVKKVKURS;

            private global::System.Data.DataColumn columnVKKVBETRAG;

            private global::System.Data.DataColumn columnVKKSCHWPLU;

            private global::System.Data.DataColumn columnVKKSCHWMIN;

            private global::System.Data.DataColumn columnVKKHWAEHRSL;

            private global::System.Data.DataColumn columnVKKHEUROKURS;

            private global::System.Data.DataColumn columnVKKHEUROKURSVK;

            private global::System.Data.DataColumn columnVKKFEUROKURS;

            private global::System.Data.DataColumn columnVKKFEUROKURSVK;

            private global::System.Data.DataColumn columnVKKALTWAEHR;

            private global::System.Data.DataColumn columnVKKALTWAEHRF;

            private global::System.Data.DataColumn columnVKKVALUTA;

            private global::System.Data.DataColumn columnVKKVALDAT;

            private global::System.Data.DataColumn columnVKKWAEHRSL;

            private global::System.Data.DataColumn columnVKKZAHLBED;

            private global::System.Data.DataColumn columnVKKEKON;

            private global::System.Data.DataColumn columnVKKKDVKL;

            private global::System.Data.DataColumn columnVKKLIEFBED;

            private global::System.Data.DataColumn columnVKKLANDU;

            private global::System.Data.DataColumn columnVKKPLZU;

            private global::System.Data.DataColumn columnVKKORTU;

            private global::System.Data.DataColumn columnVKKBZU;

            private global::System.Data.DataColumn columnVKKBZBEZU;

            private global::System.Data.DataColumn columnVKKCOUNTYU;

            private global::System.Data.DataColumn columnVKKCITYU;

            private global::System.Data.DataColumn columnVKKLIEFKOMP;

            private global::System.Data.DataColumn columnVKKVERSART;

            private global::System.Data.DataColumn columnVKKSPED;

            private global::System.Data.DataColumn columnVKKZUSATZ;

            private global::System.Data.DataColumn columnVKKDRBEST;

            private global::System.Data.DataColumn columnVKKBSTDAT;

            private global::System.Data.DataColumn columnVKKANGETEXT;

            private global::System.Data.DataColumn columnVKKANGEWIE;

            private global::System.Data.DataColumn columnVKKBESTTEXT;

            private global::System.Data.DataColumn columnVKKBESTWIE;

            private global::System.Data.DataColumn columnVKKLIEFTEXT;

            private global::System.Data.DataColumn columnVKKLIEFWIE;

            private global::System.Data.DataColumn columnVKKRECHTEXT;

            private global::System.Data.DataColumn columnVKKRECHWIE;

            private global::System.Data.DataColumn columnVKKLVORTEXT;

            private global::System.Data.DataColumn columnVKKLVORWIE;

            private global::System.Data.DataColumn columnVKKIVVTTEXT;

            private global::System.Data.DataColumn columnVKKIVVTWIE;

            private global::System.Data.DataColumn columnVKKIVDITEXT;

            private global::System.Data.DataColumn columnVKKIVDIWIE;

            private global::System.Data.DataColumn columnVKKAGT;

            private global::System.Data.DataColumn columnVKKANGEALLG;

            private global::System.Data.DataColumn columnVKKBESTALLG;

            private global::System.Data.DataColumn columnVKKLIEFALLG;

            private global::System.Data.DataColumn columnVKKRECHALLG;

            private global::System.Data.DataColumn columnVKKLVORALLG;

            private global::System.Data.DataColumn columnVKKIVVTALLG;

            private global::System.Data.DataColumn columnVKKIVDIALLG;

            private global::System.Data.DataColumn columnVKKANL1TXT;

            private global::System.Data.DataColumn columnVKKANL2TXT;

            private global::System.Data.DataColumn columnVKKANL3TXT;

            private global::System.Data.DataColumn columnVKKDBLATT;

            private global::System.Data.DataColumn columnVKKTBRIEF;

            private global::System.Data.DataColumn columnVKKARTBILD;

            private global::System.Data.DataColumn columnVKKFORMAT;

            private global::System.Data.DataColumn columnVKKZEUGNIS;

            private global::System.Data.DataColumn columnVKKRES1;

            private global::System.Data.DataColumn columnVKKRES2;

            private global::System.Data.DataColumn columnVKKVKZUABVH;

            private global::System.Data.DataColumn columnVKKVKZUADR;

            private global::System.Data.DataColumn columnVKKKZPRNEU;

            private global::System.Data.DataColumn columnVKKKZFRNEU;

            private global::System.Data.DataColumn columnVKKVAEAKZ;

            private global::System.Data.DataColumn columnVKKMUKRS;

            private global::System.Data.DataColumn columnVKKMULFD;

            private global::System.Data.DataColumn columnVKKMUPOS;

            private global::System.Data.DataColumn columnVKKCPKRS;

            private global::System.Data.DataColumn columnVKKCPLFD;

            private global::System.Data.DataColumn columnVKKCPPOS;

            private global::System.Data.DataColumn columnVKKEDIKZ;

            private global::System.Data.DataColumn columnVKKKOMMNR;

            private global::System.Data.DataColumn columnVKKEDIDAT;

            private global::System.Data.DataColumn columnVKKEDIZEIT;

            private global::System.Data.DataColumn columnVKKABSAUFART;

            private global::System.Data.DataColumn columnVKKARCHKZ;

            private global::System.Data.DataColumn columnVKKARCHDAT;

            private global::System.Data.DataColumn columnVKKARCHBEL;

            private global::System.Data.DataColumn columnVKKOPITEM;

            private global::System.Data.DataColumn columnVKKABSCHR;

            private global::System.Data.DataColumn columnVKKSFEUCHTE;

            private global::System.Data.DataColumn columnVKKAFEUCHTE;

            private global::System.Data.DataColumn columnVKKFEUKZ;

            private global::System.Data.DataColumn columnVKKABRKZ;

            private global::System.Data.DataColumn columnVKKVTYP;

            private global::System.Data.DataColumn columnVKKEXMANDANT;

            private global::System.Data.DataColumn columnVKKWEGBINICH;

            private global::System.Data.DataColumn columnVKKOFFNEU;

            private global::System.Data.DataColumn columnVKKINDEXNA1;

            private global::System.Data.DataColumn columnVKKINDEXBA1;

            private global::System.Data.DataColumn columnVKKINDEXHS1;

            private global::System.Data.DataColumn columnVKKINDEXNA2;

            private global::System.Data.DataColumn columnVKKINDEXBA2;

            private global::System.Data.DataColumn columnVKKINDEXHS2;

            private global::System.Data.DataColumn columnVKKINDEXNA3;

            private global::System.Data.DataColumn columnVKKINDEXBA3;

            private global::System.Data.DataColumn columnVKKINDEXHS3;

            private global::System.Data.DataColumn columnVKKHUELBE;

            private global::System.Data.DataColumn columnVKKRATIFI;

            private global::System.Data.DataColumn columnVKKMU1ANZ;

            private global::System.Data.DataColumn columnVKKMU1GR;

            private global::System.Data.DataColumn columnVKKMU1ME;

            private global::System.Data.DataColumn columnVKKMU1PROMG;

            private global::System.Data.DataColumn columnVKKMU2ANZ;

            private global::System.Data.DataColumn columnVKKMU2GR;

            private global::System.Data.DataColumn columnVKKMU2ME;

            private global::System.Data.DataColumn columnVKKMU2PROMG;

            private global::System.Data.DataColumn columnVKKFILLER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VKKOPFDataTable() {
                this.TableName = "VKKOPF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public VKKOPFRow AddVKKOPFRow(string VKKMANDANT, string VKKSA, string VKKAUFKRS, string VKKAUFLFD, string VKKAENDST, string VKKAENDZL, string VKKAENDBEN, decimal VKKAENDDAT, string VKKNEUBEN, decimal VKKNEUDAT, string VKKAESTAT, string VKKAUFART, string VKKKUNDNR, string VKKVB, string VKKVG, string VKKADRSL, string VKKVERBNR, string VKKZENTR, string VKKZENTRR, string VKKKREDKDNR, string VKKKDARTBEZ, string VKKORDER, string VKKANSPRECH, string VKKANSPZUS, string VKKBESTNR, decimal VKKBESTDAT, decimal VKKGLTVON, decimal VKKGLTBIS, decimal VKKETAB, string VKKBESTSB, decimal VKKAEDAT, string VKKSACHBE, string VKKPRGRP, string VKKPRGRPV, string VKKPRGRPZ, string VKKPRGRPSTD, string VKKPROJNR, string VKKVKART, string VKKKUNDNRST, string VKKABNGRPST, string VKKGLOBAL, decimal VKKKOMENGE, decimal VKKEINGET, decimal VKKOFFEN, decimal VKKEINGETOV, decimal VKKEINGETPO, decimal VKKCORQTY, decimal VKKLIMGWO, string VKKMEEH, string VKKMEEHGRP, string VKKMEEHFKT, decimal VKKKOMENGET1, decimal VKKKOMENGET2, decimal VKKKOMENGET3, decimal VKKKOMENGET4, decimal VKKEINTT1, decimal VKKEINTT2, decimal VKKEINTT3, decimal VKKEINTT4, decimal VKKOFFENT1, decimal VKKOFFENT2, decimal VKKOFFENT3, decimal VKKOFFENT4, decimal VKKEINTTOV1, decimal VKKEINTTOV2, decimal VKKEINTTOV3, decimal VKKEINTTOV4, decimal VKKEINTTPO1, decimal VKKEINTTPO2, decimal VKKEINTTPO3, decimal VKKEINTTPO4, decimal VKKCORQTYT1, decimal VKKCORQTYT2, decimal VKKCORQTYT3, decimal VKKCORQTYT4, decimal VKKLIMGWOT1, decimal VKKLIMGWOT2, decimal VKKLIMGWOT3, decimal VKKLIMGWOT4, string VKKRSTBEZ, string VKKOPTION, decimal VKKOPTANBIS, decimal VKKOPTANAM, decimal VKKDECKPROZ, string VKKWDECKDAT, decimal VKKUEBEINT, decimal VKKMINBEST, decimal VKKMAXBEST, string VKKSCHRAST, decimal VKKGESMENGE1, decimal VKKGESMENGE2, decimal VKKGESMENGE3, decimal VKKGESMENGE4, decimal VKKGESWERT, decimal VKKCOVPRC, string VKKAKKREDNR, string VKKGESSTA, string VKKKDSTA, string VKKAUFSTA, string VKKPOSSTA, string VKKSTA4, string VKKKURS, string VKKBETRAG, string VKKVKURS, string VKKVBETRAG, decimal VKKSCHWPLU, decimal VKKSCHWMIN, string VKKHWAEHRSL, decimal VKKHEUROKURS, string VKKHEUROKURSVK, decimal VKKFEUROKURS, string VKKFEUROKURSVK, string VKKALTWAEHR, decimal VKKALTWAEHRF, string VKKVALUTA, decimal VKKVALDAT, string VKKWAEHRSL, string VKKZAHLBED, string VKKEKON, string VKKKDVKL, string VKKLIEFBED, string VKKLANDU, string VKKPLZU, string VKKORTU, string VKKBZU, string VKKBZBEZU, string VKKCOUNTYU, string VKKCITYU, string VKKLIEFKOMP, string VKKVERSART, string VKKSPED, string VKKZUSATZ, string VKKDRBEST, decimal VKKBSTDAT, string VKKANGETEXT, string VKKANGEWIE, string VKKBESTTEXT, string VKKBESTWIE, string VKKLIEFTEXT, string VKKLIEFWIE, string VKKRECHTEXT, string VKKRECHWIE, string VKKLVORTEXT, string VKKLVORWIE, string VKKIVVTTEXT, string VKKIVVTWIE, string VKKIVDITEXT, string VKKIVDIWIE, string VKKAGT, string VKKANGEALLG, string VKKBESTALLG, string VKKLIEFALLG, string VKKRECHALLG, string VKKLVORALLG, string VKKIVVTALLG, string VKKIVDIALLG, string VKKANL1TXT, string VKKANL2TXT, string VKKANL3TXT, string VKKDBLATT, string VKKTBRIEF, string VKKARTBILD, string VKKFORMAT, string VKKZEUGNIS, string VKKRES1, string VKKRES2, string VKKVKZUABVH, string VKKVKZUADR, string VKKKZPRNEU, string VKKKZFRNEU, string VKKVAEAKZ, string VKKMUKRS, string VKKMULFD, string VKKMUPOS, string VKKCPKRS, string VKKCPLFD, string VKKCPPOS, string VKKEDIKZ, string VKKKOMMNR, decimal VKKEDIDAT, decimal VKKEDIZEIT, string VKKABSAUFART, string VKKARCHKZ, string VKKARCHDAT, string VKKARCHBEL, string VKKOPITEM, string VKKABSCHR, string VKKSFEUCHTE, string VKKAFEUCHTE, string VKKFEUKZ, string VKKABRKZ, string VKKVTYP, string VKKEXMANDANT, string VKKWEGBINICH, string VKKOFFNEU, string VKKINDEXNA1, decimal VKKINDEXBA1, decimal VKKINDEXHS1, string VKKINDEXNA2, decimal VKKINDEXBA2, decimal VKKINDEXHS2, string VKKINDEXNA3, decimal VKKINDEXBA3, decimal VKKINDEXHS3, string VKKHUELBE, string VKKRATIFI, decimal VKKMU1ANZ, decimal VKKMU1GR, string VKKMU1ME, decimal VKKMU1PROMG, decimal VKKMU2ANZ, decimal VKKMU2GR, string VKKMU2ME, decimal VKKMU2PROMG, string VKKFILLER) {
                VKKOPFRow rowVKKOPFRow = ((VKKOPFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VKKMANDANT,
                        VKKSA,
                        VKKAUFKRS,
                        VKKAUFLFD,
                        VKKAENDST,
                        VKKAENDZL,
                        VKKAENDBEN,
                        VKKAENDDAT,
                        VKKNEUBEN,
                        VKKNEUDAT,
                        VKKAESTAT,
                        VKKAUFART,
                        VKKKUNDNR,
                        VKKVB,
                        VKKVG,
                        VKKADRSL,
                        VKKVERBNR,
                        VKKZENTR,
                        VKKZENTRR,
                        VKKKREDKDNR,
                        VKKKDARTBEZ,
                        VKKORDER,
                        VKKANSPRECH,
                        VKKANSPZUS,
                        VKKBESTNR,
                        VKKBESTDAT,
                        VKKGLTVON,
                        VKKGLTBIS,
                        VKKETAB,
                        VKKBESTSB,
                        VKKAEDAT,
                        VKKSACHBE,
                        VKKPRGRP,
                        VKKPRGRPV,
                        VKKPRGRPZ,
                        VKKPRGRPSTD,
                        VKKPROJNR,
                        VKKVKART,
                        VKKKUNDNRST,
                        VKKABNGRPST,
                        VKKGLOBAL,
                        VKKKOMENGE,
                        VKKEINGET,
                        VKKOFFEN,
                        VKKEINGETOV,
                        VKKEINGETPO,
                        VKKCORQTY,
                        VKKLIMGWO,
                        VKKMEEH,
                        VKKMEEHGRP,
                        VKKMEEHFKT,
                        VKKKOMENGET1,
                        VKKKOMENGET2,
                        VKKKOMENGET3,
                        VKKKOMENGET4,
                        VKKEINTT1,
                        VKKEINTT2,
                        VKKEINTT3,
                        VKKEINTT4,
                        VKKOFFENT1,
                        VKKOFFENT2,
                        VKKOFFENT3,
                        VKKOFFENT4,
                        VKKEINTTOV1,
                        VKKEINTTOV2,
                        VKKEINTTOV3,
                        VKKEINTTOV4,
                        VKKEINTTPO1,
                        VKKEINTTPO2,
                        VKKEINTTPO3,
                        VKKEINTTPO4,
                        VKKCORQTYT1,
                        VKKCORQTYT2,
                        VKKCORQTYT3,
                        VKKCORQTYT4,
                        VKKLIMGWOT1,
                        VKKLIMGWOT2,
                        VKKLIMGWOT3,
                        VKKLIMGWOT4,
                        VKKRSTBEZ,
                        VKKOPTION,
                        VKKOPTANBIS,
                        VKKOPTANAM,
                        VKKDECKPROZ,
                        VKKWDECKDAT,
                        VKKUEBEINT,
                        VKKMINBEST,
                        VKKMAXBEST,
                        VKKSCHRAST,
                        VKKGESMENGE1,
                        VKKGESMENGE2,
                        VKKGESMENGE3,
                        VKKGESMENGE4,
                        VKKGESWERT,
                        VKKCOVPRC,
                        VKKAKKREDNR,
                        VKKGESSTA,
                        VKKKDSTA,
                        VKKAUFSTA,
                        VKKPOSSTA,
                        VKKSTA4,
                        VKKKURS,
                        VKKBETRAG,
                        VKKVKURS,
                        VKKVBETRAG,
                        VKKSCHWPLU,
                        VKKSCHWMIN,
                        VKKHWAEHRSL,
                        VKKHEUROKURS,
                        VKKHEUROKURSVK,
                        VKKFEUROKURS,
                        VKKFEUROKURSVK,
                        VKKALTWAEHR,
                        VKKALTWAEHRF,
                        VKKVALUTA,
                        VKKVALDAT,
                        VKKWAEHRSL,
                        VKKZAHLBED,
                        VKKEKON,
                        VKKKDVKL,
                        VKKLIEFBED,
                        VKKLANDU,
                        VKKPLZU,
                        VKKORTU,
                        VKKBZU,
                        VKKBZBEZU,
                        VKKCOUNTYU,
                        VKKCITYU,
                        VKKLIEFKOMP,
                        VKKVERSART,
                        VKKSPED,
                        VKKZUSATZ,
                        VKKDRBEST,
                        VKKBSTDAT,
                        VKKANGETEXT,
                        VKKANGEWIE,
                        VKKBESTTEXT,
                        VKKBESTWIE,
                        VKKLIEFTEXT,
                        VKKLIEFWIE,
                        VKKRECHTEXT,
                        VKKRECHWIE,
                        VKKLVORTEXT,
                        VKKLVORWIE,
                        VKKIVVTTEXT,
                        VKKIVVTWIE,
                        VKKIVDITEXT,
                        VKKIVDIWIE,
                        VKKAGT,
                        VKKANGEALLG,
                        VKKBESTALLG,
                        VKKLIEFALLG,
                        VKKRECHALLG,
                        VKKLVORALLG,
                        VKKIVVTALLG,
                        VKKIVDIALLG,
                        VKKANL1TXT,
                        VKKANL2TXT,
                        VKKANL3TXT,
                        VKKDBLATT,
                        VKKTBRIEF,
                        VKKARTBILD,
                        VKKFORMAT,
                        VKKZEUGNIS,
                        VKKRES1,
                        VKKRES2,
                        VKKVKZUABVH,
                        VKKVKZUADR,
                        VKKKZPRNEU,
                        VKKKZFRNEU,
                        VKKVAEAKZ,
                        VKKMUKRS,
                        VKKMULFD,
                        VKKMUPOS,
                        VKKCPKRS,
                        VKKCPLFD,
                        VKKCPPOS,
                        VKKEDIKZ,
                        VKKKOMMNR,
                        VKKEDIDAT,
                        VKKEDIZEIT,
                        VKKABSAUFART,
                        VKKARCHKZ,
                        VKKARCHDAT,
                        VKKARCHBEL,
                        VKKOPITEM,
                        VKKABSCHR,
                        VKKSFEUCHTE,
                        VKKAFEUCHTE,
                        VKKFEUKZ,
                        VKKABRKZ,
                        VKKVTYP,
                        VKKEXMANDANT,
                        VKKWEGBINICH,
                        VKKOFFNEU,
                        VKKINDEXNA1,
                        VKKINDEXBA1,
                        VKKINDEXHS1,
                        VKKINDEXNA2,
                        VKKINDEXBA2,
                        VKKINDEXHS2,
                        VKKINDEXNA3,
                        VKKINDEXBA3,
                        VKKINDEXHS3,
                        VKKHUELBE,
                        VKKRATIFI,
                        VKKMU1ANZ,
                        VKKMU1GR,
                        VKKMU1ME,
                        VKKMU1PROMG,
                        VKKMU2ANZ,
                        VKKMU2GR,
                        VKKMU2ME,
                        VKKMU2PROMG,
                        VKKFILLER};
                rowVKKOPFRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVKKOPFRow);
                return rowVKKOPFRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VKKOPFDataTable cln = ((VKKOPFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VKKOPFDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnVKKMANDANT = base.Columns["VKKMANDANT"];
                this.columnVKKSA = base.Columns["VKKSA"];
                this.columnVKKAUFKRS = base.Columns["VKKAUFKRS"];
                this.columnVKKAUFLFD = base.Columns["VKKAUFLFD"];
                this.columnVKKAENDST = base.Columns["VKKAENDST"];
                this.columnVKKAENDZL = base.Columns["VKKAENDZL"];
                this.columnVKKAENDBEN = base.Columns["VKKAENDBEN"];
                this.columnVKKAENDDAT = base.Columns["VKKAENDDAT"];
                this.columnVKKNEUBEN = base.Columns["VKKNEUBEN"];
                this.columnVKKNEUDAT = base.Columns["VKKNEUDAT"];
                this.columnVKKAESTAT = base.Columns["VKKAESTAT"];
                this.columnVKKAUFART = base.Columns["VKKAUFART"];
                this.columnVKKKUNDNR = base.Columns["VKKKUNDNR"];
                this.columnVKKVB = base.Columns["VKKVB"];
                this.columnVKKVG = base.Columns["VKKVG"];
                this.columnVKKADRSL = base.Columns["VKKADRSL"];
                this.columnVKKVERBNR = base.Columns["VKKVERBNR"];
                this.columnVKKZENTR = base.Columns["VKKZENTR"];
                this.columnVKKZENTRR = base.Columns["VKKZENTRR"];
                this.columnVKKKREDKDNR = base.Columns["VKKKREDKDNR"];
                this.columnVKKKDARTBEZ = base.Columns["VKKKDARTBEZ"];
                this.columnVKKORDER = base.Columns["VKKORDER"];
                this.columnVKKANSPRECH = base.Columns["VKKANSPRECH"];
                this.columnVKKANSPZUS = base.Columns["VKKANSPZUS"];
                this.columnVKKBESTNR = base.Columns["VKKBESTNR"];
                this.columnVKKBESTDAT = base.Columns["VKKBESTDAT"];
                this.columnVKKGLTVON = base.Columns["VKKGLTVON"];
                this.columnVKKGLTBIS = base.Columns["VKKGLTBIS"];
                this.columnVKKETAB = base.Columns["VKKETAB"];
                this.columnVKKBESTSB = base.Columns["VKKBESTSB"];
                this.columnVKKAEDAT = base.Columns["VKKAEDAT"];
                this.columnVKKSACHBE = base.Columns["VKKSACHBE"];
                this.columnVKKPRGRP = base.Columns["VKKPRGRP"];
                this.columnVKKPRGRPV = base.Columns["VKKPRGRPV"];
                this.columnVKKPRGRPZ = base.Columns["VKKPRGRPZ"];
                this.columnVKKPRGRPSTD = base.Columns["VKKPRGRPSTD"];
                this.columnVKKPROJNR = base.Columns["VKKPROJNR"];
                this.columnVKKVKART = base.Columns["VKKVKART"];
                this.columnVKKKUNDNRST = base.Columns["VKKKUNDNRST"];
                this.columnVKKABNGRPST = base.Columns["VKKABNGRPST"];
                this.columnVKKGLOBAL = base.Columns["VKKGLOBAL"];
                this.columnVKKKOMENGE = base.Columns["VKKKOMENGE"];
                this.columnVKKEINGET = base.Columns["VKKEINGET"];
                this.columnVKKOFFEN = base.Columns["VKKOFFEN"];
                this.columnVKKEINGETOV = base.Columns["VKKEINGETOV"];
                this.columnVKKEINGETPO = base.Columns["VKKEINGETPO"];
                this.columnVKKCORQTY = base.Columns["VKKCORQTY"];
                this.columnVKKLIMGWO = base.Columns["VKKLIMGWO"];
                this.columnVKKMEEH = base.Columns["VKKMEEH"];
                this.columnVKKMEEHGRP = base.Columns["VKKMEEHGRP"];
                this.columnVKKMEEHFKT = base.Columns["VKKMEEHFKT"];
                this.columnVKKKOMENGET1 = base.Columns["VKKKOMENGET1"];
                this.columnVKKKOMENGET2 = base.Columns["VKKKOMENGET2"];
                this.columnVKKKOMENGET3 = base.Columns["VKKKOMENGET3"];
                this.columnVKKKOMENGET4 = base.Columns["VKKKOMENGET4"];
                this.columnVKKEINTT1 = base.Columns["VKKEINTT1"];
                this.columnVKKEINTT2 = base.Columns["VKKEINTT2"];
                this.columnVKKEINTT3 = base.Columns["VKKEINTT3"];
                this.columnVKKEINTT4 = base.Columns["VKKEINTT4"];
                this.columnVKKOFFENT1 = base.Columns["VKKOFFENT1"];
                this.columnVKKOFFENT2 = base.Columns["VKKOFFENT2"];
                this.columnVKKOFFENT3 = base.Columns["VKKOFFENT3"];
                this.columnVKKOFFENT4 = base.Columns["VKKOFFENT4"];
                this.columnVKKEINTTOV1 = base.Columns["VKKEINTTOV1"];
                this.columnVKKEINTTOV2 = base.Columns["VKKEINTTOV2"];
                this.columnVKKEINTTOV3 = base.Columns["VKKEINTTOV3"];
                this.columnVKKEINTTOV4 = base.Columns["VKKEINTTOV4"];
                this.columnVKKEINTTPO1 = base.Columns["VKKEINTTPO1"];
                this.columnVKKEINTTPO2 = base.Columns["VKKEINTTPO2"];
                this.columnVKKEINTTPO3 = base.Columns["VKKEINTTPO3"];
                this.columnVKKEINTTPO4 = base.Columns["VKKEINTTPO4"];
                this.columnVKKCORQTYT1 = base.Columns["VKKCORQTYT1"];
                this.columnVKKCORQTYT2 = base.Columns["VKKCORQTYT2"];
                this.columnVKKCORQTYT3 = base.Columns["VKKCORQTYT3"];
                this.columnVKKCORQTYT4 = base.Columns["VKKCORQTYT4"];
                this.columnVKKLIMGWOT1 = base.Columns["VKKLIMGWOT1"];
                this.columnVKKLIMGWOT2 = base.Columns["VKKLIMGWOT2"];
                this.columnVKKLIMGWOT3 = base.Columns["VKKLIMGWOT3"];
                this.columnVKKLIMGWOT4 = base.Columns["VKKLIMGWOT4"];
                this.columnVKKRSTBEZ = base.Columns["VKKRSTBEZ"];
                this.columnVKKOPTION = base.Columns["VKKOPTION"];
                this.columnVKKOPTANBIS = base.Columns["VKKOPTANBIS"];
                this.columnVKKOPTANAM = base.Columns["VKKOPTANAM"];
                this.columnVKKDECKPROZ = base.Columns["VKKDECKPROZ"];
                this.columnVKKWDECKDAT = base.Columns["VKKWDECKDAT"];
                this.columnVKKUEBEINT = base.Columns["VKKUEBEINT"];
                this.columnVKKMINBEST = base.Columns["VKKMINBEST"];
                this.columnVKKMAXBEST = base.Columns["VKKMAXBEST"];
                this.columnVKKSCHRAST = base.Columns["VKKSCHRAST"];
                this.columnVKKGESMENGE1 = base.Columns["VKKGESMENGE1"];
                this.columnVKKGESMENGE2 = base.Columns["VKKGESMENGE2"];
                this.columnVKKGESMENGE3 = base.Columns["VKKGESMENGE3"];
                this.columnVKKGESMENGE4 = base.Columns["VKKGESMENGE4"];
                this.columnVKKGESWERT = base.Columns["VKKGESWERT"];
                this.columnVKKCOVPRC = base.Columns["VKKCOVPRC"];
                this.columnVKKAKKREDNR = base.Columns["VKKAKKREDNR"];
                this.columnVKKGESSTA = base.Columns["VKKGESSTA"];
                this.columnVKKKDSTA = base.Columns["VKKKDSTA"];
                this.columnVKKAUFSTA = base.Columns["VKKAUFSTA"];
                this.columnVKKPOSSTA = base.Columns["VKKPOSSTA"];
                this.columnVKKSTA4 = base.Columns["VKKSTA4"];
                this.columnVKKKURS = base.Columns["VKKKURS"];
                this.columnVKKBETRAG = base.Columns["VKKBETRAG"];
                this.columnVKKVKURS = base.Columns["VKKVKURS"];
                this.columnVKKVBETRAG = base.Columns["VKKVBETRAG"];
                this.columnVKKSCHWPLU = base.Columns["VKKSCHWPLU"];
                this.columnVKKSCHWMIN = base.Columns["VKKSCHWMIN"];
                this.columnVKKHWAEHRSL = base.Columns["VKKHWAEHRSL"];
                this.columnVKKHEUROKURS = base.Columns["VKKHEUROKURS"];
                this.columnVKKHEUROKURSVK = base.Columns["VKKHEUROKURSVK"];
                this.columnVKKFEUROKURS = base.Columns["VKKFEUROKURS"];
                this.columnVKKFEUROKURSVK = base.Columns["VKKFEUROKURSVK"];
                this.columnVKKALTWAEHR = base.Columns["VKKALTWAEHR"];
                this.columnVKKALTWAEHRF = base.Columns["VKKALTWAEHRF"];
                this.columnVKKVALUTA = base.Columns["VKKVALUTA"];
                this.columnVKKVALDAT = base.Columns["VKKVALDAT"];
                this.columnVKKWAEHRSL = base.Columns["VKKWAEHRSL"];
                this.columnVKKZAHLBED = base.Columns["VKKZAHLBED"];
                this.columnVKKEKON = base.Columns["VKKEKON"];
                this.columnVKKKDVKL = base.Columns["VKKKDVKL"];
                this.columnVKKLIEFBED = base.Columns["VKKLIEFBED"];
                this.columnVKKLANDU = base.Columns["VKKLANDU"];
                this.columnVKKPLZU = base.Columns["VKKPLZU"];
                this.columnVKKORTU = base.Columns["VKKORTU"];
                this.columnVKKBZU = base.Columns["VKKBZU"];
                this.columnVKKBZBEZU = base.Columns["VKKBZBEZU"];
                this.columnVKKCOUNTYU = base.Columns["VKKCOUNTYU"];
                this.columnVKKCITYU = base.Columns["VKKCITYU"];
                this.columnVKKLIEFKOMP = base.Columns["VKKLIEFKOMP"];
                this.columnVKKVERSART = base.Columns["VKKVERSART"];
                this.columnVKKSPED = base.Columns["VKKSPED"];
                this.columnVKKZUSATZ = base.Columns["VKKZUSATZ"];
                this.columnVKKDRBEST = base.Columns["VKKDRBEST"];
                this.columnVKKBSTDAT = base.Columns["VKKBSTDAT"];
                this.columnVKKANGETEXT = base.Columns["VKKANGETEXT"];
                this.columnVKKANGEWIE = base.Columns["VKKANGEWIE"];
                this.columnVKKBESTTEXT = base.Columns["VKKBESTTEXT"];
                this.columnVKKBESTWIE = base.Columns["VKKBESTWIE"];
                this.columnVKKLIEFTEXT = base.Columns["VKKLIEFTEXT"];
                this.columnVKKLIEFWIE = base.Columns["VKKLIEFWIE"];
                this.columnVKKRECHTEXT = base.Columns["VKKRECHTEXT"];
                this.columnVKKRECHWIE = base.Columns["VKKRECHWIE"];
                this.columnVKKLVORTEXT = base.Columns["VKKLVORTEXT"];
                this.columnVKKLVORWIE = base.Columns["VKKLVORWIE"];
                this.columnVKKIVVTTEXT = base.Columns["VKKIVVTTEXT"];
                this.columnVKKIVVTWIE = base.Columns["VKKIVVTWIE"];
                this.columnVKKIVDITEXT = base.Columns["VKKIVDITEXT"];
                this.columnVKKIVDIWIE = base.Columns["VKKIVDIWIE"];
                this.columnVKKAGT = base.Columns["VKKAGT"];
                this.columnVKKANGEALLG = base.Columns["VKKANGEALLG"];
                this.columnVKKBESTALLG = base.Columns["VKKBESTALLG"];
                this.columnVKKLIEFALLG = base.Columns["VKKLIEFALLG"];
                this.columnVKKRECHALLG = base.Columns["VKKRECHALLG"];
                this.columnVKKLVORALLG = base.Columns["VKKLVORALLG"];
                this.columnVKKIVVTALLG = base.Columns["VKKIVVTALLG"];
                this.columnVKKIVDIALLG = base.Columns["VKKIVDIALLG"];
                this.columnVKKANL1TXT = base.Columns["VKKANL1TXT"];
                this.columnVKKANL2TXT = base.Columns["VKKANL2TXT"];
                this.columnVKKANL3TXT = base.Columns["VKKANL3TXT"];
                this.columnVKKDBLATT = base.Columns["VKKDBLATT"];
                this.columnVKKTBRIEF = base.Columns["VKKTBRIEF"];
                this.columnVKKARTBILD = base.Columns["VKKARTBILD"];
                this.columnVKKFORMAT = base.Columns["VKKFORMAT"];
                this.columnVKKZEUGNIS = base.Columns["VKKZEUGNIS"];
                this.columnVKKRES1 = base.Columns["VKKRES1"];
                this.columnVKKRES2 = base.Columns["VKKRES2"];
                this.columnVKKVKZUABVH = base.Columns["VKKVKZUABVH"];
                this.columnVKKVKZUADR = base.Columns["VKKVKZUADR"];
                this.columnVKKKZPRNEU = base.Columns["VKKKZPRNEU"];
                this.columnVKKKZFRNEU = base.Columns["VKKKZFRNEU"];
                this.columnVKKVAEAKZ = base.Columns["VKKVAEAKZ"];
                this.columnVKKMUKRS = base.Columns["VKKMUKRS"];
                this.columnVKKMULFD = base.Columns["VKKMULFD"];
                this.columnVKKMUPOS = base.Columns["VKKMUPOS"];
                this.columnVKKCPKRS = base.Columns["VKKCPKRS"];
                this.columnVKKCPLFD = base.Columns["VKKCPLFD"];
                this.columnVKKCPPOS = base.Columns["VKKCPPOS"];
                this.columnVKKEDIKZ = base.Columns["VKKEDIKZ"];
                this.columnVKKKOMMNR = base.Columns["VKKKOMMNR"];
                this.columnVKKEDIDAT = base.Columns["VKKEDIDAT"];
                this.columnVKKEDIZEIT = base.Columns["VKKEDIZEIT"];
                this.columnVKKABSAUFART = base.Columns["VKKABSAUFART"];
                this.columnVKKARCHKZ = base.Columns["VKKARCHKZ"];
                this.columnVKKARCHDAT = base.Columns["VKKARCHDAT"];
                this.columnVKKARCHBEL = base.Columns["VKKARCHBEL"];
                this.columnVKKOPITEM = base.Columns["VKKOPITEM"];
                this.columnVKKABSCHR = base.Columns["VKKABSCHR"];
                this.columnVKKSFEUCHTE = base.Columns["VKKSFEUCHTE"];
                this.columnVKKAFEUCHTE = base.Columns["VKKAFEUCHTE"];
                this.columnVKKFEUKZ = base.Columns["VKKFEUKZ"];
                this.columnVKKABRKZ = base.Columns["VKKABRKZ"];
                this.columnVKKVTYP = base.Columns["VKKVTYP"];
                this.columnVKKEXMANDANT = base.Columns["VKKEXMANDANT"];
                this.columnVKKWEGBINICH = base.Columns["VKKWEGBINICH"];
                this.columnVKKOFFNEU = base.Columns["VKKOFFNEU"];
                this.columnVKKINDEXNA1 = base.Columns["VKKINDEXNA1"];
                this.columnVKKINDEXBA1 = base.Columns["VKKINDEXBA1"];
                this.columnVKKINDEXHS1 = base.Columns["VKKINDEXHS1"];
                this.columnVKKINDEXNA2 = base.Columns["VKKINDEXNA2"];
                this.columnVKKINDEXBA2 = base.Columns["VKKINDEXBA2"];
                this.columnVKKINDEXHS2 = base.Columns["VKKINDEXHS2"];
                this.columnVKKINDEXNA3 = base.Columns["VKKINDEXNA3"];
                this.columnVKKINDEXBA3 = base.Columns["VKKINDEXBA3"];
                this.columnVKKINDEXHS3 = base.Columns["VKKINDEXHS3"];
                this.columnVKKHUELBE = base.Columns["VKKHUELBE"];
                this.columnVKKRATIFI = base.Columns["VKKRATIFI"];
                this.columnVKKMU1ANZ = base.Columns["VKKMU1ANZ"];
                this.columnVKKMU1GR = base.Columns["VKKMU1GR"];
                this.columnVKKMU1ME = base.Columns["VKKMU1ME"];
                this.columnVKKMU1PROMG = base.Columns["VKKMU1PROMG"];
                this.columnVKKMU2ANZ = base.Columns["VKKMU2ANZ"];
                this.columnVKKMU2GR = base.Columns["VKKMU2GR"];
                this.columnVKKMU2ME = base.Columns["VKKMU2ME"];
                this.columnVKKMU2PROMG = base.Columns["VKKMU2PROMG"];
                this.columnVKKFILLER = base.Columns["VKKFILLER"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VKKOPFRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VKKOPFRow);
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
                attribute2.FixedValue = "VKKOPFDataTable";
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
