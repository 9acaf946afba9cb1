namespace PrilaVo.Types.Datasets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsZalroLio1_0 : global::System.Data.DataSet {
        [global::System.Serializable]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ITWBMAM0DataTable : global::System.Data.TypedTableBase<ITWBMAM0Row> {
            
            private global::System.Data.DataColumn columnIDPROJECT;
            
            private global::System.Data.DataColumn columnIDANLMONS;
            
            private global::System.Data.DataColumn columnANLMONSNM;
            
            private global::System.Data.DataColumn columnTYPEMONS;
            
            private global::System.Data.DataColumn columnVOLGORDE;
            
            private global::System.Data.DataColumn columnMATRIX;
            
            private global::System.Data.DataColumn columnDATUM;
            
            private global::System.Data.DataColumn columnVAN;
            
            private global::System.Data.DataColumn columnTOT;
            
            private global::System.Data.DataColumn columnHUMUS1;
            
            private global::System.Data.DataColumn columnLUTUM1;
            
            private global::System.Data.DataColumn columnHUMUS2;
            
            private global::System.Data.DataColumn columnLUTUM2;
            
            private global::System.Data.DataColumn columnNAARLAB;
            
            private global::System.Data.DataColumn columnLABCODE;
            
            private global::System.Data.DataColumn columnBARCODE;
            
            private global::System.Data.DataColumn columnBO;
            
            private global::System.Data.DataColumn columnEXTRA1;
            
            private global::System.Data.DataColumn columnEXTRA2;
            
            private global::System.Data.DataColumn columnEXTRA3;
            
            private global::System.Data.DataColumn columnEXTRA4;
            
            private global::System.Data.DataColumn columnEXTRA5;
            
            private global::System.Data.DataColumn columnSELECTIE;
            
            private global::System.Data.DataColumn columnZFAF;
            
            private global::System.Data.DataColumn columnTM;
            
            private global::System.Data.DataColumn columnSRTMONS;
            
            private global::System.Data.DataColumn columnBESTEM;
            
            private global::System.Data.DataColumn columnBSBPROT;
            
            private global::System.Data.DataColumn columnBSBCONCL;
            
            private global::System.Data.DataColumn columnBO2;
            
            private global::System.Data.DataColumn columnPROTOCOL;
            
            private global::System.Data.DataColumn columnBTRWBRHEID;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnCERTDATUM;
            
            private global::System.Data.DataColumn columnGEENDRINKW;
            
            private global::System.Data.DataColumn columnPROTGEBR;
            
            private global::System.Data.DataColumn columnBNSG;
            
            private global::System.Data.DataColumn columnBRAK;
            
            private global::System.Data.DataColumn columnNVGBOPP;
            
            private global::System.Data.DataColumn columnNVGBBODEM;
            
            private global::System.Data.DataColumn columnTHERMISCH;
            
            private global::System.Data.DataColumn columnOVERIG;
            
            private global::System.Data.DataColumn columnTYPEBOUWST;
            
            private global::System.Data.DataColumn columnMONSTERNMR;
            
            private global::System.Data.DataColumn columnSORTORDER;
            
            private global::System.Data.DataColumn columnSHOW;
            
            private global::System.Data.DataColumn columnAMGUID;
            
            private global::System.Data.DataColumn columnOVAMID;
            
            private global::System.Data.DataColumn columnExport;
            
            private global::System.Data.DataColumn columnAsbestMonsterType;
            
            private global::System.Data.DataColumn columnDateLastChanged;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMAM0DataTable() {
                this.TableName = "ITWBMAM0";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMAM0DataTable(global::System.Data.DataTable table) {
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
            protected ITWBMAM0DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn IDANLMONSColumn {
                get {
                    return this.columnIDANLMONS;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMAM0RowChangeEventHandler ITWBMAM0RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMAM0RowChangeEventHandler ITWBMAM0RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMAM0RowChangeEventHandler ITWBMAM0RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMAM0RowChangeEventHandler ITWBMAM0RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMAM0Row AddITWBMAM0Row(ITWBMAA0Row parentITWBMAA0RowByFK_ITWBMAM0_ITWBMAA0, int IDANLMONS, string ANLMONSNM, string TYPEMONS, int VOLGORDE, string MATRIX, System.DateTime DATUM, double VAN, double TOT, double HUMUS1, double LUTUM1, double HUMUS2, double LUTUM2, string NAARLAB, string LABCODE, string BARCODE, string BO, string EXTRA1, string EXTRA2, string EXTRA3, string EXTRA4, string EXTRA5, string SELECTIE, double ZFAF, string TM, string SRTMONS, int BESTEM, int BSBPROT, int BSBCONCL, string BO2, string PROTOCOL, string BTRWBRHEID, string STATUS, System.DateTime CERTDATUM, int GEENDRINKW, string PROTGEBR, string BNSG, int BRAK, int NVGBOPP, int NVGBBODEM, int THERMISCH, int OVERIG, string TYPEBOUWST, string MONSTERNMR, int SORTORDER, bool SHOW, System.Guid AMGUID, int OVAMID, bool Export, string AsbestMonsterType, System.DateTime DateLastChanged) {
                ITWBMAM0Row rowITWBMAM0Row = ((ITWBMAM0Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        IDANLMONS,
                        ANLMONSNM,
                        TYPEMONS,
                        VOLGORDE,
                        MATRIX,
                        DATUM,
                        VAN,
                        TOT,
                        HUMUS1,
                        LUTUM1,
                        HUMUS2,
                        LUTUM2,
                        NAARLAB,
                        LABCODE,
                        BARCODE,
                        BO,
                        EXTRA1,
                        EXTRA2,
                        EXTRA3,
                        EXTRA4,
                        EXTRA5,
                        SELECTIE,
                        ZFAF,
                        TM,
                        SRTMONS,
                        BESTEM,
                        BSBPROT,
                        BSBCONCL,
                        BO2,
                        PROTOCOL,
                        BTRWBRHEID,
                        STATUS,
                        CERTDATUM,
                        GEENDRINKW,
                        PROTGEBR,
                        BNSG,
                        BRAK,
                        NVGBOPP,
                        NVGBBODEM,
                        THERMISCH,
                        OVERIG,
                        TYPEBOUWST,
                        MONSTERNMR,
                        SORTORDER,
                        SHOW,
                        AMGUID,
                        OVAMID,
                        Export,
                        AsbestMonsterType,
                        DateLastChanged};
                if ((parentITWBMAA0RowByFK_ITWBMAM0_ITWBMAA0 != null)) {
                    columnValuesArray[0] = parentITWBMAA0RowByFK_ITWBMAM0_ITWBMAA0[0];
                }
                rowITWBMAM0Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowITWBMAM0Row);
                return rowITWBMAM0Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMAM0Row FindByIDPROJECTIDANLMONS(int IDPROJECT, int IDANLMONS) {
                return ((ITWBMAM0Row)(this.Rows.Find(new object[] {
                            IDPROJECT,
                            IDANLMONS})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITWBMAM0DataTable cln = ((ITWBMAM0DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITWBMAM0DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnIDPROJECT = base.Columns["IDPROJECT"];
                this.columnIDANLMONS = base.Columns["IDANLMONS"];
                this.columnANLMONSNM = base.Columns["ANLMONSNM"];
                this.columnTYPEMONS = base.Columns["TYPEMONS"];
                this.columnVOLGORDE = base.Columns["VOLGORDE"];
                this.columnMATRIX = base.Columns["MATRIX"];
                this.columnDATUM = base.Columns["DATUM"];
                this.columnVAN = base.Columns["VAN"];
                this.columnTOT = base.Columns["TOT"];
                this.columnHUMUS1 = base.Columns["HUMUS1"];
                this.columnLUTUM1 = base.Columns["LUTUM1"];
                this.columnHUMUS2 = base.Columns["HUMUS2"];
                this.columnLUTUM2 = base.Columns["LUTUM2"];
                this.columnNAARLAB = base.Columns["NAARLAB"];
                this.columnLABCODE = base.Columns["LABCODE"];
                this.columnBARCODE = base.Columns["BARCODE"];
                this.columnBO = base.Columns["BO"];
                this.columnEXTRA1 = base.Columns["EXTRA1"];
                this.columnEXTRA2 = base.Columns["EXTRA2"];
                this.columnEXTRA3 = base.Columns["EXTRA3"];
                this.columnEXTRA4 = base.Columns["EXTRA4"];
                this.columnEXTRA5 = base.Columns["EXTRA5"];
                this.columnSELECTIE = base.Columns["SELECTIE"];
                this.columnZFAF = base.Columns["ZFAF"];
                this.columnTM = base.Columns["TM"];
                this.columnSRTMONS = base.Columns["SRTMONS"];
                this.columnBESTEM = base.Columns["BESTEM"];
                this.columnBSBPROT = base.Columns["BSBPROT"];
                this.columnBSBCONCL = base.Columns["BSBCONCL"];
                this.columnBO2 = base.Columns["BO2"];
                this.columnPROTOCOL = base.Columns["PROTOCOL"];
                this.columnBTRWBRHEID = base.Columns["BTRWBRHEID"];
                this.columnSTATUS = base.Columns["STATUS"];
                this.columnCERTDATUM = base.Columns["CERTDATUM"];
                this.columnGEENDRINKW = base.Columns["GEENDRINKW"];
                this.columnPROTGEBR = base.Columns["PROTGEBR"];
                this.columnBNSG = base.Columns["BNSG"];
                this.columnBRAK = base.Columns["BRAK"];
                this.columnNVGBOPP = base.Columns["NVGBOPP"];
                this.columnNVGBBODEM = base.Columns["NVGBBODEM"];
                this.columnTHERMISCH = base.Columns["THERMISCH"];
                this.columnOVERIG = base.Columns["OVERIG"];
                this.columnTYPEBOUWST = base.Columns["TYPEBOUWST"];
                this.columnMONSTERNMR = base.Columns["MONSTERNMR"];
                this.columnSORTORDER = base.Columns["SORTORDER"];
                this.columnSHOW = base.Columns["SHOW"];
                this.columnAMGUID = base.Columns["AMGUID"];
                this.columnOVAMID = base.Columns["OVAMID"];
                this.columnExport = base.Columns["Export"];
                this.columnAsbestMonsterType = base.Columns["AsbestMonsterType"];
                this.columnDateLastChanged = base.Columns["DateLastChanged"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnIDPROJECT = new global::System.Data.DataColumn("IDPROJECT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDPROJECT);
                this.columnIDANLMONS = new global::System.Data.DataColumn("IDANLMONS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDANLMONS);
                this.columnANLMONSNM = new global::System.Data.DataColumn("ANLMONSNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANLMONSNM);
                this.columnTYPEMONS = new global::System.Data.DataColumn("TYPEMONS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPEMONS);
                this.columnVOLGORDE = new global::System.Data.DataColumn("VOLGORDE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOLGORDE);
                this.columnMATRIX = new global::System.Data.DataColumn("MATRIX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATRIX);
                this.columnDATUM = new global::System.Data.DataColumn("DATUM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUM);
                this.columnVAN = new global::System.Data.DataColumn("VAN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAN);
                this.columnTOT = new global::System.Data.DataColumn("TOT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOT);
                this.columnHUMUS1 = new global::System.Data.DataColumn("HUMUS1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUMUS1);
                this.columnLUTUM1 = new global::System.Data.DataColumn("LUTUM1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLUTUM1);
                this.columnHUMUS2 = new global::System.Data.DataColumn("HUMUS2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUMUS2);
                this.columnLUTUM2 = new global::System.Data.DataColumn("LUTUM2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLUTUM2);
                this.columnNAARLAB = new global::System.Data.DataColumn("NAARLAB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAARLAB);
                this.columnLABCODE = new global::System.Data.DataColumn("LABCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLABCODE);
                this.columnBARCODE = new global::System.Data.DataColumn("BARCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBARCODE);
                this.columnBO = new global::System.Data.DataColumn("BO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBO);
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
                this.columnSELECTIE = new global::System.Data.DataColumn("SELECTIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELECTIE);
                this.columnZFAF = new global::System.Data.DataColumn("ZFAF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFAF);
                this.columnTM = new global::System.Data.DataColumn("TM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTM);
                this.columnSRTMONS = new global::System.Data.DataColumn("SRTMONS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSRTMONS);
                this.columnBESTEM = new global::System.Data.DataColumn("BESTEM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBESTEM);
                this.columnBSBPROT = new global::System.Data.DataColumn("BSBPROT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBPROT);
                this.columnBSBCONCL = new global::System.Data.DataColumn("BSBCONCL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBCONCL);
                this.columnBO2 = new global::System.Data.DataColumn("BO2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBO2);
                this.columnPROTOCOL = new global::System.Data.DataColumn("PROTOCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROTOCOL);
                this.columnBTRWBRHEID = new global::System.Data.DataColumn("BTRWBRHEID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBTRWBRHEID);
                this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS);
                this.columnCERTDATUM = new global::System.Data.DataColumn("CERTDATUM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERTDATUM);
                this.columnGEENDRINKW = new global::System.Data.DataColumn("GEENDRINKW", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGEENDRINKW);
                this.columnPROTGEBR = new global::System.Data.DataColumn("PROTGEBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROTGEBR);
                this.columnBNSG = new global::System.Data.DataColumn("BNSG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSG);
                this.columnBRAK = new global::System.Data.DataColumn("BRAK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRAK);
                this.columnNVGBOPP = new global::System.Data.DataColumn("NVGBOPP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNVGBOPP);
                this.columnNVGBBODEM = new global::System.Data.DataColumn("NVGBBODEM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNVGBBODEM);
                this.columnTHERMISCH = new global::System.Data.DataColumn("THERMISCH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHERMISCH);
                this.columnOVERIG = new global::System.Data.DataColumn("OVERIG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVERIG);
                this.columnTYPEBOUWST = new global::System.Data.DataColumn("TYPEBOUWST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPEBOUWST);
                this.columnMONSTERNMR = new global::System.Data.DataColumn("MONSTERNMR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONSTERNMR);
                this.columnSORTORDER = new global::System.Data.DataColumn("SORTORDER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSORTORDER);
                this.columnSHOW = new global::System.Data.DataColumn("SHOW", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHOW);
                this.columnAMGUID = new global::System.Data.DataColumn("AMGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMGUID);
                this.columnOVAMID = new global::System.Data.DataColumn("OVAMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVAMID);
                this.columnExport = new global::System.Data.DataColumn("Export", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExport);
                this.columnAsbestMonsterType = new global::System.Data.DataColumn("AsbestMonsterType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAsbestMonsterType);
                this.columnDateLastChanged = new global::System.Data.DataColumn("DateLastChanged", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateLastChanged);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDPROJECT,
                                this.columnIDANLMONS}, true));
                this.columnIDPROJECT.AllowDBNull = false;
                this.columnIDANLMONS.AllowDBNull = false;
                this.columnANLMONSNM.AllowDBNull = false;
                this.columnANLMONSNM.MaxLength = 50;
                this.columnTYPEMONS.MaxLength = 50;
                this.columnMATRIX.MaxLength = 50;
                this.columnNAARLAB.MaxLength = 50;
                this.columnLABCODE.MaxLength = 50;
                this.columnBARCODE.MaxLength = 50;
                this.columnBO.MaxLength = 50;
                this.columnEXTRA1.MaxLength = 50;
                this.columnEXTRA2.MaxLength = 50;
                this.columnEXTRA3.MaxLength = 50;
                this.columnEXTRA4.MaxLength = 80;
                this.columnEXTRA5.MaxLength = 80;
                this.columnSELECTIE.MaxLength = 50;
                this.columnTM.MaxLength = 20;
                this.columnSRTMONS.MaxLength = 1;
                this.columnBO2.MaxLength = 1;
                this.columnPROTOCOL.MaxLength = 2;
                this.columnBTRWBRHEID.MaxLength = 2;
                this.columnSTATUS.MaxLength = 2;
                this.columnPROTGEBR.MaxLength = 1;
                this.columnBNSG.MaxLength = 1;
                this.columnTYPEBOUWST.MaxLength = 2;
                this.columnMONSTERNMR.MaxLength = 40;
                this.columnAMGUID.AllowDBNull = false;
                this.columnAsbestMonsterType.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMAM0Row NewITWBMAM0Row() {
                return ((ITWBMAM0Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITWBMAM0Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITWBMAM0Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ITWBMAM0RowChanged != null)) {
                    this.ITWBMAM0RowChanged(this, new ITWBMAM0RowChangeEvent(((ITWBMAM0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ITWBMAM0RowChanging != null)) {
                    this.ITWBMAM0RowChanging(this, new ITWBMAM0RowChangeEvent(((ITWBMAM0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ITWBMAM0RowDeleted != null)) {
                    this.ITWBMAM0RowDeleted(this, new ITWBMAM0RowChangeEvent(((ITWBMAM0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ITWBMAM0RowDeleting != null)) {
                    this.ITWBMAM0RowDeleting(this, new ITWBMAM0RowChangeEvent(((ITWBMAM0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveITWBMAM0Row(ITWBMAM0Row row) {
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
                attribute2.FixedValue = "ITWBMAM0DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ITWBMWA0DataTable : global::System.Data.TypedTableBase<ITWBMWA0Row> {
            
            private global::System.Data.DataColumn columnIDPROJECT;
            
            private global::System.Data.DataColumn columnIDBOORPUNT;
            
            private global::System.Data.DataColumn columnIDPEILBUIS;
            
            private global::System.Data.DataColumn columnIDWATERM;
            
            private global::System.Data.DataColumn columnWATERMNAAM;
            
            private global::System.Data.DataColumn columnDATUM;
            
            private global::System.Data.DataColumn columnGWS;
            
            private global::System.Data.DataColumn columnREFVLAK;
            
            private global::System.Data.DataColumn columnVOORPOMPEN;
            
            private global::System.Data.DataColumn columnTYPEPOMP;
            
            private global::System.Data.DataColumn columnOPBRENGST;
            
            private global::System.Data.DataColumn columnDRIJFLAAG;
            
            private global::System.Data.DataColumn columnKLEURA1;
            
            private global::System.Data.DataColumn columnKLEURA2;
            
            private global::System.Data.DataColumn columnGEUR;
            
            private global::System.Data.DataColumn columnGEURGRAD;
            
            private global::System.Data.DataColumn columnGEURPID;
            
            private global::System.Data.DataColumn columnHELDERHEID;
            
            private global::System.Data.DataColumn columnECMIN1;
            
            private global::System.Data.DataColumn columnECMIN2;
            
            private global::System.Data.DataColumn columnECMIN3;
            
            private global::System.Data.DataColumn columnECWAARDE1;
            
            private global::System.Data.DataColumn columnECWAARDE2;
            
            private global::System.Data.DataColumn columnECWAARDE3;
            
            private global::System.Data.DataColumn columnPH;
            
            private global::System.Data.DataColumn columnEH;
            
            private global::System.Data.DataColumn columnSPOELSNELH;
            
            private global::System.Data.DataColumn columnSPOELTIJD;
            
            private global::System.Data.DataColumn columnOPMERKING;
            
            private global::System.Data.DataColumn columnVOLGORDE;
            
            private global::System.Data.DataColumn columnMATRIX;
            
            private global::System.Data.DataColumn columnRO;
            
            private global::System.Data.DataColumn columnEXTRA1;
            
            private global::System.Data.DataColumn columnEXTRA2;
            
            private global::System.Data.DataColumn columnEXTRA3;
            
            private global::System.Data.DataColumn columnEXTRA4;
            
            private global::System.Data.DataColumn columnEXTRA5;
            
            private global::System.Data.DataColumn columnSELECTIE;
            
            private global::System.Data.DataColumn columnTEMPERATUUR;
            
            private global::System.Data.DataColumn columnDIEP;
            
            private global::System.Data.DataColumn columnBESTEM;
            
            private global::System.Data.DataColumn columnZNKLG;
            
            private global::System.Data.DataColumn columnTOPZNKLG;
            
            private global::System.Data.DataColumn columnTOPDRFLG;
            
            private global::System.Data.DataColumn columnSTATUS;
            
            private global::System.Data.DataColumn columnTIJD;
            
            private global::System.Data.DataColumn columnZUURSTOF;
            
            private global::System.Data.DataColumn columnZUURSTEENH;
            
            private global::System.Data.DataColumn columnLUCHTDRUK;
            
            private global::System.Data.DataColumn columnMONSTERNMR;
            
            private global::System.Data.DataColumn columnSORTORDER;
            
            private global::System.Data.DataColumn columnSHOW;
            
            private global::System.Data.DataColumn columnWAGUID;
            
            private global::System.Data.DataColumn columnOVAMID;
            
            private global::System.Data.DataColumn columnBOVENKANT;
            
            private global::System.Data.DataColumn columnREFBOPB;
            
            private global::System.Data.DataColumn columnTYPEPOMPCODE;
            
            private global::System.Data.DataColumn columnIDROUNDEXEC;
            
            private global::System.Data.DataColumn columnEXPORT;
            
            private global::System.Data.DataColumn columnDateLastChanged;
            
            private global::System.Data.DataColumn columnUSEDDEVICES;
            
            private global::System.Data.DataColumn columnSRTMONS;
            
            private global::System.Data.DataColumn columnSampletakerSignatureTimestamp;
            
            private global::System.Data.DataColumn columnValidatedCode;
            
            private global::System.Data.DataColumn columnSampletakerSignatureJPEG;
            
            private global::System.Data.DataColumn columnSpecialConditions;
            
            private global::System.Data.DataColumn columnFieldConditions;
            
            private global::System.Data.DataColumn columnStartSampleTime;
            
            private global::System.Data.DataColumn columnPostSampleTime;
            
            private global::System.Data.DataColumn columnStreamlineGUID;

            public override void EndInit() {
                base.EndInit();
                //GUID generated to add ability of syncing streamline real-time.
                this.TableNewRow += new System.Data.DataTableNewRowEventHandler((object sender, System.Data.DataTableNewRowEventArgs e) =>
                {
                    e.Row["StreamlineGUID"] = System.Guid.NewGuid();
                });
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMWA0DataTable() {
                this.TableName = "ITWBMWA0";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMWA0DataTable(global::System.Data.DataTable table) {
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
            protected ITWBMWA0DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn IDBOORPUNTColumn {
                get {
                    return this.columnIDBOORPUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDPEILBUISColumn {
                get {
                    return this.columnIDPEILBUIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDWATERMColumn {
                get {
                    return this.columnIDWATERM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDROUNDEXECColumn {
                get {
                    return this.columnIDROUNDEXEC;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMWA0RowChangeEventHandler ITWBMWA0RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMWA0RowChangeEventHandler ITWBMWA0RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMWA0RowChangeEventHandler ITWBMWA0RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMWA0RowChangeEventHandler ITWBMWA0RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITWBMWA0DataTable cln = ((ITWBMWA0DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITWBMWA0DataTable();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITWBMAM0Row : global::System.Data.DataRow {
            
            private ITWBMAM0DataTable tableITWBMAM0;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMAM0Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableITWBMAM0 = ((ITWBMAM0DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class ITWBMAM0RowChangeEvent : global::System.EventArgs {
            
            private ITWBMAM0Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMAM0RowChangeEvent(ITWBMAM0Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMAM0Row Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void ITWBMAM0RowChangeEventHandler(object sender, ITWBMAM0RowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITWBMWA0Row : global::System.Data.DataRow {
            
            private ITWBMWA0DataTable tableITWBMWA0;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMWA0Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableITWBMWA0 = ((ITWBMWA0DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class ITWBMWA0RowChangeEvent : global::System.EventArgs {
            
            private ITWBMWA0Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMWA0RowChangeEvent(ITWBMWA0Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMWA0Row Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void ITWBMWA0RowChangeEventHandler(object sender, ITWBMWA0RowChangeEvent e);
    }
}
