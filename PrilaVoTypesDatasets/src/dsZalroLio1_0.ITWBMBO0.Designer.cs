#pragma warning disable 1591

namespace PrilaVo.Types.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsZalroLio1_0 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ITWBMBO0DataTable : global::System.Data.TypedTableBase<ITWBMBO0Row> {
            
            private global::System.Data.DataColumn columnIDPROJECT;
            
            private global::System.Data.DataColumn columnIDBOORPUNT;
            
            private global::System.Data.DataColumn columnBOORNAAM;
            
            private global::System.Data.DataColumn columnDATUM;
            
            private global::System.Data.DataColumn columnXCOORD;
            
            private global::System.Data.DataColumn columnYCOORD;
            
            private global::System.Data.DataColumn columnMVHOOGTE;
            
            private global::System.Data.DataColumn columnPUTHOOGTE;
            
            private global::System.Data.DataColumn columnMVTYPE;
            
            private global::System.Data.DataColumn columnGWS;
            
            private global::System.Data.DataColumn columnGWSMIN;
            
            private global::System.Data.DataColumn columnGWSMAX;
            
            private global::System.Data.DataColumn columnREFVLAK;
            
            private global::System.Data.DataColumn columnDIEPTE;
            
            private global::System.Data.DataColumn columnSUBLOCATIE;
            
            private global::System.Data.DataColumn columnPRINTEN;
            
            private global::System.Data.DataColumn columnBOORSYS;
            
            private global::System.Data.DataColumn columnGESTUITOP;
            
            private global::System.Data.DataColumn columnEXTRA1;
            
            private global::System.Data.DataColumn columnEXTRA2;
            
            private global::System.Data.DataColumn columnEXTRA3;
            
            private global::System.Data.DataColumn columnEXTRA4;
            
            private global::System.Data.DataColumn columnEXTRA5;
            
            private global::System.Data.DataColumn columnIDSUBLOC;
            
            private global::System.Data.DataColumn columnSOORT;
            
            private global::System.Data.DataColumn columnSELECTIE;
            
            private global::System.Data.DataColumn columnDATUITDNST;
            
            private global::System.Data.DataColumn columnIDKADASTER;
            
            private global::System.Data.DataColumn columnXYPRECISIE;
            
            private global::System.Data.DataColumn columnBOORMSTER;
            
            private global::System.Data.DataColumn columnIDLOCATIE;
            
            private global::System.Data.DataColumn columnOPMERKING;
            
            private global::System.Data.DataColumn columnWaterTable1;
            
            private global::System.Data.DataColumn columnWaterTable2;
            
            private global::System.Data.DataColumn columnWaterTable3;
            
            private global::System.Data.DataColumn columnWaterTable4;
            
            private global::System.Data.DataColumn columnTrialPitLength;
            
            private global::System.Data.DataColumn columnTrialPitWidth;
            
            private global::System.Data.DataColumn columnMONSTERNMR;
            
            private global::System.Data.DataColumn columnGEVALID;
            
            private global::System.Data.DataColumn columnVALIDGEBR;
            
            private global::System.Data.DataColumn columnSESSIEID;
            
            private global::System.Data.DataColumn columnSORTORDER;
            
            private global::System.Data.DataColumn columnSHOW;
            
            private global::System.Data.DataColumn columnCoordAddedDateTime;
            
            private global::System.Data.DataColumn columnCoordAddedUser;
            
            private global::System.Data.DataColumn columnBOGUID;
            
            private global::System.Data.DataColumn columnOVAMID;
            
            private global::System.Data.DataColumn columnExport;
            
            private global::System.Data.DataColumn columnTrialPitOrientation;
            
            private global::System.Data.DataColumn columnMVDEVIATION;
            
            private global::System.Data.DataColumn columnDateLastChanged;
            
            private global::System.Data.DataColumn columnBroID;
            
            private global::System.Data.DataColumn columnVerticalPositioningMethodCode;
            
            private global::System.Data.DataColumn columnStopCriterionCode;
            
            private global::System.Data.DataColumn columnDescriptionQualityCode;
            
            private global::System.Data.DataColumn columnContinuouslySampledCode;
            
            private global::System.Data.DataColumn columnDescriptionLocationCode;
            
            private global::System.Data.DataColumn columnDescribedMaterialCode;
            
            private global::System.Data.DataColumn columnCoordinatesTimestamp;
            
            private global::System.Data.DataColumn columnUSEDDEVICES;
            
            private global::System.Data.DataColumn columnDrillmasterSignatureJPEG;
            
            private global::System.Data.DataColumn columnDrillmasterSignatureTimestamp;
            
            private global::System.Data.DataColumn columnSoilDisposedCode;
            
            private global::System.Data.DataColumn columnGroundLevelCondition;
            
            private global::System.Data.DataColumn columnSampleHumidityCode;
            
            private global::System.Data.DataColumn columnStreamlineGUID;
            
            private global::System.Data.DataColumn columnDiameter;
            
            private global::System.Data.DataColumn columnLocationUsageCode;
            
            private global::System.Data.DataColumn columnIsIndoorsCode;
            
            private global::System.Data.DataColumn columnGrabNumber;
            
            private global::System.Data.DataColumn columnGWSFoundCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMBO0DataTable() {
                this.TableName = "ITWBMBO0";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMBO0DataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn IDBOORPUNTColumn {
                get {
                    return this.columnIDBOORPUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDLOCATIEColumn {
                get {
                    return this.columnIDLOCATIE;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMBO0RowChangeEventHandler ITWBMBO0RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMBO0RowChangeEventHandler ITWBMBO0RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMBO0RowChangeEventHandler ITWBMBO0RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMBO0RowChangeEventHandler ITWBMBO0RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMBO0Row AddITWBMBO0Row(ITWBMAA0Row parentITWBMAA0RowByFK_ITWBMBO0_ITWBMAA0, int IDBOORPUNT, string BOORNAAM, System.DateTime DATUM, double XCOORD, double YCOORD, double MVHOOGTE, double PUTHOOGTE, string MVTYPE, double GWS, double GWSMIN, double GWSMAX, string REFVLAK, double DIEPTE, string SUBLOCATIE, string PRINTEN, string BOORSYS, double GESTUITOP, string EXTRA1, string EXTRA2, string EXTRA3, string EXTRA4, string EXTRA5, int IDSUBLOC, string SOORT, string SELECTIE, System.DateTime DATUITDNST, int IDKADASTER, string XYPRECISIE, string BOORMSTER, ITWBMLC0Row parentITWBMLC0RowByFK_ITWBMBO0_ITWBMLC0, string OPMERKING, double WaterTable1, double WaterTable2, double WaterTable3, double WaterTable4, double TrialPitLength, double TrialPitWidth, string MONSTERNMR, string GEVALID, int VALIDGEBR, int SESSIEID, int SORTORDER, bool SHOW, System.DateTime CoordAddedDateTime, string CoordAddedUser, System.Guid BOGUID, int OVAMID, bool Export, int TrialPitOrientation, double MVDEVIATION, System.DateTime DateLastChanged, string BroID, string VerticalPositioningMethodCode, string StopCriterionCode, string DescriptionQualityCode, string ContinuouslySampledCode, string DescriptionLocationCode, string DescribedMaterialCode, System.DateTime CoordinatesTimestamp, string USEDDEVICES, string DrillmasterSignatureJPEG, System.DateTime DrillmasterSignatureTimestamp, string SoilDisposedCode, string GroundLevelCondition, string SampleHumidityCode, System.Guid StreamlineGUID, int Diameter, string LocationUsageCode, string IsIndoorsCode, int GrabNumber, string GWSFoundCode) {
                ITWBMBO0Row rowITWBMBO0Row = ((ITWBMBO0Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        IDBOORPUNT,
                        BOORNAAM,
                        DATUM,
                        XCOORD,
                        YCOORD,
                        MVHOOGTE,
                        PUTHOOGTE,
                        MVTYPE,
                        GWS,
                        GWSMIN,
                        GWSMAX,
                        REFVLAK,
                        DIEPTE,
                        SUBLOCATIE,
                        PRINTEN,
                        BOORSYS,
                        GESTUITOP,
                        EXTRA1,
                        EXTRA2,
                        EXTRA3,
                        EXTRA4,
                        EXTRA5,
                        IDSUBLOC,
                        SOORT,
                        SELECTIE,
                        DATUITDNST,
                        IDKADASTER,
                        XYPRECISIE,
                        BOORMSTER,
                        null,
                        OPMERKING,
                        WaterTable1,
                        WaterTable2,
                        WaterTable3,
                        WaterTable4,
                        TrialPitLength,
                        TrialPitWidth,
                        MONSTERNMR,
                        GEVALID,
                        VALIDGEBR,
                        SESSIEID,
                        SORTORDER,
                        SHOW,
                        CoordAddedDateTime,
                        CoordAddedUser,
                        BOGUID,
                        OVAMID,
                        Export,
                        TrialPitOrientation,
                        MVDEVIATION,
                        DateLastChanged,
                        BroID,
                        VerticalPositioningMethodCode,
                        StopCriterionCode,
                        DescriptionQualityCode,
                        ContinuouslySampledCode,
                        DescriptionLocationCode,
                        DescribedMaterialCode,
                        CoordinatesTimestamp,
                        USEDDEVICES,
                        DrillmasterSignatureJPEG,
                        DrillmasterSignatureTimestamp,
                        SoilDisposedCode,
                        GroundLevelCondition,
                        SampleHumidityCode,
                        StreamlineGUID,
                        Diameter,
                        LocationUsageCode,
                        IsIndoorsCode,
                        GrabNumber,
                        GWSFoundCode};
                if ((parentITWBMAA0RowByFK_ITWBMBO0_ITWBMAA0 != null)) {
                    columnValuesArray[0] = parentITWBMAA0RowByFK_ITWBMBO0_ITWBMAA0[0];
                }
                if ((parentITWBMLC0RowByFK_ITWBMBO0_ITWBMLC0 != null)) {
                    columnValuesArray[30] = parentITWBMLC0RowByFK_ITWBMBO0_ITWBMLC0[0];
                }
                rowITWBMBO0Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowITWBMBO0Row);
                return rowITWBMBO0Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMBO0Row FindByIDPROJECTIDBOORPUNT(int IDPROJECT, int IDBOORPUNT) {
                return ((ITWBMBO0Row)(this.Rows.Find(new object[] {
                            IDPROJECT,
                            IDBOORPUNT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITWBMBO0DataTable cln = ((ITWBMBO0DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITWBMBO0DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
				this.columnIDPROJECT = base.Columns["IDPROJECT"];
                this.columnIDBOORPUNT = base.Columns["IDBOORPUNT"];
                this.columnBOORNAAM = base.Columns["BOORNAAM"];
                this.columnDATUM = base.Columns["DATUM"];
                this.columnXCOORD = base.Columns["XCOORD"];
                this.columnYCOORD = base.Columns["YCOORD"];
                this.columnMVHOOGTE = base.Columns["MVHOOGTE"];
                this.columnPUTHOOGTE = base.Columns["PUTHOOGTE"];
                this.columnMVTYPE = base.Columns["MVTYPE"];
                this.columnGWS = base.Columns["GWS"];
                this.columnGWSMIN = base.Columns["GWSMIN"];
                this.columnGWSMAX = base.Columns["GWSMAX"];
                this.columnREFVLAK = base.Columns["REFVLAK"];
                this.columnDIEPTE = base.Columns["DIEPTE"];
                this.columnSUBLOCATIE = base.Columns["SUBLOCATIE"];
                this.columnPRINTEN = base.Columns["PRINTEN"];
                this.columnBOORSYS = base.Columns["BOORSYS"];
                this.columnGESTUITOP = base.Columns["GESTUITOP"];
                this.columnEXTRA1 = base.Columns["EXTRA1"];
                this.columnEXTRA2 = base.Columns["EXTRA2"];
                this.columnEXTRA3 = base.Columns["EXTRA3"];
                this.columnEXTRA4 = base.Columns["EXTRA4"];
                this.columnEXTRA5 = base.Columns["EXTRA5"];
                this.columnIDSUBLOC = base.Columns["IDSUBLOC"];
                this.columnSOORT = base.Columns["SOORT"];
                this.columnSELECTIE = base.Columns["SELECTIE"];
                this.columnDATUITDNST = base.Columns["DATUITDNST"];
                this.columnIDKADASTER = base.Columns["IDKADASTER"];
                this.columnXYPRECISIE = base.Columns["XYPRECISIE"];
                this.columnBOORMSTER = base.Columns["BOORMSTER"];
                this.columnIDLOCATIE = base.Columns["IDLOCATIE"];
                this.columnOPMERKING = base.Columns["OPMERKING"];
                this.columnWaterTable1 = base.Columns["WaterTable1"];
                this.columnWaterTable2 = base.Columns["WaterTable2"];
                this.columnWaterTable3 = base.Columns["WaterTable3"];
                this.columnWaterTable4 = base.Columns["WaterTable4"];
                this.columnTrialPitLength = base.Columns["TrialPitLength"];
                this.columnTrialPitWidth = base.Columns["TrialPitWidth"];
                this.columnMONSTERNMR = base.Columns["MONSTERNMR"];
                this.columnGEVALID = base.Columns["GEVALID"];
                this.columnVALIDGEBR = base.Columns["VALIDGEBR"];
                this.columnSESSIEID = base.Columns["SESSIEID"];
                this.columnSORTORDER = base.Columns["SORTORDER"];
                this.columnSHOW = base.Columns["SHOW"];
                this.columnCoordAddedDateTime = base.Columns["CoordAddedDateTime"];
                this.columnCoordAddedUser = base.Columns["CoordAddedUser"];
                this.columnBOGUID = base.Columns["BOGUID"];
                this.columnOVAMID = base.Columns["OVAMID"];
                this.columnExport = base.Columns["Export"];
                this.columnTrialPitOrientation = base.Columns["TrialPitOrientation"];
                this.columnMVDEVIATION = base.Columns["MVDEVIATION"];
                this.columnDateLastChanged = base.Columns["DateLastChanged"];
                this.columnBroID = base.Columns["BroID"];
                this.columnVerticalPositioningMethodCode = base.Columns["VerticalPositioningMethodCode"];
                this.columnStopCriterionCode = base.Columns["StopCriterionCode"];
                this.columnDescriptionQualityCode = base.Columns["DescriptionQualityCode"];
                this.columnContinuouslySampledCode = base.Columns["ContinuouslySampledCode"];
                this.columnDescriptionLocationCode = base.Columns["DescriptionLocationCode"];
                this.columnDescribedMaterialCode = base.Columns["DescribedMaterialCode"];
                this.columnCoordinatesTimestamp = base.Columns["CoordinatesTimestamp"];
                this.columnUSEDDEVICES = base.Columns["USEDDEVICES"];
                this.columnDrillmasterSignatureJPEG = base.Columns["DrillmasterSignatureJPEG"];
                this.columnDrillmasterSignatureTimestamp = base.Columns["DrillmasterSignatureTimestamp"];
                this.columnSoilDisposedCode = base.Columns["SoilDisposedCode"];
                this.columnGroundLevelCondition = base.Columns["GroundLevelCondition"];
                this.columnSampleHumidityCode = base.Columns["SampleHumidityCode"];
                this.columnStreamlineGUID = base.Columns["StreamlineGUID"];
                this.columnDiameter = base.Columns["Diameter"];
                this.columnLocationUsageCode = base.Columns["LocationUsageCode"];
                this.columnIsIndoorsCode = base.Columns["IsIndoorsCode"];
                this.columnGrabNumber = base.Columns["GrabNumber"];
                this.columnGWSFoundCode = base.Columns["GWSFoundCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnIDPROJECT = new global::System.Data.DataColumn("IDPROJECT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDPROJECT);
                this.columnIDBOORPUNT = new global::System.Data.DataColumn("IDBOORPUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDBOORPUNT);
                this.columnBOORNAAM = new global::System.Data.DataColumn("BOORNAAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOORNAAM);
                this.columnDATUM = new global::System.Data.DataColumn("DATUM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUM);
                this.columnXCOORD = new global::System.Data.DataColumn("XCOORD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXCOORD);
                this.columnYCOORD = new global::System.Data.DataColumn("YCOORD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYCOORD);
                this.columnMVHOOGTE = new global::System.Data.DataColumn("MVHOOGTE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMVHOOGTE);
                this.columnPUTHOOGTE = new global::System.Data.DataColumn("PUTHOOGTE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUTHOOGTE);
                this.columnMVTYPE = new global::System.Data.DataColumn("MVTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMVTYPE);
                this.columnGWS = new global::System.Data.DataColumn("GWS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWS);
                this.columnGWSMIN = new global::System.Data.DataColumn("GWSMIN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWSMIN);
                this.columnGWSMAX = new global::System.Data.DataColumn("GWSMAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWSMAX);
                this.columnREFVLAK = new global::System.Data.DataColumn("REFVLAK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFVLAK);
                this.columnDIEPTE = new global::System.Data.DataColumn("DIEPTE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIEPTE);
                this.columnSUBLOCATIE = new global::System.Data.DataColumn("SUBLOCATIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBLOCATIE);
                this.columnPRINTEN = new global::System.Data.DataColumn("PRINTEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRINTEN);
                this.columnBOORSYS = new global::System.Data.DataColumn("BOORSYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOORSYS);
                this.columnGESTUITOP = new global::System.Data.DataColumn("GESTUITOP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGESTUITOP);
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
                this.columnIDSUBLOC = new global::System.Data.DataColumn("IDSUBLOC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDSUBLOC);
                this.columnSOORT = new global::System.Data.DataColumn("SOORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOORT);
                this.columnSELECTIE = new global::System.Data.DataColumn("SELECTIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELECTIE);
                this.columnDATUITDNST = new global::System.Data.DataColumn("DATUITDNST", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUITDNST);
                this.columnIDKADASTER = new global::System.Data.DataColumn("IDKADASTER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDKADASTER);
                this.columnXYPRECISIE = new global::System.Data.DataColumn("XYPRECISIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXYPRECISIE);
                this.columnBOORMSTER = new global::System.Data.DataColumn("BOORMSTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOORMSTER);
                this.columnIDLOCATIE = new global::System.Data.DataColumn("IDLOCATIE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDLOCATIE);
                this.columnOPMERKING = new global::System.Data.DataColumn("OPMERKING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPMERKING);
                this.columnWaterTable1 = new global::System.Data.DataColumn("WaterTable1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterTable1);
                this.columnWaterTable2 = new global::System.Data.DataColumn("WaterTable2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterTable2);
                this.columnWaterTable3 = new global::System.Data.DataColumn("WaterTable3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterTable3);
                this.columnWaterTable4 = new global::System.Data.DataColumn("WaterTable4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterTable4);
                this.columnTrialPitLength = new global::System.Data.DataColumn("TrialPitLength", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrialPitLength);
                this.columnTrialPitWidth = new global::System.Data.DataColumn("TrialPitWidth", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrialPitWidth);
                this.columnMONSTERNMR = new global::System.Data.DataColumn("MONSTERNMR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONSTERNMR);
                this.columnGEVALID = new global::System.Data.DataColumn("GEVALID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGEVALID);
                this.columnVALIDGEBR = new global::System.Data.DataColumn("VALIDGEBR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDGEBR);
                this.columnSESSIEID = new global::System.Data.DataColumn("SESSIEID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSESSIEID);
                this.columnSORTORDER = new global::System.Data.DataColumn("SORTORDER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSORTORDER);
                this.columnSHOW = new global::System.Data.DataColumn("SHOW", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHOW);
                this.columnCoordAddedDateTime = new global::System.Data.DataColumn("CoordAddedDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordAddedDateTime);
                this.columnCoordAddedUser = new global::System.Data.DataColumn("CoordAddedUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordAddedUser);
                this.columnBOGUID = new global::System.Data.DataColumn("BOGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOGUID);
                this.columnOVAMID = new global::System.Data.DataColumn("OVAMID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVAMID);
                this.columnExport = new global::System.Data.DataColumn("Export", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExport);
                this.columnTrialPitOrientation = new global::System.Data.DataColumn("TrialPitOrientation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrialPitOrientation);
                this.columnMVDEVIATION = new global::System.Data.DataColumn("MVDEVIATION", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMVDEVIATION);
                this.columnDateLastChanged = new global::System.Data.DataColumn("DateLastChanged", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateLastChanged);
                this.columnBroID = new global::System.Data.DataColumn("BroID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBroID);
                this.columnVerticalPositioningMethodCode = new global::System.Data.DataColumn("VerticalPositioningMethodCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerticalPositioningMethodCode);
                this.columnStopCriterionCode = new global::System.Data.DataColumn("StopCriterionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStopCriterionCode);
                this.columnDescriptionQualityCode = new global::System.Data.DataColumn("DescriptionQualityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionQualityCode);
                this.columnContinuouslySampledCode = new global::System.Data.DataColumn("ContinuouslySampledCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContinuouslySampledCode);
                this.columnDescriptionLocationCode = new global::System.Data.DataColumn("DescriptionLocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionLocationCode);
                this.columnDescribedMaterialCode = new global::System.Data.DataColumn("DescribedMaterialCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescribedMaterialCode);
                this.columnCoordinatesTimestamp = new global::System.Data.DataColumn("CoordinatesTimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordinatesTimestamp);
                this.columnUSEDDEVICES = new global::System.Data.DataColumn("USEDDEVICES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEDDEVICES);
                this.columnDrillmasterSignatureJPEG = new global::System.Data.DataColumn("DrillmasterSignatureJPEG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrillmasterSignatureJPEG);
                this.columnDrillmasterSignatureTimestamp = new global::System.Data.DataColumn("DrillmasterSignatureTimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrillmasterSignatureTimestamp);
                this.columnSoilDisposedCode = new global::System.Data.DataColumn("SoilDisposedCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoilDisposedCode);
                this.columnGroundLevelCondition = new global::System.Data.DataColumn("GroundLevelCondition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroundLevelCondition);
                this.columnSampleHumidityCode = new global::System.Data.DataColumn("SampleHumidityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSampleHumidityCode);
                this.columnStreamlineGUID = new global::System.Data.DataColumn("StreamlineGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreamlineGUID);
                this.columnDiameter = new global::System.Data.DataColumn("Diameter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiameter);
                this.columnLocationUsageCode = new global::System.Data.DataColumn("LocationUsageCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationUsageCode);
                this.columnIsIndoorsCode = new global::System.Data.DataColumn("IsIndoorsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIndoorsCode);
                this.columnGrabNumber = new global::System.Data.DataColumn("GrabNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrabNumber);
                this.columnGWSFoundCode = new global::System.Data.DataColumn("GWSFoundCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWSFoundCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDPROJECT,
                                this.columnIDBOORPUNT}, true));
                this.columnIDPROJECT.AllowDBNull = false;
                this.columnIDBOORPUNT.AllowDBNull = false;
                this.columnBOORNAAM.AllowDBNull = false;
                this.columnBOORNAAM.MaxLength = 50;
                this.columnMVTYPE.MaxLength = 50;
                this.columnREFVLAK.MaxLength = 50;
                this.columnSUBLOCATIE.MaxLength = 100;
                this.columnPRINTEN.MaxLength = 50;
                this.columnBOORSYS.MaxLength = 50;
                this.columnEXTRA1.MaxLength = 50;
                this.columnEXTRA2.MaxLength = 50;
                this.columnEXTRA3.MaxLength = 50;
                this.columnEXTRA4.MaxLength = 80;
                this.columnEXTRA5.MaxLength = 80;
                this.columnSOORT.MaxLength = 50;
                this.columnSELECTIE.MaxLength = 50;
                this.columnXYPRECISIE.MaxLength = 10;
                this.columnBOORMSTER.MaxLength = 40;
                this.columnOPMERKING.MaxLength = 250;
                this.columnMONSTERNMR.MaxLength = 40;
                this.columnGEVALID.MaxLength = 1;
                this.columnCoordAddedDateTime.AllowDBNull = false;
                this.columnCoordAddedUser.MaxLength = 100;
                this.columnBOGUID.AllowDBNull = false;
                this.columnBroID.MaxLength = 50;
                this.columnVerticalPositioningMethodCode.MaxLength = 10;
                this.columnStopCriterionCode.MaxLength = 10;
                this.columnDescriptionQualityCode.MaxLength = 10;
                this.columnContinuouslySampledCode.MaxLength = 10;
                this.columnDescriptionLocationCode.MaxLength = 10;
                this.columnDescribedMaterialCode.MaxLength = 10;
                this.columnUSEDDEVICES.MaxLength = 2000;
                this.columnDrillmasterSignatureJPEG.MaxLength = 2147483647;
                this.columnSoilDisposedCode.MaxLength = 10;
                this.columnGroundLevelCondition.MaxLength = 2000;
                this.columnSampleHumidityCode.MaxLength = 10;
                this.columnStreamlineGUID.AllowDBNull = false;
                this.columnLocationUsageCode.MaxLength = 10;
                this.columnIsIndoorsCode.MaxLength = 10;
                this.columnGWSFoundCode.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMBO0Row NewITWBMBO0Row() {
                return ((ITWBMBO0Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITWBMBO0Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITWBMBO0Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ITWBMBO0RowChanged != null)) {
                    this.ITWBMBO0RowChanged(this, new ITWBMBO0RowChangeEvent(((ITWBMBO0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ITWBMBO0RowChanging != null)) {
                    this.ITWBMBO0RowChanging(this, new ITWBMBO0RowChangeEvent(((ITWBMBO0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ITWBMBO0RowDeleted != null)) {
                    this.ITWBMBO0RowDeleted(this, new ITWBMBO0RowChangeEvent(((ITWBMBO0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ITWBMBO0RowDeleting != null)) {
                    this.ITWBMBO0RowDeleting(this, new ITWBMBO0RowChangeEvent(((ITWBMBO0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveITWBMBO0Row(ITWBMBO0Row row) {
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
                attribute2.FixedValue = "ITWBMBO0DataTable";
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
        public delegate void ITWBMBO0RowChangeEventHandler(object sender, ITWBMBO0RowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITWBMBO0Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMBO0Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class ITWBMBO0RowChangeEvent : global::System.EventArgs {
            
            private ITWBMBO0Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMBO0RowChangeEvent(ITWBMBO0Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMBO0Row Row {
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
    }
}

#pragma warning restore 1591
