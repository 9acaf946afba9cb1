namespace PrilaVo.Types.Datasets {
    
    
    public partial class dsZalroLio1_0 : global::System.Data.DataSet {
        
        public partial class ITWBMPR0DataTable : global::System.Data.TypedTableBase<ITWBMPR0Row> {
            
            private global::System.Data.DataColumn columnIDPROJECT;
            
            private global::System.Data.DataColumn columnIDDLPROJ;
            
            private global::System.Data.DataColumn columnPROJCODE2;
            
            private global::System.Data.DataColumn columnPROJNAAM;
            
            private global::System.Data.DataColumn columnPROJTYPE;
            
            private global::System.Data.DataColumn columnPROJFASE;
            
            private global::System.Data.DataColumn columnPROJSTATUS;
            
            private global::System.Data.DataColumn columnAANLEIDING;
            
            private global::System.Data.DataColumn columnHISTORIE;
            
            private global::System.Data.DataColumn columnKADPERCEEL;
            
            private global::System.Data.DataColumn columnKADSECTIE;
            
            private global::System.Data.DataColumn columnKADGEM;
            
            private global::System.Data.DataColumn columnLOCNAAM;
            
            private global::System.Data.DataColumn columnLOCCP;
            
            private global::System.Data.DataColumn columnLOCSTRAAT;
            
            private global::System.Data.DataColumn columnLOCHUISNR;
            
            private global::System.Data.DataColumn columnLOCPC;
            
            private global::System.Data.DataColumn columnLOCPLAATS;
            
            private global::System.Data.DataColumn columnLOCGEM;
            
            private global::System.Data.DataColumn columnLOCPROV;
            
            private global::System.Data.DataColumn columnLOCTEL;
            
            private global::System.Data.DataColumn columnLOCTEL2;
            
            private global::System.Data.DataColumn columnLOCFAX;
            
            private global::System.Data.DataColumn columnLOCEMAIL;
            
            private global::System.Data.DataColumn columnLOCEIG;
            
            private global::System.Data.DataColumn columnLOCKM;
            
            private global::System.Data.DataColumn columnLOCX;
            
            private global::System.Data.DataColumn columnLOCY;
            
            private global::System.Data.DataColumn columnLOCOPP;
            
            private global::System.Data.DataColumn columnLOCCODE;
            
            private global::System.Data.DataColumn columnLOCGEBR;
            
            private global::System.Data.DataColumn columnLOCTYPE;
            
            private global::System.Data.DataColumn columnLOCMVTYPE;
            
            private global::System.Data.DataColumn columnLOCBOVENGR;
            
            private global::System.Data.DataColumn columnLOCONDERGR;
            
            private global::System.Data.DataColumn columnLOCLUTBOV;
            
            private global::System.Data.DataColumn columnLOCLUTOND;
            
            private global::System.Data.DataColumn columnLOCORGBOV;
            
            private global::System.Data.DataColumn columnLOCORGOND;
            
            private global::System.Data.DataColumn columnOPDPRCODE1;
            
            private global::System.Data.DataColumn columnOPDPRCODE2;
            
            private global::System.Data.DataColumn columnOPDNAAM;
            
            private global::System.Data.DataColumn columnOPDCP1;
            
            private global::System.Data.DataColumn columnOPDCP2;
            
            private global::System.Data.DataColumn columnADVPRCODE1;
            
            private global::System.Data.DataColumn columnADVPRCODE2;
            
            private global::System.Data.DataColumn columnADVNAAM;
            
            private global::System.Data.DataColumn columnADVCP1;
            
            private global::System.Data.DataColumn columnADVCP2;
            
            private global::System.Data.DataColumn columnVLDPRCODE1;
            
            private global::System.Data.DataColumn columnVLDPRCODE2;
            
            private global::System.Data.DataColumn columnVLDNAAM;
            
            private global::System.Data.DataColumn columnVLDCP1;
            
            private global::System.Data.DataColumn columnVLDCP2;
            
            private global::System.Data.DataColumn columnLABPRCODE1;
            
            private global::System.Data.DataColumn columnLABPRCODE2;
            
            private global::System.Data.DataColumn columnLABCODE;
            
            private global::System.Data.DataColumn columnLABCP1;
            
            private global::System.Data.DataColumn columnLABCP2;
            
            private global::System.Data.DataColumn columnRAPNAAM;
            
            private global::System.Data.DataColumn columnRAPCODE;
            
            private global::System.Data.DataColumn columnDATOPDS;
            
            private global::System.Data.DataColumn columnDATOPDE;
            
            private global::System.Data.DataColumn columnDATADVS;
            
            private global::System.Data.DataColumn columnDATADVE;
            
            private global::System.Data.DataColumn columnDATVLDS;
            
            private global::System.Data.DataColumn columnDATVLDE;
            
            private global::System.Data.DataColumn columnDATLABS;
            
            private global::System.Data.DataColumn columnDATLABE;
            
            private global::System.Data.DataColumn columnCONCL;
            
            private global::System.Data.DataColumn columnCONCLANAL;
            
            private global::System.Data.DataColumn columnCONCLPRIO;
            
            private global::System.Data.DataColumn columnCONCLRAP;
            
            private global::System.Data.DataColumn columnCONCLGR;
            
            private global::System.Data.DataColumn columnCONCLWA;
            
            private global::System.Data.DataColumn columnOPMCONCL;
            
            private global::System.Data.DataColumn columnOPMANAL;
            
            private global::System.Data.DataColumn columnOPMPRIO;
            
            private global::System.Data.DataColumn columnOPMRAP;
            
            private global::System.Data.DataColumn columnOPMGR;
            
            private global::System.Data.DataColumn columnOPMWA;
            
            private global::System.Data.DataColumn columnCONSALG;
            
            private global::System.Data.DataColumn columnCONSVERV;
            
            private global::System.Data.DataColumn columnCONSVERO;
            
            private global::System.Data.DataColumn columnCONSSANE;
            
            private global::System.Data.DataColumn columnOPMCONS;
            
            private global::System.Data.DataColumn columnHYPOTH0;
            
            private global::System.Data.DataColumn columnHYPOTH1;
            
            private global::System.Data.DataColumn columnHYPOTH2;
            
            private global::System.Data.DataColumn columnHYPOTH3;
            
            private global::System.Data.DataColumn columnHYPOTH4;
            
            private global::System.Data.DataColumn columnHYPOTH5;
            
            private global::System.Data.DataColumn columnHYPOTH6;
            
            private global::System.Data.DataColumn columnHYPOTH7;
            
            private global::System.Data.DataColumn columnHYPOTH8;
            
            private global::System.Data.DataColumn columnHYPOTH9;
            
            private global::System.Data.DataColumn columnHYPOTH10;
            
            private global::System.Data.DataColumn columnUSER1;
            
            private global::System.Data.DataColumn columnUSER2;
            
            private global::System.Data.DataColumn columnUSER3;
            
            private global::System.Data.DataColumn columnUSER4;
            
            private global::System.Data.DataColumn columnUSER5;
            
            private global::System.Data.DataColumn columnUSER6;
            
            private global::System.Data.DataColumn columnUSER7;
            
            private global::System.Data.DataColumn columnUSER8;
            
            private global::System.Data.DataColumn columnUSER9;
            
            private global::System.Data.DataColumn columnAANTBOORP;
            
            private global::System.Data.DataColumn columnAANTPEILB;
            
            private global::System.Data.DataColumn columnAANTPOTTEN;
            
            private global::System.Data.DataColumn columnAANTWATERM;
            
            private global::System.Data.DataColumn columnAANTFLES;
            
            private global::System.Data.DataColumn columnAANTMETER;
            
            private global::System.Data.DataColumn columnONDSPECIE;
            
            private global::System.Data.DataColumn columnONDZAND;
            
            private global::System.Data.DataColumn columnSANSPECIE;
            
            private global::System.Data.DataColumn columnSANZAND;
            
            private global::System.Data.DataColumn columnSLIBDIKTE;
            
            private global::System.Data.DataColumn columnEXTRA1;
            
            private global::System.Data.DataColumn columnEXTRA2;
            
            private global::System.Data.DataColumn columnEXTRA3;
            
            private global::System.Data.DataColumn columnEXTRA5;
            
            private global::System.Data.DataColumn columnEXTRA4;
            
            private global::System.Data.DataColumn columnSELECTIE;
            
            private global::System.Data.DataColumn columnARCHIEF;
            
            private global::System.Data.DataColumn columnSOORTPROJ;
            
            private global::System.Data.DataColumn columnDESK_ID;
            
            private global::System.Data.DataColumn columnCOORDSYS;
            
            private global::System.Data.DataColumn columnNENFORMAAT;
            
            private global::System.Data.DataColumn columnLANDCODE;
            
            private global::System.Data.DataColumn columnBTWNR;
            
            private global::System.Data.DataColumn columnIDPLREL;
            
            private global::System.Data.DataColumn columnIDPLCP;
            
            private global::System.Data.DataColumn columnIDLOCATIE;
            
            private global::System.Data.DataColumn columnGWFLOWDIRECTION;
            
            private global::System.Data.DataColumn columnGWDEPTH;
            
            private global::System.Data.DataColumn columnBOVENGROND;
            
            private global::System.Data.DataColumn columnONDERGROND;
            
            private global::System.Data.DataColumn columnPRGUID;
            
            private global::System.Data.DataColumn columnOVAMID;
            
            private global::System.Data.DataColumn columnTESTBARIUM;
            
            private global::System.Data.DataColumn columnSEWEROVERFLOW;
            
            private global::System.Data.DataColumn columnTemplateID;
            
            private global::System.Data.DataColumn columnProjectRegionCode;
            
            private global::System.Data.DataColumn columnDateLastChanged;
            
            private global::System.Data.DataColumn columnDateContentLastChanged;
            
            private global::System.Data.DataColumn columnStreamlineGUID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPR0DataTable() {
                this.TableName = "ITWBMPR0";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMPR0DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDPROJECTColumn {
                get {
                    return this.columnIDPROJECT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDLOCATIEColumn {
                get {
                    return this.columnIDLOCATIE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPR0Row AddITWBMPR0Row(int IDPROJECT, int IDDLPROJ, string PROJCODE2, string PROJNAAM, string PROJTYPE, string PROJFASE, string PROJSTATUS, string AANLEIDING, string HISTORIE, string KADPERCEEL, string KADSECTIE, string KADGEM, string LOCNAAM, string LOCCP, string LOCSTRAAT, string LOCHUISNR, string LOCPC, string LOCPLAATS, string LOCGEM, string LOCPROV, string LOCTEL, string LOCTEL2, string LOCFAX, string LOCEMAIL, string LOCEIG, double LOCKM, double LOCX, double LOCY, double LOCOPP, string LOCCODE, string LOCGEBR, string LOCTYPE, string LOCMVTYPE, string LOCBOVENGR, string LOCONDERGR, double LOCLUTBOV, double LOCLUTOND, double LOCORGBOV, double LOCORGOND, string OPDPRCODE1, string OPDPRCODE2, string OPDNAAM, string OPDCP1, string OPDCP2, string ADVPRCODE1, string ADVPRCODE2, string ADVNAAM, string ADVCP1, string ADVCP2, string VLDPRCODE1, string VLDPRCODE2, string VLDNAAM, string VLDCP1, string VLDCP2, string LABPRCODE1, string LABPRCODE2, string LABCODE, string LABCP1, string LABCP2, string RAPNAAM, string RAPCODE, System.DateTime DATOPDS, System.DateTime DATOPDE, System.DateTime DATADVS, System.DateTime DATADVE, System.DateTime DATVLDS, System.DateTime DATVLDE, System.DateTime DATLABS, System.DateTime DATLABE, string CONCL, string CONCLANAL, string CONCLPRIO, string CONCLRAP, string CONCLGR, string CONCLWA, string OPMCONCL, string OPMANAL, string OPMPRIO, string OPMRAP, string OPMGR, string OPMWA, string CONSALG, string CONSVERV, string CONSVERO, string CONSSANE, string OPMCONS, string HYPOTH0, string HYPOTH1, string HYPOTH2, string HYPOTH3, string HYPOTH4, string HYPOTH5, string HYPOTH6, string HYPOTH7, string HYPOTH8, string HYPOTH9, string HYPOTH10, string USER1, string USER2, string USER3, string USER4, string USER5, string USER6, string USER7, string USER8, string USER9, int AANTBOORP, int AANTPEILB, int AANTPOTTEN, int AANTWATERM, int AANTFLES, double AANTMETER, double ONDSPECIE, double ONDZAND, double SANSPECIE, double SANZAND, double SLIBDIKTE, string EXTRA1, string EXTRA2, string EXTRA3, string EXTRA5, string EXTRA4, string SELECTIE, int ARCHIEF, string SOORTPROJ, int DESK_ID, string COORDSYS, int NENFORMAAT, string LANDCODE, string BTWNR, int IDPLREL, int IDPLCP, ITWBMLC0Row parentITWBMLC0RowByFK_ITWBMPR0_ITWBMLC0, int GWFLOWDIRECTION, double GWDEPTH, double BOVENGROND, double ONDERGROND, System.Guid PRGUID, int OVAMID, bool TESTBARIUM, bool SEWEROVERFLOW, int TemplateID, int ProjectRegionCode, System.DateTime DateLastChanged, System.DateTime DateContentLastChanged, System.Guid StreamlineGUID) {
                ITWBMPR0Row rowITWBMPR0Row = ((ITWBMPR0Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IDPROJECT,
                        IDDLPROJ,
                        PROJCODE2,
                        PROJNAAM,
                        PROJTYPE,
                        PROJFASE,
                        PROJSTATUS,
                        AANLEIDING,
                        HISTORIE,
                        KADPERCEEL,
                        KADSECTIE,
                        KADGEM,
                        LOCNAAM,
                        LOCCP,
                        LOCSTRAAT,
                        LOCHUISNR,
                        LOCPC,
                        LOCPLAATS,
                        LOCGEM,
                        LOCPROV,
                        LOCTEL,
                        LOCTEL2,
                        LOCFAX,
                        LOCEMAIL,
                        LOCEIG,
                        LOCKM,
                        LOCX,
                        LOCY,
                        LOCOPP,
                        LOCCODE,
                        LOCGEBR,
                        LOCTYPE,
                        LOCMVTYPE,
                        LOCBOVENGR,
                        LOCONDERGR,
                        LOCLUTBOV,
                        LOCLUTOND,
                        LOCORGBOV,
                        LOCORGOND,
                        OPDPRCODE1,
                        OPDPRCODE2,
                        OPDNAAM,
                        OPDCP1,
                        OPDCP2,
                        ADVPRCODE1,
                        ADVPRCODE2,
                        ADVNAAM,
                        ADVCP1,
                        ADVCP2,
                        VLDPRCODE1,
                        VLDPRCODE2,
                        VLDNAAM,
                        VLDCP1,
                        VLDCP2,
                        LABPRCODE1,
                        LABPRCODE2,
                        LABCODE,
                        LABCP1,
                        LABCP2,
                        RAPNAAM,
                        RAPCODE,
                        DATOPDS,
                        DATOPDE,
                        DATADVS,
                        DATADVE,
                        DATVLDS,
                        DATVLDE,
                        DATLABS,
                        DATLABE,
                        CONCL,
                        CONCLANAL,
                        CONCLPRIO,
                        CONCLRAP,
                        CONCLGR,
                        CONCLWA,
                        OPMCONCL,
                        OPMANAL,
                        OPMPRIO,
                        OPMRAP,
                        OPMGR,
                        OPMWA,
                        CONSALG,
                        CONSVERV,
                        CONSVERO,
                        CONSSANE,
                        OPMCONS,
                        HYPOTH0,
                        HYPOTH1,
                        HYPOTH2,
                        HYPOTH3,
                        HYPOTH4,
                        HYPOTH5,
                        HYPOTH6,
                        HYPOTH7,
                        HYPOTH8,
                        HYPOTH9,
                        HYPOTH10,
                        USER1,
                        USER2,
                        USER3,
                        USER4,
                        USER5,
                        USER6,
                        USER7,
                        USER8,
                        USER9,
                        AANTBOORP,
                        AANTPEILB,
                        AANTPOTTEN,
                        AANTWATERM,
                        AANTFLES,
                        AANTMETER,
                        ONDSPECIE,
                        ONDZAND,
                        SANSPECIE,
                        SANZAND,
                        SLIBDIKTE,
                        EXTRA1,
                        EXTRA2,
                        EXTRA3,
                        EXTRA5,
                        EXTRA4,
                        SELECTIE,
                        ARCHIEF,
                        SOORTPROJ,
                        DESK_ID,
                        COORDSYS,
                        NENFORMAAT,
                        LANDCODE,
                        BTWNR,
                        IDPLREL,
                        IDPLCP,
                        null,
                        GWFLOWDIRECTION,
                        GWDEPTH,
                        BOVENGROND,
                        ONDERGROND,
                        PRGUID,
                        OVAMID,
                        TESTBARIUM,
                        SEWEROVERFLOW,
                        TemplateID,
                        ProjectRegionCode,
                        DateLastChanged,
                        DateContentLastChanged,
                        StreamlineGUID};
                if ((parentITWBMLC0RowByFK_ITWBMPR0_ITWBMLC0 != null)) {
                    columnValuesArray[132] = parentITWBMLC0RowByFK_ITWBMPR0_ITWBMLC0[0];
                }
                rowITWBMPR0Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowITWBMPR0Row);
                return rowITWBMPR0Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPR0Row FindByIDPROJECT(int IDPROJECT) {
                return ((ITWBMPR0Row)(this.Rows.Find(new object[] {
                            IDPROJECT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITWBMPR0DataTable cln = ((ITWBMPR0DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITWBMPR0DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnIDPROJECT = base.Columns["IDPROJECT"];
                this.columnIDDLPROJ = base.Columns["IDDLPROJ"];
                this.columnPROJCODE2 = base.Columns["PROJCODE2"];
                this.columnPROJNAAM = base.Columns["PROJNAAM"];
                this.columnPROJTYPE = base.Columns["PROJTYPE"];
                this.columnPROJFASE = base.Columns["PROJFASE"];
                this.columnPROJSTATUS = base.Columns["PROJSTATUS"];
                this.columnAANLEIDING = base.Columns["AANLEIDING"];
                this.columnHISTORIE = base.Columns["HISTORIE"];
                this.columnKADPERCEEL = base.Columns["KADPERCEEL"];
                this.columnKADSECTIE = base.Columns["KADSECTIE"];
                this.columnKADGEM = base.Columns["KADGEM"];
                this.columnLOCNAAM = base.Columns["LOCNAAM"];
                this.columnLOCCP = base.Columns["LOCCP"];
                this.columnLOCSTRAAT = base.Columns["LOCSTRAAT"];
                this.columnLOCHUISNR = base.Columns["LOCHUISNR"];
                this.columnLOCPC = base.Columns["LOCPC"];
                this.columnLOCPLAATS = base.Columns["LOCPLAATS"];
                this.columnLOCGEM = base.Columns["LOCGEM"];
                this.columnLOCPROV = base.Columns["LOCPROV"];
                this.columnLOCTEL = base.Columns["LOCTEL"];
                this.columnLOCTEL2 = base.Columns["LOCTEL2"];
                this.columnLOCFAX = base.Columns["LOCFAX"];
                this.columnLOCEMAIL = base.Columns["LOCEMAIL"];
                this.columnLOCEIG = base.Columns["LOCEIG"];
                this.columnLOCKM = base.Columns["LOCKM"];
                this.columnLOCX = base.Columns["LOCX"];
                this.columnLOCY = base.Columns["LOCY"];
                this.columnLOCOPP = base.Columns["LOCOPP"];
                this.columnLOCCODE = base.Columns["LOCCODE"];
                this.columnLOCGEBR = base.Columns["LOCGEBR"];
                this.columnLOCTYPE = base.Columns["LOCTYPE"];
                this.columnLOCMVTYPE = base.Columns["LOCMVTYPE"];
                this.columnLOCBOVENGR = base.Columns["LOCBOVENGR"];
                this.columnLOCONDERGR = base.Columns["LOCONDERGR"];
                this.columnLOCLUTBOV = base.Columns["LOCLUTBOV"];
                this.columnLOCLUTOND = base.Columns["LOCLUTOND"];
                this.columnLOCORGBOV = base.Columns["LOCORGBOV"];
                this.columnLOCORGOND = base.Columns["LOCORGOND"];
                this.columnOPDPRCODE1 = base.Columns["OPDPRCODE1"];
                this.columnOPDPRCODE2 = base.Columns["OPDPRCODE2"];
                this.columnOPDNAAM = base.Columns["OPDNAAM"];
                this.columnOPDCP1 = base.Columns["OPDCP1"];
                this.columnOPDCP2 = base.Columns["OPDCP2"];
                this.columnADVPRCODE1 = base.Columns["ADVPRCODE1"];
                this.columnADVPRCODE2 = base.Columns["ADVPRCODE2"];
                this.columnADVNAAM = base.Columns["ADVNAAM"];
                this.columnADVCP1 = base.Columns["ADVCP1"];
                this.columnADVCP2 = base.Columns["ADVCP2"];
                this.columnVLDPRCODE1 = base.Columns["VLDPRCODE1"];
                this.columnVLDPRCODE2 = base.Columns["VLDPRCODE2"];
                this.columnVLDNAAM = base.Columns["VLDNAAM"];
                this.columnVLDCP1 = base.Columns["VLDCP1"];
                this.columnVLDCP2 = base.Columns["VLDCP2"];
                this.columnLABPRCODE1 = base.Columns["LABPRCODE1"];
                this.columnLABPRCODE2 = base.Columns["LABPRCODE2"];
                this.columnLABCODE = base.Columns["LABCODE"];
                this.columnLABCP1 = base.Columns["LABCP1"];
                this.columnLABCP2 = base.Columns["LABCP2"];
                this.columnRAPNAAM = base.Columns["RAPNAAM"];
                this.columnRAPCODE = base.Columns["RAPCODE"];
                this.columnDATOPDS = base.Columns["DATOPDS"];
                this.columnDATOPDE = base.Columns["DATOPDE"];
                this.columnDATADVS = base.Columns["DATADVS"];
                this.columnDATADVE = base.Columns["DATADVE"];
                this.columnDATVLDS = base.Columns["DATVLDS"];
                this.columnDATVLDE = base.Columns["DATVLDE"];
                this.columnDATLABS = base.Columns["DATLABS"];
                this.columnDATLABE = base.Columns["DATLABE"];
                this.columnCONCL = base.Columns["CONCL"];
                this.columnCONCLANAL = base.Columns["CONCLANAL"];
                this.columnCONCLPRIO = base.Columns["CONCLPRIO"];
                this.columnCONCLRAP = base.Columns["CONCLRAP"];
                this.columnCONCLGR = base.Columns["CONCLGR"];
                this.columnCONCLWA = base.Columns["CONCLWA"];
                this.columnOPMCONCL = base.Columns["OPMCONCL"];
                this.columnOPMANAL = base.Columns["OPMANAL"];
                this.columnOPMPRIO = base.Columns["OPMPRIO"];
                this.columnOPMRAP = base.Columns["OPMRAP"];
                this.columnOPMGR = base.Columns["OPMGR"];
                this.columnOPMWA = base.Columns["OPMWA"];
                this.columnCONSALG = base.Columns["CONSALG"];
                this.columnCONSVERV = base.Columns["CONSVERV"];
                this.columnCONSVERO = base.Columns["CONSVERO"];
                this.columnCONSSANE = base.Columns["CONSSANE"];
                this.columnOPMCONS = base.Columns["OPMCONS"];
                this.columnHYPOTH0 = base.Columns["HYPOTH0"];
                this.columnHYPOTH1 = base.Columns["HYPOTH1"];
                this.columnHYPOTH2 = base.Columns["HYPOTH2"];
                this.columnHYPOTH3 = base.Columns["HYPOTH3"];
                this.columnHYPOTH4 = base.Columns["HYPOTH4"];
                this.columnHYPOTH5 = base.Columns["HYPOTH5"];
                this.columnHYPOTH6 = base.Columns["HYPOTH6"];
                this.columnHYPOTH7 = base.Columns["HYPOTH7"];
                this.columnHYPOTH8 = base.Columns["HYPOTH8"];
                this.columnHYPOTH9 = base.Columns["HYPOTH9"];
                this.columnHYPOTH10 = base.Columns["HYPOTH10"];
                this.columnUSER1 = base.Columns["USER1"];
                this.columnUSER2 = base.Columns["USER2"];
                this.columnUSER3 = base.Columns["USER3"];
                this.columnUSER4 = base.Columns["USER4"];
                this.columnUSER5 = base.Columns["USER5"];
                this.columnUSER6 = base.Columns["USER6"];
                this.columnUSER7 = base.Columns["USER7"];
                this.columnUSER8 = base.Columns["USER8"];
                this.columnUSER9 = base.Columns["USER9"];
                this.columnAANTBOORP = base.Columns["AANTBOORP"];
                this.columnAANTPEILB = base.Columns["AANTPEILB"];
                this.columnAANTPOTTEN = base.Columns["AANTPOTTEN"];
                this.columnAANTWATERM = base.Columns["AANTWATERM"];
                this.columnAANTFLES = base.Columns["AANTFLES"];
                this.columnAANTMETER = base.Columns["AANTMETER"];
                this.columnONDSPECIE = base.Columns["ONDSPECIE"];
                this.columnONDZAND = base.Columns["ONDZAND"];
                this.columnSANSPECIE = base.Columns["SANSPECIE"];
                this.columnSANZAND = base.Columns["SANZAND"];
                this.columnSLIBDIKTE = base.Columns["SLIBDIKTE"];
                this.columnEXTRA1 = base.Columns["EXTRA1"];
                this.columnEXTRA2 = base.Columns["EXTRA2"];
                this.columnEXTRA3 = base.Columns["EXTRA3"];
                this.columnEXTRA5 = base.Columns["EXTRA5"];
                this.columnEXTRA4 = base.Columns["EXTRA4"];
                this.columnSELECTIE = base.Columns["SELECTIE"];
                this.columnARCHIEF = base.Columns["ARCHIEF"];
                this.columnSOORTPROJ = base.Columns["SOORTPROJ"];
                this.columnDESK_ID = base.Columns["DESK_ID"];
                this.columnCOORDSYS = base.Columns["COORDSYS"];
                this.columnNENFORMAAT = base.Columns["NENFORMAAT"];
                this.columnLANDCODE = base.Columns["LANDCODE"];
                this.columnBTWNR = base.Columns["BTWNR"];
                this.columnIDPLREL = base.Columns["IDPLREL"];
                this.columnIDPLCP = base.Columns["IDPLCP"];
                this.columnIDLOCATIE = base.Columns["IDLOCATIE"];
                this.columnGWFLOWDIRECTION = base.Columns["GWFLOWDIRECTION"];
                this.columnGWDEPTH = base.Columns["GWDEPTH"];
                this.columnBOVENGROND = base.Columns["BOVENGROND"];
                this.columnONDERGROND = base.Columns["ONDERGROND"];
                this.columnPRGUID = base.Columns["PRGUID"];
                this.columnOVAMID = base.Columns["OVAMID"];
                this.columnTESTBARIUM = base.Columns["TESTBARIUM"];
                this.columnSEWEROVERFLOW = base.Columns["SEWEROVERFLOW"];
                this.columnTemplateID = base.Columns["TemplateID"];
                this.columnProjectRegionCode = base.Columns["ProjectRegionCode"];
                this.columnDateLastChanged = base.Columns["DateLastChanged"];
                this.columnDateContentLastChanged = base.Columns["DateContentLastChanged"];
                this.columnStreamlineGUID = base.Columns["StreamlineGUID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITWBMPR0Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITWBMPR0Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsZalroLio1_0 ds = new dsZalroLio1_0();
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
                attribute2.FixedValue = "ITWBMPR0DataTable";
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITWBMPR0Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMPR0Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
