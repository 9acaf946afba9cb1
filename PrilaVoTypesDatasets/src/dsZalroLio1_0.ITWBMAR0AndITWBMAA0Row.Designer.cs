namespace PrilaVo.Types.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsZalroLio1_0 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ITWBMAR0DataTable : global::System.Data.TypedTableBase<ITWBMAR0Row> {
            
            private global::System.Data.DataColumn columnIDPROJECT;
            
            private global::System.Data.DataColumn columnIDMONS;
            
            private global::System.Data.DataColumn columnMATRIX;
            
            private global::System.Data.DataColumn columnCOMPONENT;
            
            private global::System.Data.DataColumn columnHERHALING;
            
            private global::System.Data.DataColumn columnMEETW;
            
            private global::System.Data.DataColumn columnTYPEMEETW;
            
            private global::System.Data.DataColumn columnREF;
            
            private global::System.Data.DataColumn columnEENHCODE1;
            
            private global::System.Data.DataColumn columnMETHCODE1;
            
            private global::System.Data.DataColumn columnEXTRW;
            
            private global::System.Data.DataColumn columnTYPEEXTRW;
            
            private global::System.Data.DataColumn columnEENHCODE2;
            
            private global::System.Data.DataColumn columnMETHCODE2;
            
            private global::System.Data.DataColumn columnMEETWSTR;
            
            private global::System.Data.DataColumn columnRAPDATUM;
            
            private global::System.Data.DataColumn columnEXTRWSTR;
            
            private global::System.Data.DataColumn columnRAPDATUM2;
            
            private global::System.Data.DataColumn columnOPMERKING;
            
            private global::System.Data.DataColumn columnWBB;
            
            private global::System.Data.DataColumn columnBOUWSTOF;
            
            private global::System.Data.DataColumn columnBKIWAARDE;
            
            private global::System.Data.DataColumn columnBKIGROEP;
            
            private global::System.Data.DataColumn columnS;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnI;
            
            private global::System.Data.DataColumn columnSAMENSTSG;
            
            private global::System.Data.DataColumn columnSAMENSTGB;
            
            private global::System.Data.DataColumn columnHMAX1;
            
            private global::System.Data.DataColumn columnHMAX2;
            
            private global::System.Data.DataColumn columnAB;
            
            private global::System.Data.DataColumn columnEXTRANORM;
            
            private global::System.Data.DataColumn columnBAGATOETS;
            
            private global::System.Data.DataColumn columnBAGA;
            
            private global::System.Data.DataColumn columnIMEETW;
            
            private global::System.Data.DataColumn columnIEXTRW;
            
            private global::System.Data.DataColumn columnEXTRA1;
            
            private global::System.Data.DataColumn columnEXTRA2;
            
            private global::System.Data.DataColumn columnEXTRA3;
            
            private global::System.Data.DataColumn columnEXTRA4;
            
            private global::System.Data.DataColumn columnEXTRA5;
            
            private global::System.Data.DataColumn columnOVAM;
            
            private global::System.Data.DataColumn columnAW;
            
            private global::System.Data.DataColumn columnBSN80;
            
            private global::System.Data.DataColumn columnBSN;
            
            private global::System.Data.DataColumn columnYM;
            
            private global::System.Data.DataColumn columnYU;
            
            private global::System.Data.DataColumn columnEENHEID1;
            
            private global::System.Data.DataColumn columnEENHEID2;
            
            private global::System.Data.DataColumn columnMEETCOR;
            
            private global::System.Data.DataColumn columnMEETCORSTR;
            
            private global::System.Data.DataColumn columnFRACTIECOD;
            
            private global::System.Data.DataColumn columnHOEDANIGHD;
            
            private global::System.Data.DataColumn columnWAARDEBEWM;
            
            private global::System.Data.DataColumn columnGEVALID;
            
            private global::System.Data.DataColumn columnVALIDGEBR;
            
            private global::System.Data.DataColumn columnSESSIEID;
            
            private global::System.Data.DataColumn columnREKENW;
            
            private global::System.Data.DataColumn columnARGUID;
            
            private global::System.Data.DataColumn columnOVAMID;
            
            private global::System.Data.DataColumn columnVERSION;
            
            private global::System.Data.DataColumn columnREFREKENW;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMAR0DataTable() {
                this.TableName = "ITWBMAR0";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMAR0DataTable(global::System.Data.DataTable table) {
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
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMAR0RowChangeEventHandler ITWBMAR0RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMAR0RowChangeEventHandler ITWBMAR0RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMAR0RowChangeEventHandler ITWBMAR0RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMAR0RowChangeEventHandler ITWBMAR0RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMAR0Row AddITWBMAR0Row(int IDPROJECT, int IDMONS, string MATRIX, string COMPONENT, double HERHALING, double MEETW, string TYPEMEETW, string REF, string EENHCODE1, string METHCODE1, double EXTRW, string TYPEEXTRW, string EENHCODE2, string METHCODE2, string MEETWSTR, System.DateTime RAPDATUM, string EXTRWSTR, System.DateTime RAPDATUM2, string OPMERKING, string WBB, string BOUWSTOF, double BKIWAARDE, int BKIGROEP, double S, double T, double I, double SAMENSTSG, double SAMENSTGB, string HMAX1, string HMAX2, string AB, double EXTRANORM, string BAGATOETS, double BAGA, int IMEETW, int IEXTRW, string EXTRA1, string EXTRA2, string EXTRA3, string EXTRA4, string EXTRA5, string OVAM, double AW, double BSN80, double BSN, double YM, double YU, int EENHEID1, int EENHEID2, double MEETCOR, string MEETCORSTR, int FRACTIECOD, int HOEDANIGHD, int WAARDEBEWM, string GEVALID, int VALIDGEBR, int SESSIEID, double REKENW, System.Guid ARGUID, int OVAMID, int VERSION, string REFREKENW) {
                ITWBMAR0Row rowITWBMAR0Row = ((ITWBMAR0Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IDPROJECT,
                        IDMONS,
                        MATRIX,
                        COMPONENT,
                        HERHALING,
                        MEETW,
                        TYPEMEETW,
                        REF,
                        EENHCODE1,
                        METHCODE1,
                        EXTRW,
                        TYPEEXTRW,
                        EENHCODE2,
                        METHCODE2,
                        MEETWSTR,
                        RAPDATUM,
                        EXTRWSTR,
                        RAPDATUM2,
                        OPMERKING,
                        WBB,
                        BOUWSTOF,
                        BKIWAARDE,
                        BKIGROEP,
                        S,
                        T,
                        I,
                        SAMENSTSG,
                        SAMENSTGB,
                        HMAX1,
                        HMAX2,
                        AB,
                        EXTRANORM,
                        BAGATOETS,
                        BAGA,
                        IMEETW,
                        IEXTRW,
                        EXTRA1,
                        EXTRA2,
                        EXTRA3,
                        EXTRA4,
                        EXTRA5,
                        OVAM,
                        AW,
                        BSN80,
                        BSN,
                        YM,
                        YU,
                        EENHEID1,
                        EENHEID2,
                        MEETCOR,
                        MEETCORSTR,
                        FRACTIECOD,
                        HOEDANIGHD,
                        WAARDEBEWM,
                        GEVALID,
                        VALIDGEBR,
                        SESSIEID,
                        REKENW,
                        ARGUID,
                        OVAMID,
                        VERSION,
                        REFREKENW};
                rowITWBMAR0Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowITWBMAR0Row);
                return rowITWBMAR0Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMAR0Row FindByIDPROJECTIDMONSMATRIXCOMPONENTMETHCODE1EENHEID1(int IDPROJECT, int IDMONS, string MATRIX, string COMPONENT, string METHCODE1, int EENHEID1) {
                return ((ITWBMAR0Row)(this.Rows.Find(new object[] {
                            IDPROJECT,
                            IDMONS,
                            MATRIX,
                            COMPONENT,
                            METHCODE1,
                            EENHEID1})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITWBMAR0DataTable cln = ((ITWBMAR0DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITWBMAR0DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnIDPROJECT = base.Columns["IDPROJECT"];
                this.columnIDMONS = base.Columns["IDMONS"];
                this.columnMATRIX = base.Columns["MATRIX"];
                this.columnCOMPONENT = base.Columns["COMPONENT"];
                this.columnHERHALING = base.Columns["HERHALING"];
                this.columnMEETW = base.Columns["MEETW"];
                this.columnTYPEMEETW = base.Columns["TYPEMEETW"];
                this.columnREF = base.Columns["REF"];
                this.columnEENHCODE1 = base.Columns["EENHCODE1"];
                this.columnMETHCODE1 = base.Columns["METHCODE1"];
                this.columnEXTRW = base.Columns["EXTRW"];
                this.columnTYPEEXTRW = base.Columns["TYPEEXTRW"];
                this.columnEENHCODE2 = base.Columns["EENHCODE2"];
                this.columnMETHCODE2 = base.Columns["METHCODE2"];
                this.columnMEETWSTR = base.Columns["MEETWSTR"];
                this.columnRAPDATUM = base.Columns["RAPDATUM"];
                this.columnEXTRWSTR = base.Columns["EXTRWSTR"];
                this.columnRAPDATUM2 = base.Columns["RAPDATUM2"];
                this.columnOPMERKING = base.Columns["OPMERKING"];
                this.columnWBB = base.Columns["WBB"];
                this.columnBOUWSTOF = base.Columns["BOUWSTOF"];
                this.columnBKIWAARDE = base.Columns["BKIWAARDE"];
                this.columnBKIGROEP = base.Columns["BKIGROEP"];
                this.columnS = base.Columns["S"];
                this.columnT = base.Columns["T"];
                this.columnI = base.Columns["I"];
                this.columnSAMENSTSG = base.Columns["SAMENSTSG"];
                this.columnSAMENSTGB = base.Columns["SAMENSTGB"];
                this.columnHMAX1 = base.Columns["HMAX1"];
                this.columnHMAX2 = base.Columns["HMAX2"];
                this.columnAB = base.Columns["AB"];
                this.columnEXTRANORM = base.Columns["EXTRANORM"];
                this.columnBAGATOETS = base.Columns["BAGATOETS"];
                this.columnBAGA = base.Columns["BAGA"];
                this.columnIMEETW = base.Columns["IMEETW"];
                this.columnIEXTRW = base.Columns["IEXTRW"];
                this.columnEXTRA1 = base.Columns["EXTRA1"];
                this.columnEXTRA2 = base.Columns["EXTRA2"];
                this.columnEXTRA3 = base.Columns["EXTRA3"];
                this.columnEXTRA4 = base.Columns["EXTRA4"];
                this.columnEXTRA5 = base.Columns["EXTRA5"];
                this.columnOVAM = base.Columns["OVAM"];
                this.columnAW = base.Columns["AW"];
                this.columnBSN80 = base.Columns["BSN80"];
                this.columnBSN = base.Columns["BSN"];
                this.columnYM = base.Columns["YM"];
                this.columnYU = base.Columns["YU"];
                this.columnEENHEID1 = base.Columns["EENHEID1"];
                this.columnEENHEID2 = base.Columns["EENHEID2"];
                this.columnMEETCOR = base.Columns["MEETCOR"];
                this.columnMEETCORSTR = base.Columns["MEETCORSTR"];
                this.columnFRACTIECOD = base.Columns["FRACTIECOD"];
                this.columnHOEDANIGHD = base.Columns["HOEDANIGHD"];
                this.columnWAARDEBEWM = base.Columns["WAARDEBEWM"];
                this.columnGEVALID = base.Columns["GEVALID"];
                this.columnVALIDGEBR = base.Columns["VALIDGEBR"];
                this.columnSESSIEID = base.Columns["SESSIEID"];
                this.columnREKENW = base.Columns["REKENW"];
                this.columnARGUID = base.Columns["ARGUID"];
                this.columnOVAMID = base.Columns["OVAMID"];
                this.columnVERSION = base.Columns["VERSION"];
                this.columnREFREKENW = base.Columns["REFREKENW"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnIDPROJECT = new global::System.Data.DataColumn("IDPROJECT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDPROJECT);
                this.columnIDMONS = new global::System.Data.DataColumn("IDMONS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDMONS);
                this.columnMATRIX = new global::System.Data.DataColumn("MATRIX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATRIX);
                this.columnCOMPONENT = new global::System.Data.DataColumn("COMPONENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPONENT);
                this.columnHERHALING = new global::System.Data.DataColumn("HERHALING", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHERHALING);
                this.columnMEETW = new global::System.Data.DataColumn("MEETW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEETW);
                this.columnTYPEMEETW = new global::System.Data.DataColumn("TYPEMEETW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPEMEETW);
                this.columnREF = new global::System.Data.DataColumn("REF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF);
                this.columnEENHCODE1 = new global::System.Data.DataColumn("EENHCODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEENHCODE1);
                this.columnMETHCODE1 = new global::System.Data.DataColumn("METHCODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMETHCODE1);
                this.columnEXTRW = new global::System.Data.DataColumn("EXTRW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTRW);
                this.columnTYPEEXTRW = new global::System.Data.DataColumn("TYPEEXTRW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPEEXTRW);
                this.columnEENHCODE2 = new global::System.Data.DataColumn("EENHCODE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEENHCODE2);
                this.columnMETHCODE2 = new global::System.Data.DataColumn("METHCODE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMETHCODE2);
                this.columnMEETWSTR = new global::System.Data.DataColumn("MEETWSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEETWSTR);
                this.columnRAPDATUM = new global::System.Data.DataColumn("RAPDATUM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAPDATUM);
                this.columnEXTRWSTR = new global::System.Data.DataColumn("EXTRWSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTRWSTR);
                this.columnRAPDATUM2 = new global::System.Data.DataColumn("RAPDATUM2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRAPDATUM2);
                this.columnOPMERKING = new global::System.Data.DataColumn("OPMERKING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPMERKING);
                this.columnWBB = new global::System.Data.DataColumn("WBB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWBB);
                this.columnBOUWSTOF = new global::System.Data.DataColumn("BOUWSTOF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOUWSTOF);
                this.columnBKIWAARDE = new global::System.Data.DataColumn("BKIWAARDE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBKIWAARDE);
                this.columnBKIGROEP = new global::System.Data.DataColumn("BKIGROEP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBKIGROEP);
                this.columnS = new global::System.Data.DataColumn("S", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS);
                this.columnT = new global::System.Data.DataColumn("T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnI = new global::System.Data.DataColumn("I", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI);
                this.columnSAMENSTSG = new global::System.Data.DataColumn("SAMENSTSG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAMENSTSG);
                this.columnSAMENSTGB = new global::System.Data.DataColumn("SAMENSTGB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAMENSTGB);
                this.columnHMAX1 = new global::System.Data.DataColumn("HMAX1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHMAX1);
                this.columnHMAX2 = new global::System.Data.DataColumn("HMAX2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHMAX2);
                this.columnAB = new global::System.Data.DataColumn("AB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAB);
                this.columnEXTRANORM = new global::System.Data.DataColumn("EXTRANORM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTRANORM);
                this.columnBAGATOETS = new global::System.Data.DataColumn("BAGATOETS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGATOETS);
                this.columnBAGA = new global::System.Data.DataColumn("BAGA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGA);
                this.columnIMEETW = new global::System.Data.DataColumn("IMEETW", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMEETW);
                this.columnIEXTRW = new global::System.Data.DataColumn("IEXTRW", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEXTRW);
                this.columnEXTRA1 = new global::System.Data.DataColumn("EXTRA1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTRA1);
                this.columnEXTRA2 = new global::System.Data.DataColumn("EXTRA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTRA2);
                this.columnEXTRA3 = new global::System.Data.DataColumn("EXTRA3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTRA3);
                this.columnEXTRA4 = new global::System.Data.DataColumn("EXTRA4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTRA4);
                this.columnEXTRA5 = new global::System.Data.DataColumn("EXTRA5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTRA5);
                this.columnOVAM = new global::System.Data.DataColumn("OVAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVAM);
                this.columnAW = new global::System.Data.DataColumn("AW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAW);
                this.columnBSN80 = new global::System.Data.DataColumn("BSN80", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSN80);
                this.columnBSN = new global::System.Data.DataColumn("BSN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSN);
                this.columnYM = new global::System.Data.DataColumn("YM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYM);
                this.columnYU = new global::System.Data.DataColumn("YU", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYU);
                this.columnEENHEID1 = new global::System.Data.DataColumn("EENHEID1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEENHEID1);
                this.columnEENHEID2 = new global::System.Data.DataColumn("EENHEID2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEENHEID2);
                this.columnMEETCOR = new global::System.Data.DataColumn("MEETCOR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEETCOR);
                this.columnMEETCORSTR = new global::System.Data.DataColumn("MEETCORSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEETCORSTR);
                this.columnFRACTIECOD = new global::System.Data.DataColumn("FRACTIECOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRACTIECOD);
                this.columnHOEDANIGHD = new global::System.Data.DataColumn("HOEDANIGHD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOEDANIGHD);
                this.columnWAARDEBEWM = new global::System.Data.DataColumn("WAARDEBEWM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAARDEBEWM);
                this.columnGEVALID = new global::System.Data.DataColumn("GEVALID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGEVALID);
                this.columnVALIDGEBR = new global::System.Data.DataColumn("VALIDGEBR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDGEBR);
                this.columnSESSIEID = new global::System.Data.DataColumn("SESSIEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSESSIEID);
                this.columnREKENW = new global::System.Data.DataColumn("REKENW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREKENW);
                this.columnARGUID = new global::System.Data.DataColumn("ARGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARGUID);
                this.columnOVAMID = new global::System.Data.DataColumn("OVAMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVAMID);
                this.columnVERSION = new global::System.Data.DataColumn("VERSION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERSION);
                this.columnREFREKENW = new global::System.Data.DataColumn("REFREKENW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFREKENW);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDPROJECT,
                                this.columnIDMONS,
                                this.columnMATRIX,
                                this.columnCOMPONENT,
                                this.columnMETHCODE1,
                                this.columnEENHEID1}, true));
                this.columnIDPROJECT.AllowDBNull = false;
                this.columnIDMONS.AllowDBNull = false;
                this.columnMATRIX.AllowDBNull = false;
                this.columnMATRIX.MaxLength = 50;
                this.columnCOMPONENT.AllowDBNull = false;
                this.columnCOMPONENT.MaxLength = 50;
                this.columnTYPEMEETW.MaxLength = 50;
                this.columnREF.MaxLength = 50;
                this.columnEENHCODE1.MaxLength = 50;
                this.columnMETHCODE1.AllowDBNull = false;
                this.columnMETHCODE1.MaxLength = 50;
                this.columnTYPEEXTRW.MaxLength = 50;
                this.columnEENHCODE2.MaxLength = 50;
                this.columnMETHCODE2.MaxLength = 50;
                this.columnMEETWSTR.MaxLength = 50;
                this.columnEXTRWSTR.MaxLength = 50;
                this.columnOPMERKING.MaxLength = 50;
                this.columnWBB.MaxLength = 5;
                this.columnBOUWSTOF.MaxLength = 5;
                this.columnHMAX1.MaxLength = 50;
                this.columnHMAX2.MaxLength = 50;
                this.columnAB.MaxLength = 5;
                this.columnBAGATOETS.MaxLength = 35;
                this.columnEXTRA1.MaxLength = 50;
                this.columnEXTRA2.MaxLength = 50;
                this.columnEXTRA3.MaxLength = 50;
                this.columnEXTRA4.MaxLength = 80;
                this.columnEXTRA5.MaxLength = 80;
                this.columnOVAM.MaxLength = 5;
                this.columnEENHEID1.AllowDBNull = false;
                this.columnMEETCORSTR.MaxLength = 35;
                this.columnGEVALID.MaxLength = 1;
                this.columnARGUID.AllowDBNull = false;
                this.columnREFREKENW.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMAR0Row NewITWBMAR0Row() {
                return ((ITWBMAR0Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITWBMAR0Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITWBMAR0Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ITWBMAR0RowChanged != null)) {
                    this.ITWBMAR0RowChanged(this, new ITWBMAR0RowChangeEvent(((ITWBMAR0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ITWBMAR0RowChanging != null)) {
                    this.ITWBMAR0RowChanging(this, new ITWBMAR0RowChangeEvent(((ITWBMAR0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ITWBMAR0RowDeleted != null)) {
                    this.ITWBMAR0RowDeleted(this, new ITWBMAR0RowChangeEvent(((ITWBMAR0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ITWBMAR0RowDeleting != null)) {
                    this.ITWBMAR0RowDeleting(this, new ITWBMAR0RowChangeEvent(((ITWBMAR0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveITWBMAR0Row(ITWBMAR0Row row) {
                this.Rows.Remove(row);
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
                attribute2.FixedValue = "ITWBMAR0DataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void ITWBMAR0RowChangeEventHandler(object sender, ITWBMAR0RowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITWBMAR0Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMAR0Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class ITWBMAR0RowChangeEvent : global::System.EventArgs {
            
            private ITWBMAR0Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMAR0RowChangeEvent(ITWBMAR0Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMAR0Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITWBMAA0Row : global::System.Data.DataRow {
            
            private ITWBMAA0DataTable tableITWBMAA0;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMAA0Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableITWBMAA0 = ((ITWBMAA0DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int IDPROJECT {
                get {
                    return ((int)(this[this.tableITWBMAA0.IDPROJECTColumn]));
                }
                set {
                    this[this.tableITWBMAA0.IDPROJECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string PROJCODE1 {
                get {
                    try {
                        return ((string)(this[this.tableITWBMAA0.PROJCODE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJCODE1\' in table \'ITWBMAA0\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITWBMAA0.PROJCODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AUTOPR {
                get {
                    try {
                        return ((int)(this[this.tableITWBMAA0.AUTOPRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUTOPR\' in table \'ITWBMAA0\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITWBMAA0.AUTOPRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int AUTOBP {
                get {
                    try {
                        return ((int)(this[this.tableITWBMAA0.AUTOBPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUTOBP\' in table \'ITWBMAA0\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITWBMAA0.AUTOBPColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
