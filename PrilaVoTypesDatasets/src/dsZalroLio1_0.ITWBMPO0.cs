/*
 * Defines the ITWBMPO0 table of the dsZalroLio1_0 dataset as a typed ADO.NET DataTable. InitClass
 * builds its 62 columns, the three-column primary key, the null rules and the string length
 * limits, and a field caches each DataColumn so typed members need no lookup by name. Rows come
 * from NewRow, which the DataTable routes to NewRowFromBuilder to get ITWBMPO0Row objects;
 * AddITWBMPO0Row fills them by position through ItemArray, and FindByIDPROJECTIDBOORPUNTIDPOT
 * finds them by key. Row events pass through the base handlers first and are then raised again as
 * typed events carrying ITWBMPO0RowChangeEvent. GetTypedTableSchema supplies the XML schema for
 * serialization and registers the dataset schema in a schema set unless a byte-identical copy is
 * already there.
 */
namespace PrilaVo.Types.Datasets {
    using System;
    
    
    public partial class dsZalroLio1_0 {
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ITWBMPO0DataTable : global::System.Data.TypedTableBase<ITWBMPO0Row> {
            
            /// <summary>
            /// Cached column references, one per column. InitClass creates and assigns them for a
            /// new table, and InitVars reads them again by name from Columns, so after Clone they
            /// point at the clone's own columns. IDPROJECT, IDBOORPUNT and IDPOT together form the
            /// primary key, and none of the three accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnIDPROJECT;
            
            private global::System.Data.DataColumn columnIDBOORPUNT;
            
            private global::System.Data.DataColumn columnIDPOT;
            
            /// <summary>
            /// POTNAAM is the only string column that rejects DBNull, and it is capped at 50
            /// characters.
            /// </summary>
            private global::System.Data.DataColumn columnPOTNAAM;
            
            /// <summary>
            /// VAN and TOT are stored as double; this table enforces no range for either and no
            /// ordering between them.
            /// </summary>
            private global::System.Data.DataColumn columnVAN;
            
            private global::System.Data.DataColumn columnTOT;
            
            private global::System.Data.DataColumn columnGEROERD;
            
            /// <summary>
            /// DATUM and TIJD are both DateTime columns; nothing here limits one to the date part
            /// or the other to the time part.
            /// </summary>
            private global::System.Data.DataColumn columnDATUM;
            
            private global::System.Data.DataColumn columnTIJD;
            
            /// <summary>
            /// BARCODE allows up to 255 characters, more than the 50 allowed for BARCODE2 and
            /// LABCODE.
            /// </summary>
            private global::System.Data.DataColumn columnBARCODE;
            
            private global::System.Data.DataColumn columnBARCODE2;
            
            private global::System.Data.DataColumn columnLABCODE;
            
            private global::System.Data.DataColumn columnHUMUS;
            
            private global::System.Data.DataColumn columnLUTUM;
            
            private global::System.Data.DataColumn columnMATRIX;
            
            private global::System.Data.DataColumn columnOPMERKING;
            
            private global::System.Data.DataColumn columnINANL;
            
            private global::System.Data.DataColumn columnIDLABOPDR;
            
            /// <summary>
            /// EXTRA1 to EXTRA3 take up to 50 characters, and EXTRA4 and EXTRA5 up to 80.
            /// </summary>
            private global::System.Data.DataColumn columnEXTRA1;
            
            private global::System.Data.DataColumn columnEXTRA2;
            
            private global::System.Data.DataColumn columnEXTRA3;
            
            private global::System.Data.DataColumn columnEXTRA4;
            
            private global::System.Data.DataColumn columnEXTRA5;
            
            private global::System.Data.DataColumn columnSOORT;
            
            private global::System.Data.DataColumn columnSELECTIE;
            
            /// <summary>
            /// STEEKAPP, METHODE and WANDDIKTE are capped at 2 characters, the tightest limit in
            /// the table.
            /// </summary>
            private global::System.Data.DataColumn columnSTEEKAPP;
            
            private global::System.Data.DataColumn columnMETHODE;
            
            private global::System.Data.DataColumn columnDIAMSTKAPP;
            
            private global::System.Data.DataColumn columnDIAMMNSTER;
            
            private global::System.Data.DataColumn columnWANDDIKTE;
            
            private global::System.Data.DataColumn columnDOEL;
            
            private global::System.Data.DataColumn columnVOORBEH;
            
            private global::System.Data.DataColumn columnGEZEEFD;
            
            private global::System.Data.DataColumn columnZEEFMAASW;
            
            /// <summary>
            /// POGUID is one of three Guid columns, with StreamlineGUID and
            /// PackagingStreamlineGUID, that must hold a value before a row can be added.
            /// </summary>
            private global::System.Data.DataColumn columnPOGUID;
            
            private global::System.Data.DataColumn columnVERVUILGRP;
            
            private global::System.Data.DataColumn columnVERVUILGRD;
            
            private global::System.Data.DataColumn columnMWVERWACHT;
            
            private global::System.Data.DataColumn columnGEURPID;
            
            private global::System.Data.DataColumn columnARCHMONSTTYPE;
            
            private global::System.Data.DataColumn columnARCHVONDST;
            
            private global::System.Data.DataColumn columnARCHVONDSTGRAD;
            
            private global::System.Data.DataColumn columnGewichtMonster;
            
            private global::System.Data.DataColumn columnGewichtPuin;
            
            private global::System.Data.DataColumn columnStukjesAsbest;
            
            private global::System.Data.DataColumn columnGewichtAsbest;
            
            private global::System.Data.DataColumn columnAsbestMonsterType;
            
            private global::System.Data.DataColumn columnWeightFractionFine;
            
            private global::System.Data.DataColumn columnWeightCoreSampler;
            
            private global::System.Data.DataColumn columnFreeSpaceCoreSamplerTop;
            
            private global::System.Data.DataColumn columnFreeSpaceCoreSamplerBottom;
            
            private global::System.Data.DataColumn columnDateLastChanged;
            
            private global::System.Data.DataColumn columnSamplingQualityCode;
            
            private global::System.Data.DataColumn columnSampleHumidityCode;
            
            private global::System.Data.DataColumn columnPetroFLAGAnalyzerValue;
            
            private global::System.Data.DataColumn columnExceptionalPIDValue;
            
            private global::System.Data.DataColumn columnTemperatureSample;
            
            private global::System.Data.DataColumn columnStreamlineGUID;
            
            private global::System.Data.DataColumn columnPackagingStreamlineGUID;
            
            private global::System.Data.DataColumn columnLengthCoreSampler;
            
            private global::System.Data.DataColumn columnPlateMaterialThickness;
            
            /// <summary>
            /// PlateMaterialTypeCode is the last column created in InitClass, which matches its
            /// final place in the value array built by AddITWBMPO0Row.
            /// </summary>
            private global::System.Data.DataColumn columnPlateMaterialTypeCode;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPO0DataTable() {
                // TableName is set first. InitClass then builds the columns and the constraint
                // between BeginInit and EndInit, the ISupportInitialize bracket that DataTable
                // provides for setting up its schema.
                this.TableName = "ITWBMPO0";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMPO0DataTable(global::System.Data.DataTable table) {
                // Wraps the settings of an existing untyped table. That table must belong to a
                // DataSet, because each setting is compared with table.DataSet. No columns are
                // created here, so the column fields stay null until InitVars runs against columns
                // added later.
                this.TableName = table.TableName;
                // Case sensitivity is copied only when the source table overrides its DataSet's
                // value. Assigning it every time would fix the value on this table instead of
                // letting it follow whichever DataSet the table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects for the
                // same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace follows the same rule: it is copied only when the source table
                // differs from its DataSet.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied as they are, without any comparison to the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Returns the cached column instead of looking it up by name. For a table made by the
            /// internal constructor it is null until InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDPROJECTColumn {
                get {
                    return this.columnIDPROJECT;
                }
            }
            
            /// <summary>
            /// Returns the cached column for the second part of the primary key, under the same
            /// rule as IDPROJECTColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IDBOORPUNTColumn {
                get {
                    return this.columnIDBOORPUNT;
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging before a change is committed; an exception thrown by a
            /// handler stops the change.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMPO0RowChangeEventHandler ITWBMPO0RowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged after a row has been added, changed, committed or rolled
            /// back; the event's Action says which.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMPO0RowChangeEventHandler ITWBMPO0RowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting while the row can still be read, before its state becomes
            /// Deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMPO0RowChangeEventHandler ITWBMPO0RowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted once the row is marked Deleted; reading its current values
            /// then throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMPO0RowChangeEventHandler ITWBMPO0RowDeleted;
            
            /// <summary>
            /// Returns the cached column for PlateMaterialThickness, a double column that accepts
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn PlateMaterialThicknessColumn {
                get {
                    return this.columnPlateMaterialThickness;
                }
            }
            
            /// <summary>
            /// Returns the cached column for PlateMaterialTypeCode, a string column capped at 10
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn PlateMaterialTypeCodeColumn {
                get {
                    return this.columnPlateMaterialTypeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPO0Row this[int index] {
                get {
                    return ((ITWBMPO0Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddITWBMPO0Row(ITWBMPO0Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPO0Row AddITWBMPO0Row(int IDPROJECT, int IDBOORPUNT, int IDPOT, string POTNAAM, double VAN, double TOT, string GEROERD, System.DateTime DATUM, System.DateTime TIJD, string BARCODE, string BARCODE2, string LABCODE, double HUMUS, double LUTUM, string MATRIX, string OPMERKING, string INANL, int IDLABOPDR, string EXTRA1, string EXTRA2, string EXTRA3, string EXTRA4, string EXTRA5, string SOORT, string SELECTIE, string STEEKAPP, string METHODE, int DIAMSTKAPP, int DIAMMNSTER, string WANDDIKTE, string DOEL, string VOORBEH, string GEZEEFD, double ZEEFMAASW, System.Guid POGUID, int VERVUILGRP, 
                    int VERVUILGRD, string MWVERWACHT, double GEURPID, string ARCHMONSTTYPE, string ARCHVONDST, string ARCHVONDSTGRAD, double GewichtMonster, double GewichtPuin, int StukjesAsbest, double GewichtAsbest, string AsbestMonsterType, double WeightFractionFine, double WeightCoreSampler, double FreeSpaceCoreSamplerTop, double FreeSpaceCoreSamplerBottom, System.DateTime DateLastChanged, string SamplingQualityCode, string SampleHumidityCode, double PetroFLAGAnalyzerValue, double ExceptionalPIDValue, double TemperatureSample, System.Guid StreamlineGUID, System.Guid PackagingStreamlineGUID, int LengthCoreSampler, double PlateMaterialThickness, string PlateMaterialTypeCode) {
                // NewRow goes through NewRowFromBuilder, so the detached row it returns is already
                // an ITWBMPO0Row and the cast holds.
                ITWBMPO0Row rowITWBMPO0Row = ((ITWBMPO0Row)(this.NewRow()));
                // Value-type arguments are boxed into this array in column order. There is one
                // element for each of the 62 columns, so every column receives a value.
                object[] columnValuesArray = new object[] {
                        IDPROJECT,
                        IDBOORPUNT,
                        IDPOT,
                        POTNAAM,
                        VAN,
                        TOT,
                        GEROERD,
                        DATUM,
                        TIJD,
                        BARCODE,
                        BARCODE2,
                        LABCODE,
                        HUMUS,
                        LUTUM,
                        MATRIX,
                        OPMERKING,
                        INANL,
                        IDLABOPDR,
                        EXTRA1,
                        EXTRA2,
                        EXTRA3,
                        EXTRA4,
                        EXTRA5,
                        SOORT,
                        SELECTIE,
                        STEEKAPP,
                        METHODE,
                        DIAMSTKAPP,
                        DIAMMNSTER,
                        WANDDIKTE,
                        DOEL,
                        VOORBEH,
                        GEZEEFD,
                        ZEEFMAASW,
                        POGUID,
                        VERVUILGRP,
                        VERVUILGRD,
                        MWVERWACHT,
                        GEURPID,
                        ARCHMONSTTYPE,
                        ARCHVONDST,
                        ARCHVONDSTGRAD,
                        GewichtMonster,
                        GewichtPuin,
                        StukjesAsbest,
                        GewichtAsbest,
                        AsbestMonsterType,
                        WeightFractionFine,
                        WeightCoreSampler,
                        FreeSpaceCoreSamplerTop,
                        FreeSpaceCoreSamplerBottom,
                        DateLastChanged,
                        SamplingQualityCode,
                        SampleHumidityCode,
                        PetroFLAGAnalyzerValue,
                        ExceptionalPIDValue,
                        TemperatureSample,
                        StreamlineGUID,
                        PackagingStreamlineGUID,
                        LengthCoreSampler,
                        PlateMaterialThickness,
                        PlateMaterialTypeCode};
                // Assigning ItemArray sets all column values of the detached row in one step, in
                // the ordinal order set up by InitClass.
                rowITWBMPO0Row.ItemArray = columnValuesArray;
                // Adding checks the primary key. While constraints are enforced, a second row with
                // the same IDPROJECT, IDBOORPUNT and IDPOT throws ConstraintException and the row
                // is not added.
                this.Rows.Add(rowITWBMPO0Row);
                // The returned row is already attached to the table and keeps RowState Added until
                // AcceptChanges.
                return rowITWBMPO0Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPO0Row FindByIDPROJECTIDBOORPUNTIDPOT(int IDPROJECT, int IDBOORPUNT, int IDPOT) {
                // Looks a row up by the primary key declared in InitClass. The three values must
                // follow the key's column order: IDPROJECT, then IDBOORPUNT, then IDPOT. A call
                // with 12, 3 and 1 returns the row holding exactly those values, or null when
                // there is none.
                return ((ITWBMPO0Row)(this.Rows.Find(new object[] {
                            IDPROJECT,
                            IDBOORPUNT,
                            IDPOT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the structure but not the rows into an instance made by
                // CreateInstance. InitVars then binds the clone's fields to the columns in the
                // clone's own Columns collection, so its typed members never refer to columns of
                // another table.
                ITWBMPO0DataTable cln = ((ITWBMPO0DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets DataTable create copies of this typed class instead of a plain DataTable.
                // The parameterless constructor runs InitClass, so each new instance starts with
                // the full set of columns.
                return new ITWBMPO0DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // Binds each field again by column name. The string indexer of Columns returns
                // null for a name it does not hold, so a renamed column leaves its field null
                // instead of throwing. These names must stay identical to the ones used in
                // InitClass.
                this.columnIDPROJECT = base.Columns["IDPROJECT"];
                this.columnIDBOORPUNT = base.Columns["IDBOORPUNT"];
                this.columnIDPOT = base.Columns["IDPOT"];
                this.columnPOTNAAM = base.Columns["POTNAAM"];
                this.columnVAN = base.Columns["VAN"];
                this.columnTOT = base.Columns["TOT"];
                this.columnGEROERD = base.Columns["GEROERD"];
                this.columnDATUM = base.Columns["DATUM"];
                this.columnTIJD = base.Columns["TIJD"];
                this.columnBARCODE = base.Columns["BARCODE"];
                this.columnBARCODE2 = base.Columns["BARCODE2"];
                this.columnLABCODE = base.Columns["LABCODE"];
                this.columnHUMUS = base.Columns["HUMUS"];
                this.columnLUTUM = base.Columns["LUTUM"];
                this.columnMATRIX = base.Columns["MATRIX"];
                this.columnOPMERKING = base.Columns["OPMERKING"];
                this.columnINANL = base.Columns["INANL"];
                this.columnIDLABOPDR = base.Columns["IDLABOPDR"];
                this.columnEXTRA1 = base.Columns["EXTRA1"];
                this.columnEXTRA2 = base.Columns["EXTRA2"];
                this.columnEXTRA3 = base.Columns["EXTRA3"];
                this.columnEXTRA4 = base.Columns["EXTRA4"];
                this.columnEXTRA5 = base.Columns["EXTRA5"];
                this.columnSOORT = base.Columns["SOORT"];
                this.columnSELECTIE = base.Columns["SELECTIE"];
                this.columnSTEEKAPP = base.Columns["STEEKAPP"];
                this.columnMETHODE = base.Columns["METHODE"];
                this.columnDIAMSTKAPP = base.Columns["DIAMSTKAPP"];
                this.columnDIAMMNSTER = base.Columns["DIAMMNSTER"];
                this.columnWANDDIKTE = base.Columns["WANDDIKTE"];
                this.columnDOEL = base.Columns["DOEL"];
                this.columnVOORBEH = base.Columns["VOORBEH"];
                this.columnGEZEEFD = base.Columns["GEZEEFD"];
                this.columnZEEFMAASW = base.Columns["ZEEFMAASW"];
                this.columnPOGUID = base.Columns["POGUID"];
                this.columnVERVUILGRP = base.Columns["VERVUILGRP"];
                this.columnVERVUILGRD = base.Columns["VERVUILGRD"];
                this.columnMWVERWACHT = base.Columns["MWVERWACHT"];
                this.columnGEURPID = base.Columns["GEURPID"];
                this.columnARCHMONSTTYPE = base.Columns["ARCHMONSTTYPE"];
                this.columnARCHVONDST = base.Columns["ARCHVONDST"];
                this.columnARCHVONDSTGRAD = base.Columns["ARCHVONDSTGRAD"];
                this.columnGewichtMonster = base.Columns["GewichtMonster"];
                this.columnGewichtPuin = base.Columns["GewichtPuin"];
                this.columnStukjesAsbest = base.Columns["StukjesAsbest"];
                this.columnGewichtAsbest = base.Columns["GewichtAsbest"];
                this.columnAsbestMonsterType = base.Columns["AsbestMonsterType"];
                this.columnWeightFractionFine = base.Columns["WeightFractionFine"];
                this.columnWeightCoreSampler = base.Columns["WeightCoreSampler"];
                this.columnFreeSpaceCoreSamplerTop = base.Columns["FreeSpaceCoreSamplerTop"];
                this.columnFreeSpaceCoreSamplerBottom = base.Columns["FreeSpaceCoreSamplerBottom"];
                this.columnDateLastChanged = base.Columns["DateLastChanged"];
                this.columnSamplingQualityCode = base.Columns["SamplingQualityCode"];
                this.columnSampleHumidityCode = base.Columns["SampleHumidityCode"];
                this.columnPetroFLAGAnalyzerValue = base.Columns["PetroFLAGAnalyzerValue"];
                this.columnExceptionalPIDValue = base.Columns["ExceptionalPIDValue"];
                this.columnTemperatureSample = base.Columns["TemperatureSample"];
                this.columnStreamlineGUID = base.Columns["StreamlineGUID"];
                this.columnPackagingStreamlineGUID = base.Columns["PackagingStreamlineGUID"];
                this.columnLengthCoreSampler = base.Columns["LengthCoreSampler"];
                this.columnPlateMaterialThickness = base.Columns["PlateMaterialThickness"];
                this.columnPlateMaterialTypeCode = base.Columns["PlateMaterialTypeCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // Creates each column with its data type and appends it, so the order of these Add
                // calls fixes the ordinal positions that AddITWBMPO0Row and ItemArray depend on.
                // MappingType.Element writes each value as a child element in XML.
                this.columnIDPROJECT = new global::System.Data.DataColumn("IDPROJECT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDPROJECT);
                this.columnIDBOORPUNT = new global::System.Data.DataColumn("IDBOORPUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDBOORPUNT);
                this.columnIDPOT = new global::System.Data.DataColumn("IDPOT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDPOT);
                this.columnPOTNAAM = new global::System.Data.DataColumn("POTNAAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTNAAM);
                this.columnVAN = new global::System.Data.DataColumn("VAN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVAN);
                this.columnTOT = new global::System.Data.DataColumn("TOT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOT);
                this.columnGEROERD = new global::System.Data.DataColumn("GEROERD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGEROERD);
                this.columnDATUM = new global::System.Data.DataColumn("DATUM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUM);
                this.columnTIJD = new global::System.Data.DataColumn("TIJD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIJD);
                this.columnBARCODE = new global::System.Data.DataColumn("BARCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBARCODE);
                this.columnBARCODE2 = new global::System.Data.DataColumn("BARCODE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBARCODE2);
                this.columnLABCODE = new global::System.Data.DataColumn("LABCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLABCODE);
                this.columnHUMUS = new global::System.Data.DataColumn("HUMUS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUMUS);
                this.columnLUTUM = new global::System.Data.DataColumn("LUTUM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLUTUM);
                this.columnMATRIX = new global::System.Data.DataColumn("MATRIX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATRIX);
                this.columnOPMERKING = new global::System.Data.DataColumn("OPMERKING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPMERKING);
                this.columnINANL = new global::System.Data.DataColumn("INANL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINANL);
                this.columnIDLABOPDR = new global::System.Data.DataColumn("IDLABOPDR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDLABOPDR);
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
                this.columnSOORT = new global::System.Data.DataColumn("SOORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOORT);
                this.columnSELECTIE = new global::System.Data.DataColumn("SELECTIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSELECTIE);
                this.columnSTEEKAPP = new global::System.Data.DataColumn("STEEKAPP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTEEKAPP);
                this.columnMETHODE = new global::System.Data.DataColumn("METHODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMETHODE);
                this.columnDIAMSTKAPP = new global::System.Data.DataColumn("DIAMSTKAPP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAMSTKAPP);
                this.columnDIAMMNSTER = new global::System.Data.DataColumn("DIAMMNSTER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAMMNSTER);
                this.columnWANDDIKTE = new global::System.Data.DataColumn("WANDDIKTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWANDDIKTE);
                this.columnDOEL = new global::System.Data.DataColumn("DOEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOEL);
                this.columnVOORBEH = new global::System.Data.DataColumn("VOORBEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOORBEH);
                this.columnGEZEEFD = new global::System.Data.DataColumn("GEZEEFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGEZEEFD);
                this.columnZEEFMAASW = new global::System.Data.DataColumn("ZEEFMAASW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZEEFMAASW);
                this.columnPOGUID = new global::System.Data.DataColumn("POGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOGUID);
                this.columnVERVUILGRP = new global::System.Data.DataColumn("VERVUILGRP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERVUILGRP);
                this.columnVERVUILGRD = new global::System.Data.DataColumn("VERVUILGRD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERVUILGRD);
                this.columnMWVERWACHT = new global::System.Data.DataColumn("MWVERWACHT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMWVERWACHT);
                this.columnGEURPID = new global::System.Data.DataColumn("GEURPID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGEURPID);
                this.columnARCHMONSTTYPE = new global::System.Data.DataColumn("ARCHMONSTTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARCHMONSTTYPE);
                this.columnARCHVONDST = new global::System.Data.DataColumn("ARCHVONDST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARCHVONDST);
                this.columnARCHVONDSTGRAD = new global::System.Data.DataColumn("ARCHVONDSTGRAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARCHVONDSTGRAD);
                this.columnGewichtMonster = new global::System.Data.DataColumn("GewichtMonster", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGewichtMonster);
                this.columnGewichtPuin = new global::System.Data.DataColumn("GewichtPuin", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGewichtPuin);
                this.columnStukjesAsbest = new global::System.Data.DataColumn("StukjesAsbest", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStukjesAsbest);
                this.columnGewichtAsbest = new global::System.Data.DataColumn("GewichtAsbest", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGewichtAsbest);
                this.columnAsbestMonsterType = new global::System.Data.DataColumn("AsbestMonsterType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAsbestMonsterType);
                this.columnWeightFractionFine = new global::System.Data.DataColumn("WeightFractionFine", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeightFractionFine);
                this.columnWeightCoreSampler = new global::System.Data.DataColumn("WeightCoreSampler", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeightCoreSampler);
                this.columnFreeSpaceCoreSamplerTop = new global::System.Data.DataColumn("FreeSpaceCoreSamplerTop", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeSpaceCoreSamplerTop);
                this.columnFreeSpaceCoreSamplerBottom = new global::System.Data.DataColumn("FreeSpaceCoreSamplerBottom", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeSpaceCoreSamplerBottom);
                this.columnDateLastChanged = new global::System.Data.DataColumn("DateLastChanged", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateLastChanged);
                this.columnSamplingQualityCode = new global::System.Data.DataColumn("SamplingQualityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSamplingQualityCode);
                this.columnSampleHumidityCode = new global::System.Data.DataColumn("SampleHumidityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSampleHumidityCode);
                this.columnPetroFLAGAnalyzerValue = new global::System.Data.DataColumn("PetroFLAGAnalyzerValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPetroFLAGAnalyzerValue);
                this.columnExceptionalPIDValue = new global::System.Data.DataColumn("ExceptionalPIDValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExceptionalPIDValue);
                this.columnTemperatureSample = new global::System.Data.DataColumn("TemperatureSample", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemperatureSample);
                this.columnStreamlineGUID = new global::System.Data.DataColumn("StreamlineGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreamlineGUID);
                this.columnPackagingStreamlineGUID = new global::System.Data.DataColumn("PackagingStreamlineGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackagingStreamlineGUID);
                this.columnLengthCoreSampler = new global::System.Data.DataColumn("LengthCoreSampler", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLengthCoreSampler);
                this.columnPlateMaterialThickness = new global::System.Data.DataColumn("PlateMaterialThickness", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateMaterialThickness);
                this.columnPlateMaterialTypeCode = new global::System.Data.DataColumn("PlateMaterialTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateMaterialTypeCode);
                // The final true makes this unique constraint the table's primary key, and that
                // key is what Rows.Find searches. The combination must be unique: rows keyed 1,2,3
                // and 1,2,4 can both exist, but a second row keyed 1,2,3 is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDPROJECT,
                                this.columnIDBOORPUNT,
                                this.columnIDPOT}, true));
                // The three key columns, POTNAAM and the three Guid columns set further down are
                // the only columns that reject DBNull; every other column accepts it.
                this.columnIDPROJECT.AllowDBNull = false;
                this.columnIDBOORPUNT.AllowDBNull = false;
                this.columnIDPOT.AllowDBNull = false;
                this.columnPOTNAAM.AllowDBNull = false;
                // MaxLength applies to string columns: a longer string assigned to one of them
                // throws ArgumentException. For example, STEEKAPP below accepts two characters but
                // not three.
                this.columnPOTNAAM.MaxLength = 50;
                this.columnGEROERD.MaxLength = 50;
                this.columnBARCODE.MaxLength = 255;
                this.columnBARCODE2.MaxLength = 50;
                this.columnLABCODE.MaxLength = 50;
                this.columnMATRIX.MaxLength = 50;
                this.columnOPMERKING.MaxLength = 250;
                this.columnINANL.MaxLength = 50;
                this.columnEXTRA1.MaxLength = 50;
                this.columnEXTRA2.MaxLength = 50;
                this.columnEXTRA3.MaxLength = 50;
                this.columnEXTRA4.MaxLength = 80;
                this.columnEXTRA5.MaxLength = 80;
                this.columnSOORT.MaxLength = 50;
                this.columnSELECTIE.MaxLength = 50;
                this.columnSTEEKAPP.MaxLength = 2;
                this.columnMETHODE.MaxLength = 2;
                this.columnWANDDIKTE.MaxLength = 2;
                // DOEL, VOORBEH, GEZEEFD and the code columns that follow are limited to 10
                // characters each.
                this.columnDOEL.MaxLength = 10;
                this.columnVOORBEH.MaxLength = 10;
                this.columnGEZEEFD.MaxLength = 10;
                // POGUID has no default value, so a row must have it set explicitly before it is
                // added.
                this.columnPOGUID.AllowDBNull = false;
                this.columnMWVERWACHT.MaxLength = 50;
                this.columnARCHMONSTTYPE.MaxLength = 10;
                this.columnARCHVONDST.MaxLength = 10;
                this.columnARCHVONDSTGRAD.MaxLength = 10;
                this.columnAsbestMonsterType.MaxLength = 10;
                this.columnSamplingQualityCode.MaxLength = 10;
                this.columnSampleHumidityCode.MaxLength = 10;
                // Both streamline Guid columns must also be set, or adding the row fails with a
                // null violation.
                this.columnStreamlineGUID.AllowDBNull = false;
                this.columnPackagingStreamlineGUID.AllowDBNull = false;
                this.columnPlateMaterialTypeCode.MaxLength = 10;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPO0Row NewITWBMPO0Row() {
                return ((ITWBMPO0Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // This is the DataTable's row factory, which NewRow goes through. Rows this table
                // creates are therefore ITWBMPO0Row objects, which lets the casts in the indexer
                // and the event overrides hold.
                return new ITWBMPO0Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Reports ITWBMPO0Row as the row type, matching what NewRowFromBuilder builds.
                return typeof(ITWBMPO0Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base method runs first and raises the untyped RowChanged event, so untyped
                // subscribers see the change before typed ones do.
                base.OnRowChanged(e);
                // The null check skips creating event arguments when no typed handler is
                // subscribed.
                if ((this.ITWBMPO0RowChanged != null)) {
                    this.ITWBMPO0RowChanged(this, new ITWBMPO0RowChangeEvent(((ITWBMPO0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The same order applies here: the untyped RowChanging handlers run first, and the
                // typed handlers run only if none of them throws.
                base.OnRowChanging(e);
                if ((this.ITWBMPO0RowChanging != null)) {
                    this.ITWBMPO0RowChanging(this, new ITWBMPO0RowChangeEvent(((ITWBMPO0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The untyped RowDeleted event fires before the typed one, with the row already
                // marked Deleted.
                base.OnRowDeleted(e);
                if ((this.ITWBMPO0RowDeleted != null)) {
                    this.ITWBMPO0RowDeleted(this, new ITWBMPO0RowChangeEvent(((ITWBMPO0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // The untyped RowDeleting handlers run first; the typed ones still see the row
                // before deletion.
                base.OnRowDeleting(e);
                if ((this.ITWBMPO0RowDeleting != null)) {
                    this.ITWBMPO0RowDeleting(this, new ITWBMPO0RowChangeEvent(((ITWBMPO0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveITWBMPO0Row(ITWBMPO0Row row) {
                // Removes the row from Rows at once instead of marking it Deleted, so no pending
                // deletion remains on the table. Calling Delete on the row would keep it in Rows
                // as Deleted instead.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset instance is built only to read its Namespace and its serializable
                // schema.
                dsZalroLio1_0 ds = new dsZalroLio1_0();
                // The first wildcard allows zero or more elements from the XML Schema namespace,
                // validated laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires one element from the diffgram namespace; MaxOccurs
                // keeps its default of 1, so exactly one is allowed.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes carry the dataset namespace and the class name
                // ITWBMPO0DataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ITWBMPO0DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable yields the dataset's own schema, and its TargetNamespace
                // decides whether xs may already hold a copy.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already has schemas under that namespace;
                // otherwise the schema is added straight away below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once to s1, and each candidate is then
                        // written to s2 and compared with it byte by byte.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 drops the bytes of the previous candidate, so a shorter
                            // schema is never compared against leftover data.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot hold the same schema, so only
                            // candidates of equal length are read through.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until the bytes differ or s1 is used
                                // up; the loop body is empty because the condition itself reads
                                // and compares.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. With two 100-byte
                                // schemas that agree throughout, Position ends at 100 and the
                                // method returns without adding a second copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed on every path, including the early return from
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or none of them matched byte for
                // byte; the dataset schema is then added to the set.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        /// Handler signature for the four typed row events; sender is the table that raises them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void ITWBMPO0RowChangeEventHandler(object sender, ITWBMPO0RowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITWBMPO0Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal because rows come only from the table's
            /// NewRowFromBuilder, which passes the builder that ties each row to its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMPO0Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class ITWBMPO0RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row and the action are fixed at construction and exposed read-only. The row is
            /// the same object the table holds, so changes made through it affect the table.
            /// </summary>
            private ITWBMPO0Row eventRow;
            
            /// <summary>
            /// Holds the DataRowAction reported by the base event, such as Add, Change, Delete or
            /// Commit.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPO0RowChangeEvent(ITWBMPO0Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPO0Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
