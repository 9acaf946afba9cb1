namespace PrilaVo.Types.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsFieldProject : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblMeasurementPointsDataTable : global::System.Data.TypedTableBase<tblMeasurementPointsRow> {
            
            private global::System.Data.DataColumn columnMpID;
            
            private global::System.Data.DataColumn columnMpName;
            
            private global::System.Data.DataColumn columnMpNameNumeric;
            
            private global::System.Data.DataColumn columnMpDate;
            
            private global::System.Data.DataColumn columnMpDepth;
            
            private global::System.Data.DataColumn columnMpXCoord;
            
            private global::System.Data.DataColumn columnMpYCoord;
            
            private global::System.Data.DataColumn columnMpDrillingMasterCode;
            
            private global::System.Data.DataColumn columnMpGroundLevelTypeCode;
            
            private global::System.Data.DataColumn columnMpGroundLevelHeight;
            
            private global::System.Data.DataColumn columnMpCoverHeight;
            
            private global::System.Data.DataColumn columnMpReferencePointTypeCode;
            
            private global::System.Data.DataColumn columnMpTypeCode;
            
            private global::System.Data.DataColumn columnMpGWT;
            
            private global::System.Data.DataColumn columnMpAHT;
            
            private global::System.Data.DataColumn columnMpALT;
            
            private global::System.Data.DataColumn columnMpRemark;
            
            private global::System.Data.DataColumn columnMpCoordinatesPrecisionCode;
            
            private global::System.Data.DataColumn columnMpGWT1;
            
            private global::System.Data.DataColumn columnMpGWT2;
            
            private global::System.Data.DataColumn columnMpGWT3;
            
            private global::System.Data.DataColumn columnMpGWT4;
            
            private global::System.Data.DataColumn columnMpTrialPitLength;
            
            private global::System.Data.DataColumn columnMpTrialPitWidth;
            
            private global::System.Data.DataColumn columnMpSampleTakerCode;
            
            private global::System.Data.DataColumn columnMpMeasuringMark;
            
            private global::System.Data.DataColumn columnTubeType;
            
            private global::System.Data.DataColumn columnMpLocationDescription;
            
            private global::System.Data.DataColumn columnMpMeasuringMarkDescription;
            
            private global::System.Data.DataColumn columnMpLastMaintenanceDescription;
            
            private global::System.Data.DataColumn columnMpMaintenanceCode;
            
            private global::System.Data.DataColumn columnSlID;
            
            private global::System.Data.DataColumn columnPrID;
            
            private global::System.Data.DataColumn columnMpGuid;
            
            private global::System.Data.DataColumn columnMpDateLastChanged;
            
            private global::System.Data.DataColumn columnMpDeleted;
            
            private global::System.Data.DataColumn columnMpTrialPitOrientation;
            
            private global::System.Data.DataColumn columnMpPointGeometry;
            
            private global::System.Data.DataColumn columnMpMvDeviation;
            
            private global::System.Data.DataColumn columnMpVerticalPositioningMethodCode;
            
            private global::System.Data.DataColumn columnMpStopCriterionCode;
            
            private global::System.Data.DataColumn columnMpDescriptionQualityCode;
            
            private global::System.Data.DataColumn columnMpContinuouslySampledCode;
            
            private global::System.Data.DataColumn columnMpDescriptionLocationCode;
            
            private global::System.Data.DataColumn columnMpDescribedMaterialCode;
            
            private global::System.Data.DataColumn columnMpCoordinatesTimestamp;
            
            private global::System.Data.DataColumn columnMpBroID;
            
            private global::System.Data.DataColumn columnMpValidatedCode;
            
            private global::System.Data.DataColumn columnCaGUID;
            
            private global::System.Data.DataColumn columnMpSortOrder;
            
            private global::System.Data.DataColumn columnMpInReports;
            
            private global::System.Data.DataColumn columnMpOvamID;
            
            private global::System.Data.DataColumn columnMpInExports;
            
            private global::System.Data.DataColumn columnMpUsedDevices;
            
            private global::System.Data.DataColumn columnMpDrillmasterSignatureJPEG;
            
            private global::System.Data.DataColumn columnMpDrillmasterSignatureTimestamp;
            
            private global::System.Data.DataColumn columnMpSoilDisposedCode;
            
            private global::System.Data.DataColumn columnMpGroundLevelCondition;
            
            private global::System.Data.DataColumn columnMpSampleHumidityCode;
            
            private global::System.Data.DataColumn columnMpStreamlineGUID;
            
            private global::System.Data.DataColumn columnMpDiameter;
            
            private global::System.Data.DataColumn columnMpLocationUsageCode;
            
            private global::System.Data.DataColumn columnMpIsIndoorsCode;
            
            private global::System.Data.DataColumn columnMpGrabNumber;
            
            private global::System.Data.DataColumn columnMpGWSFoundCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblMeasurementPointsDataTable() {
                this.TableName = "tblMeasurementPoints";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal tblMeasurementPointsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn MpIDColumn {
                get {
                    return this.columnMpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn PrIDColumn {
                get {
                    return this.columnPrID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn CaGUIDColumn {
                get {
                    return this.columnCaGUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn MpIsIndoorsCodeColumn {
                get {
                    return this.columnMpIsIndoorsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn MpGrabNumberColumn {
                get {
                    return this.columnMpGrabNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn MpGWSFoundCodeColumn {
                get {
                    return this.columnMpGWSFoundCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblMeasurementPointsRow this[int index] {
                get {
                    return ((tblMeasurementPointsRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblMeasurementPointsRowChangeEventHandler tblMeasurementPointsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblMeasurementPointsRowChangeEventHandler tblMeasurementPointsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblMeasurementPointsRowChangeEventHandler tblMeasurementPointsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblMeasurementPointsRowChangeEventHandler tblMeasurementPointsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddtblMeasurementPointsRow(tblMeasurementPointsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblMeasurementPointsRow AddtblMeasurementPointsRow(string MpName, int MpNameNumeric, System.DateTime MpDate, double MpDepth, double MpXCoord, double MpYCoord, string MpDrillingMasterCode, string MpGroundLevelTypeCode, double MpGroundLevelHeight, double MpCoverHeight, string MpReferencePointTypeCode, string MpTypeCode, double MpGWT, double MpAHT, double MpALT, string MpRemark, string MpCoordinatesPrecisionCode, double MpGWT1, double MpGWT2, double MpGWT3, double MpGWT4, double MpTrialPitLength, double MpTrialPitWidth, string MpSampleTakerCode, double MpMeasuringMark, string TubeType, string MpLocationDescription, string MpMeasuringMarkDescription, string MpLastMaintenanceDescription, string MpMaintenanceCode, int SlID, tblProjectsRow parenttblProjectsRowByFK_Mp_Pr, System.Guid MpGuid, System.DateTime MpDateLastChanged, bool MpDeleted, int MpTrialPitOrientation, string MpPointGeometry, double MpMvDeviation, string MpVerticalPositioningMethodCode, string MpStopCriterionCode, string MpDescriptionQualityCode, string MpContinuouslySampledCode, string MpDescriptionLocationCode, string MpDescribedMaterialCode, System.DateTime MpCoordinatesTimestamp, string MpBroID, string MpValidatedCode, tblCadastralOvamRow parenttblCadastralOvamRowByFK_tblMeasurementPoints_tblCadastralOvam, int MpSortOrder, bool MpInReports, int MpOvamID, bool MpInExports, string MpUsedDevices, string MpDrillmasterSignatureJPEG, System.DateTime MpDrillmasterSignatureTimestamp, string MpSoilDisposedCode, string MpGroundLevelCondition, string MpSampleHumidityCode, System.Guid MpStreamlineGUID, int MpDiameter, string MpLocationUsageCode, string MpIsIndoorsCode, int MpGrabNumber, string MpGWSFoundCode) {
                tblMeasurementPointsRow rowtblMeasurementPointsRow = ((tblMeasurementPointsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        MpName,
                        MpNameNumeric,
                        MpDate,
                        MpDepth,
                        MpXCoord,
                        MpYCoord,
                        MpDrillingMasterCode,
                        MpGroundLevelTypeCode,
                        MpGroundLevelHeight,
                        MpCoverHeight,
                        MpReferencePointTypeCode,
                        MpTypeCode,
                        MpGWT,
                        MpAHT,
                        MpALT,
                        MpRemark,
                        MpCoordinatesPrecisionCode,
                        MpGWT1,
                        MpGWT2,
                        MpGWT3,
                        MpGWT4,
                        MpTrialPitLength,
                        MpTrialPitWidth,
                        MpSampleTakerCode,
                        MpMeasuringMark,
                        TubeType,
                        MpLocationDescription,
                        MpMeasuringMarkDescription,
                        MpLastMaintenanceDescription,
                        MpMaintenanceCode,
                        SlID,
                        null,
                        MpGuid,
                        MpDateLastChanged,
                        MpDeleted,
                        MpTrialPitOrientation,
                        MpPointGeometry,
                        MpMvDeviation,
                        MpVerticalPositioningMethodCode,
                        MpStopCriterionCode,
                        MpDescriptionQualityCode,
                        MpContinuouslySampledCode,
                        MpDescriptionLocationCode,
                        MpDescribedMaterialCode,
                        MpCoordinatesTimestamp,
                        MpBroID,
                        MpValidatedCode,
                        null,
                        MpSortOrder,
                        MpInReports,
                        MpOvamID,
                        MpInExports,
                        MpUsedDevices,
                        MpDrillmasterSignatureJPEG,
                        MpDrillmasterSignatureTimestamp,
                        MpSoilDisposedCode,
                        MpGroundLevelCondition,
                        MpSampleHumidityCode,
                        MpStreamlineGUID,
                        MpDiameter,
                        MpLocationUsageCode,
                        MpIsIndoorsCode,
                        MpGrabNumber,
                        MpGWSFoundCode};
                if ((parenttblProjectsRowByFK_Mp_Pr != null)) {
                    columnValuesArray[32] = parenttblProjectsRowByFK_Mp_Pr[0];
                }
                if ((parenttblCadastralOvamRowByFK_tblMeasurementPoints_tblCadastralOvam != null)) {
                    columnValuesArray[48] = parenttblCadastralOvamRowByFK_tblMeasurementPoints_tblCadastralOvam[34];
                }
                rowtblMeasurementPointsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblMeasurementPointsRow);
                return rowtblMeasurementPointsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblMeasurementPointsRow FindByMpID(int MpID) {
                return ((tblMeasurementPointsRow)(this.Rows.Find(new object[] {
                            MpID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tblMeasurementPointsDataTable cln = ((tblMeasurementPointsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblMeasurementPointsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnMpID = base.Columns["MpID"];
                this.columnMpName = base.Columns["MpName"];
                this.columnMpNameNumeric = base.Columns["MpNameNumeric"];
                this.columnMpDate = base.Columns["MpDate"];
                this.columnMpDepth = base.Columns["MpDepth"];
                this.columnMpXCoord = base.Columns["MpXCoord"];
                this.columnMpYCoord = base.Columns["MpYCoord"];
                this.columnMpDrillingMasterCode = base.Columns["MpDrillingMasterCode"];
                this.columnMpGroundLevelTypeCode = base.Columns["MpGroundLevelTypeCode"];
                this.columnMpGroundLevelHeight = base.Columns["MpGroundLevelHeight"];
                this.columnMpCoverHeight = base.Columns["MpCoverHeight"];
                this.columnMpReferencePointTypeCode = base.Columns["MpReferencePointTypeCode"];
                this.columnMpTypeCode = base.Columns["MpTypeCode"];
                this.columnMpGWT = base.Columns["MpGWT"];
                this.columnMpAHT = base.Columns["MpAHT"];
                this.columnMpALT = base.Columns["MpALT"];
                this.columnMpRemark = base.Columns["MpRemark"];
                this.columnMpCoordinatesPrecisionCode = base.Columns["MpCoordinatesPrecisionCode"];
                this.columnMpGWT1 = base.Columns["MpGWT1"];
                this.columnMpGWT2 = base.Columns["MpGWT2"];
                this.columnMpGWT3 = base.Columns["MpGWT3"];
                this.columnMpGWT4 = base.Columns["MpGWT4"];
                this.columnMpTrialPitLength = base.Columns["MpTrialPitLength"];
                this.columnMpTrialPitWidth = base.Columns["MpTrialPitWidth"];
                this.columnMpSampleTakerCode = base.Columns["MpSampleTakerCode"];
                this.columnMpMeasuringMark = base.Columns["MpMeasuringMark"];
                this.columnTubeType = base.Columns["TubeType"];
                this.columnMpLocationDescription = base.Columns["MpLocationDescription"];
                this.columnMpMeasuringMarkDescription = base.Columns["MpMeasuringMarkDescription"];
                this.columnMpLastMaintenanceDescription = base.Columns["MpLastMaintenanceDescription"];
                this.columnMpMaintenanceCode = base.Columns["MpMaintenanceCode"];
                this.columnSlID = base.Columns["SlID"];
                this.columnPrID = base.Columns["PrID"];
                this.columnMpGuid = base.Columns["MpGuid"];
                this.columnMpDateLastChanged = base.Columns["MpDateLastChanged"];
                this.columnMpDeleted = base.Columns["MpDeleted"];
                this.columnMpTrialPitOrientation = base.Columns["MpTrialPitOrientation"];
                this.columnMpPointGeometry = base.Columns["MpPointGeometry"];
                this.columnMpMvDeviation = base.Columns["MpMvDeviation"];
                this.columnMpVerticalPositioningMethodCode = base.Columns["MpVerticalPositioningMethodCode"];
                this.columnMpStopCriterionCode = base.Columns["MpStopCriterionCode"];
                this.columnMpDescriptionQualityCode = base.Columns["MpDescriptionQualityCode"];
                this.columnMpContinuouslySampledCode = base.Columns["MpContinuouslySampledCode"];
                this.columnMpDescriptionLocationCode = base.Columns["MpDescriptionLocationCode"];
                this.columnMpDescribedMaterialCode = base.Columns["MpDescribedMaterialCode"];
                this.columnMpCoordinatesTimestamp = base.Columns["MpCoordinatesTimestamp"];
                this.columnMpBroID = base.Columns["MpBroID"];
                this.columnMpValidatedCode = base.Columns["MpValidatedCode"];
                this.columnCaGUID = base.Columns["CaGUID"];
                this.columnMpSortOrder = base.Columns["MpSortOrder"];
                this.columnMpInReports = base.Columns["MpInReports"];
                this.columnMpOvamID = base.Columns["MpOvamID"];
                this.columnMpInExports = base.Columns["MpInExports"];
                this.columnMpUsedDevices = base.Columns["MpUsedDevices"];
                this.columnMpDrillmasterSignatureJPEG = base.Columns["MpDrillmasterSignatureJPEG"];
                this.columnMpDrillmasterSignatureTimestamp = base.Columns["MpDrillmasterSignatureTimestamp"];
                this.columnMpSoilDisposedCode = base.Columns["MpSoilDisposedCode"];
                this.columnMpGroundLevelCondition = base.Columns["MpGroundLevelCondition"];
                this.columnMpSampleHumidityCode = base.Columns["MpSampleHumidityCode"];
                this.columnMpStreamlineGUID = base.Columns["MpStreamlineGUID"];
                this.columnMpDiameter = base.Columns["MpDiameter"];
                this.columnMpLocationUsageCode = base.Columns["MpLocationUsageCode"];
                this.columnMpIsIndoorsCode = base.Columns["MpIsIndoorsCode"];
                this.columnMpGrabNumber = base.Columns["MpGrabNumber"];
                this.columnMpGWSFoundCode = base.Columns["MpGWSFoundCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnMpID = new global::System.Data.DataColumn("MpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpID);
                this.columnMpName = new global::System.Data.DataColumn("MpName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpName);
                this.columnMpNameNumeric = new global::System.Data.DataColumn("MpNameNumeric", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpNameNumeric);
                this.columnMpDate = new global::System.Data.DataColumn("MpDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpDate);
                this.columnMpDepth = new global::System.Data.DataColumn("MpDepth", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpDepth);
                this.columnMpXCoord = new global::System.Data.DataColumn("MpXCoord", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpXCoord);
                this.columnMpYCoord = new global::System.Data.DataColumn("MpYCoord", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpYCoord);
                this.columnMpDrillingMasterCode = new global::System.Data.DataColumn("MpDrillingMasterCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpDrillingMasterCode);
                this.columnMpGroundLevelTypeCode = new global::System.Data.DataColumn("MpGroundLevelTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpGroundLevelTypeCode);
                this.columnMpGroundLevelHeight = new global::System.Data.DataColumn("MpGroundLevelHeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpGroundLevelHeight);
                this.columnMpCoverHeight = new global::System.Data.DataColumn("MpCoverHeight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpCoverHeight);
                this.columnMpReferencePointTypeCode = new global::System.Data.DataColumn("MpReferencePointTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpReferencePointTypeCode);
                this.columnMpTypeCode = new global::System.Data.DataColumn("MpTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpTypeCode);
                this.columnMpGWT = new global::System.Data.DataColumn("MpGWT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpGWT);
                this.columnMpAHT = new global::System.Data.DataColumn("MpAHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpAHT);
                this.columnMpALT = new global::System.Data.DataColumn("MpALT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpALT);
                this.columnMpRemark = new global::System.Data.DataColumn("MpRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpRemark);
                this.columnMpCoordinatesPrecisionCode = new global::System.Data.DataColumn("MpCoordinatesPrecisionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpCoordinatesPrecisionCode);
                this.columnMpGWT1 = new global::System.Data.DataColumn("MpGWT1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpGWT1);
                this.columnMpGWT2 = new global::System.Data.DataColumn("MpGWT2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpGWT2);
                this.columnMpGWT3 = new global::System.Data.DataColumn("MpGWT3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpGWT3);
                this.columnMpGWT4 = new global::System.Data.DataColumn("MpGWT4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpGWT4);
                this.columnMpTrialPitLength = new global::System.Data.DataColumn("MpTrialPitLength", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpTrialPitLength);
                this.columnMpTrialPitWidth = new global::System.Data.DataColumn("MpTrialPitWidth", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpTrialPitWidth);
                this.columnMpSampleTakerCode = new global::System.Data.DataColumn("MpSampleTakerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpSampleTakerCode);
                this.columnMpMeasuringMark = new global::System.Data.DataColumn("MpMeasuringMark", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpMeasuringMark);
                this.columnTubeType = new global::System.Data.DataColumn("TubeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTubeType);
                this.columnMpLocationDescription = new global::System.Data.DataColumn("MpLocationDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpLocationDescription);
                this.columnMpMeasuringMarkDescription = new global::System.Data.DataColumn("MpMeasuringMarkDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpMeasuringMarkDescription);
                this.columnMpLastMaintenanceDescription = new global::System.Data.DataColumn("MpLastMaintenanceDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpLastMaintenanceDescription);
                this.columnMpMaintenanceCode = new global::System.Data.DataColumn("MpMaintenanceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpMaintenanceCode);
                this.columnSlID = new global::System.Data.DataColumn("SlID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlID);
                this.columnPrID = new global::System.Data.DataColumn("PrID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrID);
                this.columnMpGuid = new global::System.Data.DataColumn("MpGuid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpGuid);
                this.columnMpDateLastChanged = new global::System.Data.DataColumn("MpDateLastChanged", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpDateLastChanged);
                this.columnMpDeleted = new global::System.Data.DataColumn("MpDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpDeleted);
                this.columnMpTrialPitOrientation = new global::System.Data.DataColumn("MpTrialPitOrientation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpTrialPitOrientation);
                this.columnMpPointGeometry = new global::System.Data.DataColumn("MpPointGeometry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpPointGeometry);
                this.columnMpMvDeviation = new global::System.Data.DataColumn("MpMvDeviation", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpMvDeviation);
                this.columnMpVerticalPositioningMethodCode = new global::System.Data.DataColumn("MpVerticalPositioningMethodCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpVerticalPositioningMethodCode);
                this.columnMpStopCriterionCode = new global::System.Data.DataColumn("MpStopCriterionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpStopCriterionCode);
                this.columnMpDescriptionQualityCode = new global::System.Data.DataColumn("MpDescriptionQualityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpDescriptionQualityCode);
                this.columnMpContinuouslySampledCode = new global::System.Data.DataColumn("MpContinuouslySampledCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpContinuouslySampledCode);
                this.columnMpDescriptionLocationCode = new global::System.Data.DataColumn("MpDescriptionLocationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpDescriptionLocationCode);
                this.columnMpDescribedMaterialCode = new global::System.Data.DataColumn("MpDescribedMaterialCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpDescribedMaterialCode);
                this.columnMpCoordinatesTimestamp = new global::System.Data.DataColumn("MpCoordinatesTimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpCoordinatesTimestamp);
                this.columnMpBroID = new global::System.Data.DataColumn("MpBroID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpBroID);
                this.columnMpValidatedCode = new global::System.Data.DataColumn("MpValidatedCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpValidatedCode);
                this.columnCaGUID = new global::System.Data.DataColumn("CaGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaGUID);
                this.columnMpSortOrder = new global::System.Data.DataColumn("MpSortOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpSortOrder);
                this.columnMpInReports = new global::System.Data.DataColumn("MpInReports", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpInReports);
                this.columnMpOvamID = new global::System.Data.DataColumn("MpOvamID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpOvamID);
                this.columnMpInExports = new global::System.Data.DataColumn("MpInExports", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpInExports);
                this.columnMpUsedDevices = new global::System.Data.DataColumn("MpUsedDevices", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpUsedDevices);
                this.columnMpDrillmasterSignatureJPEG = new global::System.Data.DataColumn("MpDrillmasterSignatureJPEG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpDrillmasterSignatureJPEG);
                this.columnMpDrillmasterSignatureTimestamp = new global::System.Data.DataColumn("MpDrillmasterSignatureTimestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpDrillmasterSignatureTimestamp);
                this.columnMpSoilDisposedCode = new global::System.Data.DataColumn("MpSoilDisposedCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpSoilDisposedCode);
                this.columnMpGroundLevelCondition = new global::System.Data.DataColumn("MpGroundLevelCondition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpGroundLevelCondition);
                this.columnMpSampleHumidityCode = new global::System.Data.DataColumn("MpSampleHumidityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpSampleHumidityCode);
                this.columnMpStreamlineGUID = new global::System.Data.DataColumn("MpStreamlineGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpStreamlineGUID);
                this.columnMpDiameter = new global::System.Data.DataColumn("MpDiameter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpDiameter);
                this.columnMpLocationUsageCode = new global::System.Data.DataColumn("MpLocationUsageCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpLocationUsageCode);
                this.columnMpIsIndoorsCode = new global::System.Data.DataColumn("MpIsIndoorsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpIsIndoorsCode);
                this.columnMpGrabNumber = new global::System.Data.DataColumn("MpGrabNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpGrabNumber);
                this.columnMpGWSFoundCode = new global::System.Data.DataColumn("MpGWSFoundCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpGWSFoundCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMpID}, true));
                this.columnMpID.AutoIncrement = true;
                this.columnMpID.AutoIncrementSeed = 1;
                this.columnMpID.AllowDBNull = false;
                this.columnMpID.Unique = true;
                this.columnMpName.MaxLength = 50;
                this.columnMpDate.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                this.columnMpDrillingMasterCode.MaxLength = 40;
                this.columnMpGroundLevelTypeCode.MaxLength = 10;
                this.columnMpReferencePointTypeCode.MaxLength = 10;
                this.columnMpTypeCode.MaxLength = 10;
                this.columnMpRemark.MaxLength = 32767;
                this.columnMpCoordinatesPrecisionCode.MaxLength = 10;
                this.columnMpSampleTakerCode.MaxLength = 40;
                this.columnTubeType.MaxLength = 1;
                this.columnMpLocationDescription.MaxLength = 80;
                this.columnMpMeasuringMarkDescription.MaxLength = 40;
                this.columnMpLastMaintenanceDescription.MaxLength = 80;
                this.columnMpMaintenanceCode.MaxLength = 10;
                this.columnPrID.AllowDBNull = false;
                this.columnMpDateLastChanged.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                this.columnMpVerticalPositioningMethodCode.MaxLength = 10;
                this.columnMpStopCriterionCode.MaxLength = 10;
                this.columnMpDescriptionQualityCode.MaxLength = 10;
                this.columnMpContinuouslySampledCode.MaxLength = 10;
                this.columnMpDescriptionLocationCode.MaxLength = 10;
                this.columnMpDescribedMaterialCode.MaxLength = 10;
                this.columnMpBroID.MaxLength = 50;
                this.columnMpValidatedCode.MaxLength = 10;
                this.columnMpUsedDevices.MaxLength = 2000;
                this.columnMpSoilDisposedCode.MaxLength = 10;
                this.columnMpGroundLevelCondition.MaxLength = 2000;
                this.columnMpSampleHumidityCode.MaxLength = 10;
                this.columnMpLocationUsageCode.MaxLength = 10;
                this.columnMpIsIndoorsCode.MaxLength = 10;
                this.columnMpGWSFoundCode.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblMeasurementPointsRow NewtblMeasurementPointsRow() {
                return ((tblMeasurementPointsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblMeasurementPointsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblMeasurementPointsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblMeasurementPointsRowChanged != null)) {
                    this.tblMeasurementPointsRowChanged(this, new tblMeasurementPointsRowChangeEvent(((tblMeasurementPointsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblMeasurementPointsRowChanging != null)) {
                    this.tblMeasurementPointsRowChanging(this, new tblMeasurementPointsRowChangeEvent(((tblMeasurementPointsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblMeasurementPointsRowDeleted != null)) {
                    this.tblMeasurementPointsRowDeleted(this, new tblMeasurementPointsRowChangeEvent(((tblMeasurementPointsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblMeasurementPointsRowDeleting != null)) {
                    this.tblMeasurementPointsRowDeleting(this, new tblMeasurementPointsRowChangeEvent(((tblMeasurementPointsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsFieldProject ds = new dsFieldProject();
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
                attribute2.FixedValue = "tblMeasurementPointsDataTable";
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
        public delegate void tblMeasurementPointsRowChangeEventHandler(object sender, tblMeasurementPointsRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblMeasurementPointsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal tblMeasurementPointsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class tblMeasurementPointsRowChangeEvent : global::System.EventArgs {
            
            private tblMeasurementPointsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblMeasurementPointsRowChangeEvent(tblMeasurementPointsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblMeasurementPointsRow Row {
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
