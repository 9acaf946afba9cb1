/*
 * Defines two typed ADO.NET tables nested in dsZalroLio1_0, plus a typed row, an event-argument
 * class and a handler delegate for ITWBMPE0. ITWBMPE0DataTable builds 53 columns in InitClass,
 * with a three-column primary key and null and length rules. Its InitVars rebinds the cached
 * column fields by name whenever a table is cloned or deserialized. DataTable row events are
 * forwarded to typed events that carry an ITWBMPE0Row, and GetTypedTableSchema returns the table's
 * XML schema type, adding the dataset schema to a set unless a matching copy is already there.
 * ITWBMLA0DataTable keeps its own column fields and, once initialized, stamps each row created
 * through the table with a fresh StreamlineGUID.
 */
namespace PrilaVo.Types.Datasets {
    using System;
    
    public partial class dsZalroLio1_0 {
        
        public partial class ITWBMPE0DataTable : global::System.Data.TypedTableBase<ITWBMPE0Row> {
            
            /// <summary>
            /// Takes only table-level settings from an existing DataTable: its name, case
            /// sensitivity, locale, namespace, prefix and minimum capacity, but no columns or rows.
            /// The source table must belong to a DataSet, because table.DataSet is read in each of
            /// the three comparisons below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMPE0DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is set only when the source differs from its DataSet. Setting it
                // explicitly pins the value, while leaving it untouched lets this table keep
                // following whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their ToString names. A table on "nl-NL" inside a
                // DataSet on "en-US" copies its Locale, while matching names leave the locale to
                // be inherited from the DataSet.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the source table
                // overrides its DataSet's namespace, so an inherited namespace stays inherited.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: the base constructor rebuilds the columns and rows from
            /// the serialized data, but the typed column fields stay unset until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected ITWBMPE0DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Without this call every typed XxxColumn property would return null after
                // deserialization, even though the columns themselves exist in Columns.
                this.InitVars();
            }
            
            /// <summary>
            /// The typed column properties hand back the cached DataColumn fields. They are only as
            /// current as the last InitClass or InitVars call, and they return null when neither
            /// has bound the field.
            /// </summary>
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
            
            /// <summary>
            /// Typed versions of the four DataTable row events. Each handler receives an
            /// ITWBMPE0RowChangeEvent whose Row is already cast to ITWBMPE0Row, so subscribers need
            /// no cast of their own.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMPE0RowChangeEventHandler ITWBMPE0RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMPE0RowChangeEventHandler ITWBMPE0RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMPE0RowChangeEventHandler ITWBMPE0RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMPE0RowChangeEventHandler ITWBMPE0RowDeleted;
            
            /// <summary>
            /// Clones the schema only, with no rows. The base Clone builds the copy through
            /// CreateInstance, so the cast to ITWBMPE0DataTable holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITWBMPE0DataTable cln = ((ITWBMPE0DataTable)(base.Clone()));
                // Re-points the clone's column fields at the clone's own columns by name. Without
                // this step, reads through properties such as IDPROJECTColumn on the clone would
                // not refer to the clone's own column objects.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs an empty instance of the same type, for
            /// example inside Clone. Returning the typed class keeps copies typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITWBMPE0DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // Names here must match the names given in InitClass exactly. A misspelt name
                // silently yields a null field instead of an error.
                this.columnIDPROJECT = base.Columns["IDPROJECT"];
                this.columnIDBOORPUNT = base.Columns["IDBOORPUNT"];
                this.columnIDPEILBUIS = base.Columns["IDPEILBUIS"];
                this.columnPEILNAAM = base.Columns["PEILNAAM"];
                this.columnDATUM = base.Columns["DATUM"];
                this.columnFILTERVAN = base.Columns["FILTERVAN"];
                this.columnFILTERTOT = base.Columns["FILTERTOT"];
                this.columnREFVLAK = base.Columns["REFVLAK"];
                this.columnBENTVAN = base.Columns["BENTVAN"];
                this.columnBENTTOT = base.Columns["BENTTOT"];
                this.columnLENGTE = base.Columns["LENGTE"];
                this.columnBOVENKANT = base.Columns["BOVENKANT"];
                this.columnWWV = base.Columns["WWV"];
                this.columnDIAMETER = base.Columns["DIAMETER"];
                this.columnMATERIAAL = base.Columns["MATERIAAL"];
                this.columnCASINGVAN = base.Columns["CASINGVAN"];
                this.columnCASINGTOT = base.Columns["CASINGTOT"];
                this.columnGRIND = base.Columns["GRIND"];
                this.columnSTRAATPOT = base.Columns["STRAATPOT"];
                this.columnFILTERKOUS = base.Columns["FILTERKOUS"];
                this.columnDOORLOOP = base.Columns["DOORLOOP"];
                this.columnGESPOELD = base.Columns["GESPOELD"];
                this.columnLGEZOGEN = base.Columns["LGEZOGEN"];
                this.columnOPMERKING = base.Columns["OPMERKING"];
                this.columnEXTRA1 = base.Columns["EXTRA1"];
                this.columnEXTRA2 = base.Columns["EXTRA2"];
                this.columnEXTRA3 = base.Columns["EXTRA3"];
                this.columnEXTRA4 = base.Columns["EXTRA4"];
                this.columnEXTRA5 = base.Columns["EXTRA5"];
                this.columnSELECTIE = base.Columns["SELECTIE"];
                this.columnPLAATSING = base.Columns["PLAATSING"];
                this.columnGWS = base.Columns["GWS"];
                this.columnBINNENDOLD = base.Columns["BINNENDOLD"];
                this.columnBINNENDIAM = base.Columns["BINNENDIAM"];
                this.columnUITDIENST = base.Columns["UITDIENST"];
                this.columnDATUITDNST = base.Columns["DATUITDNST"];
                this.columnVERVIDPEIL = base.Columns["VERVIDPEIL"];
                this.columnPH = base.Columns["PH"];
                this.columnEC = base.Columns["EC"];
                this.columnTEMPRTR = base.Columns["TEMPRTR"];
                this.columnAFGEPOMPT = base.Columns["AFGEPOMPT"];
                this.columnPBSOORT = base.Columns["PBSOORT"];
                this.columnPEGUID = base.Columns["PEGUID"];
                this.columnREFBOPB = base.Columns["REFBOPB"];
                this.columnMATERIAALCODE = base.Columns["MATERIAALCODE"];
                this.columnECWERKWATER = base.Columns["ECWERKWATER"];
                this.columnDateLastChanged = base.Columns["DateLastChanged"];
                this.columnPurgeTechniqueCode = base.Columns["PurgeTechniqueCode"];
                this.columnPurgeDuration = base.Columns["PurgeDuration"];
                this.columnStreamlineGUID = base.Columns["StreamlineGUID"];
                this.columnMeshSize = base.Columns["MeshSize"];
                this.columnBroID = base.Columns["BroID"];
                this.columnLeakingtestCode = base.Columns["LeakingtestCode"];
            }
            
            
            /// <summary>
            /// Builds the schema from scratch: it creates 53 columns in a fixed order, adds each to
            /// Columns, and then applies the key, null and length rules. Column order here is the
            /// ordinal order that index-based access and XML output see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // The null argument means no expression, so the column stores plain values.
                // MappingType.Element makes the value serialize as a child XML element rather than
                // an attribute.
                this.columnIDPROJECT = new global::System.Data.DataColumn("IDPROJECT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDPROJECT);
                this.columnIDBOORPUNT = new global::System.Data.DataColumn("IDBOORPUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDBOORPUNT);
                this.columnIDPEILBUIS = new global::System.Data.DataColumn("IDPEILBUIS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDPEILBUIS);
                this.columnPEILNAAM = new global::System.Data.DataColumn("PEILNAAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPEILNAAM);
                // DATUM holds a full DateTime. No DateTimeMode is set, so the DataColumn default
                // applies when values are serialized.
                this.columnDATUM = new global::System.Data.DataColumn("DATUM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUM);
                // Measurement-style columns such as FILTERVAN and FILTERTOT use double. No
                // AllowDBNull change is made for them, so they accept DBNull.
                this.columnFILTERVAN = new global::System.Data.DataColumn("FILTERVAN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILTERVAN);
                this.columnFILTERTOT = new global::System.Data.DataColumn("FILTERTOT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILTERTOT);
                this.columnREFVLAK = new global::System.Data.DataColumn("REFVLAK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFVLAK);
                this.columnBENTVAN = new global::System.Data.DataColumn("BENTVAN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBENTVAN);
                this.columnBENTTOT = new global::System.Data.DataColumn("BENTTOT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBENTTOT);
                this.columnLENGTE = new global::System.Data.DataColumn("LENGTE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLENGTE);
                this.columnBOVENKANT = new global::System.Data.DataColumn("BOVENKANT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOVENKANT);
                this.columnWWV = new global::System.Data.DataColumn("WWV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWWV);
                this.columnDIAMETER = new global::System.Data.DataColumn("DIAMETER", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAMETER);
                this.columnMATERIAAL = new global::System.Data.DataColumn("MATERIAAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATERIAAL);
                this.columnCASINGVAN = new global::System.Data.DataColumn("CASINGVAN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASINGVAN);
                this.columnCASINGTOT = new global::System.Data.DataColumn("CASINGTOT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASINGTOT);
                this.columnGRIND = new global::System.Data.DataColumn("GRIND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRIND);
                this.columnSTRAATPOT = new global::System.Data.DataColumn("STRAATPOT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTRAATPOT);
                this.columnFILTERKOUS = new global::System.Data.DataColumn("FILTERKOUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILTERKOUS);
                this.columnDOORLOOP = new global::System.Data.DataColumn("DOORLOOP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOORLOOP);
                this.columnGESPOELD = new global::System.Data.DataColumn("GESPOELD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGESPOELD);
                this.columnLGEZOGEN = new global::System.Data.DataColumn("LGEZOGEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLGEZOGEN);
                this.columnOPMERKING = new global::System.Data.DataColumn("OPMERKING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPMERKING);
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
                this.columnPLAATSING = new global::System.Data.DataColumn("PLAATSING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAATSING);
                this.columnGWS = new global::System.Data.DataColumn("GWS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWS);
                this.columnBINNENDOLD = new global::System.Data.DataColumn("BINNENDOLD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBINNENDOLD);
                this.columnBINNENDIAM = new global::System.Data.DataColumn("BINNENDIAM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBINNENDIAM);
                this.columnUITDIENST = new global::System.Data.DataColumn("UITDIENST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUITDIENST);
                this.columnDATUITDNST = new global::System.Data.DataColumn("DATUITDNST", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUITDNST);
                this.columnVERVIDPEIL = new global::System.Data.DataColumn("VERVIDPEIL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVERVIDPEIL);
                this.columnPH = new global::System.Data.DataColumn("PH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH);
                this.columnEC = new global::System.Data.DataColumn("EC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEC);
                this.columnTEMPRTR = new global::System.Data.DataColumn("TEMPRTR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEMPRTR);
                this.columnAFGEPOMPT = new global::System.Data.DataColumn("AFGEPOMPT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFGEPOMPT);
                this.columnPBSOORT = new global::System.Data.DataColumn("PBSOORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPBSOORT);
                // PEGUID is a Guid column. It is made non-nullable further down, so each row needs
                // a value before it can be added.
                this.columnPEGUID = new global::System.Data.DataColumn("PEGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPEGUID);
                this.columnREFBOPB = new global::System.Data.DataColumn("REFBOPB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFBOPB);
                this.columnMATERIAALCODE = new global::System.Data.DataColumn("MATERIAALCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMATERIAALCODE);
                this.columnECWERKWATER = new global::System.Data.DataColumn("ECWERKWATER", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECWERKWATER);
                this.columnDateLastChanged = new global::System.Data.DataColumn("DateLastChanged", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateLastChanged);
                this.columnPurgeTechniqueCode = new global::System.Data.DataColumn("PurgeTechniqueCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurgeTechniqueCode);
                // PurgeDuration is an int column, unlike most numeric columns here, which are
                // double. Only whole numbers fit it.
                this.columnPurgeDuration = new global::System.Data.DataColumn("PurgeDuration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurgeDuration);
                // StreamlineGUID is a Guid column and is made non-nullable further down.
                this.columnStreamlineGUID = new global::System.Data.DataColumn("StreamlineGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreamlineGUID);
                this.columnMeshSize = new global::System.Data.DataColumn("MeshSize", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeshSize);
                this.columnBroID = new global::System.Data.DataColumn("BroID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBroID);
                this.columnLeakingtestCode = new global::System.Data.DataColumn("LeakingtestCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeakingtestCode);
                // The final true argument makes this unique constraint the table's primary key on
                // the three id columns together. Rows (1,5,2) and (1,5,3) can coexist, but adding
                // a second (1,5,2) raises a ConstraintException while constraints are enforced.
                // The key also enables Rows.Find with three values.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDPROJECT,
                                this.columnIDBOORPUNT,
                                this.columnIDPEILBUIS}, true));
                // The three key columns reject DBNull. A new row must have all three set before
                // Rows.Add accepts it.
                this.columnIDPROJECT.AllowDBNull = false;
                this.columnIDBOORPUNT.AllowDBNull = false;
                this.columnIDPEILBUIS.AllowDBNull = false;
                // PEILNAAM is the only non-key text column that rejects DBNull, so an added row
                // must carry a name.
                this.columnPEILNAAM.AllowDBNull = false;
                // MaxLength applies to string columns. Assigning a 51-character value to PEILNAAM
                // throws, while 50 characters are accepted. String columns not listed here keep
                // the default of -1, meaning no limit.
                this.columnPEILNAAM.MaxLength = 50;
                this.columnREFVLAK.MaxLength = 50;
                this.columnMATERIAAL.MaxLength = 50;
                this.columnGRIND.MaxLength = 50;
                this.columnSTRAATPOT.MaxLength = 50;
                this.columnFILTERKOUS.MaxLength = 50;
                this.columnDOORLOOP.MaxLength = 50;
                this.columnGESPOELD.MaxLength = 50;
                this.columnLGEZOGEN.MaxLength = 50;
                this.columnOPMERKING.MaxLength = 50;
                this.columnEXTRA1.MaxLength = 50;
                this.columnEXTRA2.MaxLength = 50;
                this.columnEXTRA3.MaxLength = 50;
                // EXTRA4 and EXTRA5 allow 80 characters, against 50 for EXTRA1 to EXTRA3.
                this.columnEXTRA4.MaxLength = 80;
                this.columnEXTRA5.MaxLength = 80;
                this.columnSELECTIE.MaxLength = 50;
                // PLAATSING is limited to two characters, BINNENDOLD to ten, and UITDIENST to a
                // single character, so values longer than these are rejected on assignment.
                this.columnPLAATSING.MaxLength = 2;
                this.columnBINNENDOLD.MaxLength = 10;
                this.columnUITDIENST.MaxLength = 1;
                this.columnPBSOORT.MaxLength = 10;
                // Besides the key columns and PEILNAAM, PEGUID and StreamlineGUID are the other
                // columns that reject DBNull.
                this.columnPEGUID.AllowDBNull = false;
                this.columnREFBOPB.MaxLength = 10;
                this.columnMATERIAALCODE.MaxLength = 10;
                this.columnPurgeTechniqueCode.MaxLength = 10;
                this.columnStreamlineGUID.AllowDBNull = false;
                this.columnBroID.MaxLength = 50;
                this.columnLeakingtestCode.MaxLength = 10;
            }
            
            /// <summary>
            /// Returns a detached typed row that carries the table's column defaults. The row joins
            /// the table only when it is passed to Rows.Add, and that is when the key and null
            /// rules are checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPE0Row NewITWBMPE0Row() {
                // NewRow goes through NewRowFromBuilder below, so the cast to ITWBMPE0Row always
                // succeeds for rows created by this table.
                return ((ITWBMPE0Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The hook DataTable uses to create each row object, including rows created while
            /// loading and merging. This is what makes every row in this table an ITWBMPE0Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITWBMPE0Row(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type to use when it builds typed row arrays, for
            /// example in Select results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITWBMPE0Row);
            }
            
            /// <summary>
            /// The base call comes first, so untyped RowChanged handlers run before typed ones. The
            /// typed event is raised only when it has subscribers, which skips allocating the event
            /// object when nobody listens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ITWBMPE0RowChanged != null)) {
                    // e.Row is cast without a check; rows created through NewRowFromBuilder always
                    // satisfy it. e.Action is passed through unchanged, so handlers can tell Add,
                    // Change, Commit and the other actions apart.
                    this.ITWBMPE0RowChanged(this, new ITWBMPE0RowChangeEvent(((ITWBMPE0Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// A handler that throws here runs before the change is applied, so it can veto the
            /// change; the base call again fires the untyped event first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ITWBMPE0RowChanging != null)) {
                    this.ITWBMPE0RowChanging(this, new ITWBMPE0RowChangeEvent(((ITWBMPE0Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked deleted. At that point the row's current values
            /// can no longer be read, only its original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ITWBMPE0RowDeleted != null)) {
                    this.ITWBMPE0RowDeleted(this, new ITWBMPE0RowChangeEvent(((ITWBMPE0Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, while the row's current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ITWBMPE0RowDeleting != null)) {
                    this.ITWBMPE0RowDeleting(this, new ITWBMPE0RowChangeEvent(((ITWBMPE0Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it Deleted. A
            /// later adapter update therefore sees no delete for it; use the row's Delete when the
            /// removal must reach a database. The row must belong to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveITWBMPE0Row(ITWBMPE0Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that stands for this table in a web service or serializer
            /// schema. It also makes sure the schema set xs holds the dataset's schema, so that the
            /// type can be resolved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance supplies both the namespace for the fixed attribute
                // and the full schema through GetSchemaSerializable.
                dsZalroLio1_0 ds = new dsZalroLio1_0();
                // The first wildcard admits any number of elements from the XML Schema namespace,
                // from zero up, which lets an inline schema precede the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded MaxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // the format DataSet uses to write rows along with their change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace attribute ties the type to this dataset's namespace, so a
                // reader can match it to the right dataset.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The fixed tableTypeName attribute names the typed table class, so a reader can
                // pick this class and not a plain DataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ITWBMPE0DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The whole dataset schema is produced once here and used both for the comparison
                // and for the final Add.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already has a schema for the same target namespace is a byte
                // comparison needed; otherwise the code falls straight through to Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written into memory streams, so that they can be compared
                    // as bytes rather than as schema objects.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once, outside the loop, and s1 is rewound
                        // for each candidate.
                        dsSchema.Write(s1);
                        // Walks every schema in xs that shares the target namespace, since a set
                        // can hold several schemas for one namespace.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) clears the previous candidate, so s2 holds only the
                            // schema currently being checked.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different length are skipped without reading them.
                            // If s1 holds 1200 bytes and a candidate writes 1198, the candidate is
                            // skipped at once.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until s1 is exhausted or the bytes
                                // differ. With a difference at byte 40, the read leaves
                                // s1.Position at 41 and the loop stops.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1's position has reached its end, the candidate counts as
                                // the same schema. The type is returned without adding dsSchema
                                // again, so repeated calls do not pile up copies.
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
                // Reached when no stored schema for the namespace was accepted as matching, or
                // when the namespace was absent altogether.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITWBMPE0Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table, cast once when the row is built.
            /// </summary>
            private ITWBMPE0DataTable tableITWBMPE0;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMPE0Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is already set when the base constructor returns, so the cast can be
                // done once here instead of on each access.
                this.tableITWBMPE0 = ((ITWBMPE0DataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class ITWBMPE0RowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row and the action are fixed at construction and exposed read-only through Row
            /// and Action.
            /// </summary>
            private ITWBMPE0Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPE0RowChangeEvent(ITWBMPE0Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPE0Row Row {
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
        /// Signature shared by the four typed row events of ITWBMPE0DataTable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void ITWBMPE0RowChangeEventHandler(object sender, ITWBMPE0RowChangeEvent e);
        
        public partial class ITWBMLA0DataTable : global::System.Data.TypedTableBase<ITWBMLA0Row> {
            
            /// <summary>
            /// Each field below caches one column of ITWBMLA0. The matching XxxColumn properties
            /// return these fields, so they must be assigned before those properties are read.
            /// </summary>
            private global::System.Data.DataColumn columnIDPROJECT;
            
            private global::System.Data.DataColumn columnIDBOORPUNT;
            
            private global::System.Data.DataColumn columnTOT;
            
            private global::System.Data.DataColumn columnVAN;
            
            private global::System.Data.DataColumn columnH;
            
            private global::System.Data.DataColumn columnM;
            
            private global::System.Data.DataColumn columnT1;
            
            private global::System.Data.DataColumn columnT1GRAD;
            
            private global::System.Data.DataColumn columnT2;
            
            private global::System.Data.DataColumn columnT2GRAD;
            
            private global::System.Data.DataColumn columnT3;
            
            private global::System.Data.DataColumn columnT3GRAD;
            
            private global::System.Data.DataColumn columnT4;
            
            private global::System.Data.DataColumn columnT4GRAD;
            
            private global::System.Data.DataColumn columnORGSTF;
            
            private global::System.Data.DataColumn columnLUTUM;
            
            private global::System.Data.DataColumn columnSILT;
            
            private global::System.Data.DataColumn columnZAND;
            
            private global::System.Data.DataColumn columnGRIND;
            
            private global::System.Data.DataColumn columnM50;
            
            private global::System.Data.DataColumn columnK;
            
            private global::System.Data.DataColumn columnBOORSYS;
            
            private global::System.Data.DataColumn columnOPMERKING1;
            
            private global::System.Data.DataColumn columnBZB1;
            
            private global::System.Data.DataColumn columnBZB1GRAD;
            
            private global::System.Data.DataColumn columnBZB2;
            
            private global::System.Data.DataColumn columnBZB2GRAD;
            
            private global::System.Data.DataColumn columnBZB3;
            
            private global::System.Data.DataColumn columnBZB4;
            
            private global::System.Data.DataColumn columnBZB3GRAD;
            
            private global::System.Data.DataColumn columnBZB4GRAD;
            
            private global::System.Data.DataColumn columnOW;
            
            private global::System.Data.DataColumn columnGEUR;
            
            private global::System.Data.DataColumn columnGEURGRAD;
            
            private global::System.Data.DataColumn columnGEURPID;
            
            private global::System.Data.DataColumn columnKLEURA1;
            
            private global::System.Data.DataColumn columnKLEURA2;
            
            private global::System.Data.DataColumn columnKLEURB1;
            
            private global::System.Data.DataColumn columnKLEURB2;
            
            private global::System.Data.DataColumn columnOPMERKING2;
            
            private global::System.Data.DataColumn columnEXTRA1;
            
            private global::System.Data.DataColumn columnEXTRA2;
            
            private global::System.Data.DataColumn columnEXTRA3;
            
            private global::System.Data.DataColumn columnEXTRA4;
            
            private global::System.Data.DataColumn columnEXTRA5;
            
            private global::System.Data.DataColumn columnSELECTIE;
            
            private global::System.Data.DataColumn columnBOORGAT;
            
            private global::System.Data.DataColumn columnCONSIST;
            
            private global::System.Data.DataColumn columnBZB1HRKMST;
            
            private global::System.Data.DataColumn columnBZB2HRKMST;
            
            private global::System.Data.DataColumn columnBZB3HRKMST;
            
            private global::System.Data.DataColumn columnBZB4HRKMST;
            
            private global::System.Data.DataColumn columnPAKMRESULT;
            
            private global::System.Data.DataColumn columnS;
            
            private global::System.Data.DataColumn columnA;
            
            private global::System.Data.DataColumn columnT1M;
            
            private global::System.Data.DataColumn columnT1C;
            
            private global::System.Data.DataColumn columnT1A;
            
            private global::System.Data.DataColumn columnT2M;
            
            private global::System.Data.DataColumn columnT2C;
            
            private global::System.Data.DataColumn columnT2A;
            
            private global::System.Data.DataColumn columnT3M;
            
            private global::System.Data.DataColumn columnT3C;
            
            private global::System.Data.DataColumn columnT3A;
            
            private global::System.Data.DataColumn columnT4M;
            
            private global::System.Data.DataColumn columnT4C;
            
            private global::System.Data.DataColumn columnT4A;
            
            private global::System.Data.DataColumn columnPERCINVOER;
            
            private global::System.Data.DataColumn columnTextureID;
            
            private global::System.Data.DataColumn columnDLCRESULT;
            
            private global::System.Data.DataColumn columnHPLCRESULT;
            
            private global::System.Data.DataColumn columnVOCHT;
            
            private global::System.Data.DataColumn columnPUIN;
            
            private global::System.Data.DataColumn columnVEENSOORT;
            
            private global::System.Data.DataColumn columnVEENAMORF;
            
            private global::System.Data.DataColumn columnKALK;
            
            private global::System.Data.DataColumn columnNIEUWVORM;
            
            private global::System.Data.DataColumn columnNIEUWVGRAD;
            
            private global::System.Data.DataColumn columnSEDSTRUCT;
            
            private global::System.Data.DataColumn columnSEDLGGRENS;
            
            private global::System.Data.DataColumn columnSEDTREND;
            
            private global::System.Data.DataColumn columnGEOLINT;
            
            private global::System.Data.DataColumn columnHORIZONT;
            
            private global::System.Data.DataColumn columnBODEMKINT;
            
            private global::System.Data.DataColumn columnVLEKKLINT;
            
            private global::System.Data.DataColumn columnVLEKKLHFD;
            
            private global::System.Data.DataColumn columnVLEKKLBIJ;
            
            private global::System.Data.DataColumn columnVLEKGRAD;
            
            private global::System.Data.DataColumn columnLAGUID;
            
            private global::System.Data.DataColumn columnOVAMID;
            
            private global::System.Data.DataColumn columnSTEENSOORT;
            
            private global::System.Data.DataColumn columnVLEK2KLINT;
            
            private global::System.Data.DataColumn columnVLEK2KLHFD;
            
            private global::System.Data.DataColumn columnVLEK2KLBIJ;
            
            private global::System.Data.DataColumn columnVLEK2GRAD;
            
            private global::System.Data.DataColumn columnNIEUWVORM2;
            
            private global::System.Data.DataColumn columnNIEUWV2GRAD;
            
            private global::System.Data.DataColumn columnORGAFZETTING;
            
            private global::System.Data.DataColumn columnZANDSORT;
            
            private global::System.Data.DataColumn columnGRINDSORT;
            
            private global::System.Data.DataColumn columnBIOGENBIJMENG;
            
            private global::System.Data.DataColumn columnBIOGENBIJMENGGRAD;
            
            private global::System.Data.DataColumn columnARCHINDIC1;
            
            private global::System.Data.DataColumn columnARCHINDIC1GRAD;
            
            private global::System.Data.DataColumn columnARCHINDIC2;
            
            private global::System.Data.DataColumn columnARCHINDIC2GRAD;
            
            private global::System.Data.DataColumn columnARCHINDIC3;
            
            private global::System.Data.DataColumn columnARCHINDIC3GRAD;
            
            private global::System.Data.DataColumn columnARCHINDIC4;
            
            private global::System.Data.DataColumn columnARCHINDIC4GRAD;
            
            private global::System.Data.DataColumn columnARCHINDIC5;
            
            private global::System.Data.DataColumn columnARCHINDIC5GRAD;
            
            private global::System.Data.DataColumn columnSleufLengte;
            
            private global::System.Data.DataColumn columnSleufBreedte;
            
            private global::System.Data.DataColumn columnSleufVolume;
            
            private global::System.Data.DataColumn columnMonsMeth;
            
            private global::System.Data.DataColumn columnEc;
            
            private global::System.Data.DataColumn columnTypePid;
            
            private global::System.Data.DataColumn columnDateLastChanged;
            
            private global::System.Data.DataColumn columnTextureTertiaryCode;
            
            private global::System.Data.DataColumn columnTexturePlasticityCode;
            
            private global::System.Data.DataColumn columnTextureGrainShapeCode;
            
            private global::System.Data.DataColumn columnTextureFormCode;
            
            private global::System.Data.DataColumn columnTextureSurfaceCode;
            
            private global::System.Data.DataColumn columnTextureParticleStrengthCode;
            
            private global::System.Data.DataColumn columnRockShapeCode;
            
            private global::System.Data.DataColumn columnRockWeatheringCode;
            
            private global::System.Data.DataColumn columnUpperBoundaryDeterminationCode;
            
            private global::System.Data.DataColumn columnLowerBoundaryDeterminationCode;
            
            private global::System.Data.DataColumn columnAnthropogenicCode;
            
            private global::System.Data.DataColumn columnBeddingCode;
            
            private global::System.Data.DataColumn columnIsRootedCode;
            
            private global::System.Data.DataColumn columnBZB5;
            
            private global::System.Data.DataColumn columnBZB5GRAD;
            
            private global::System.Data.DataColumn columnBZB5HRKMST;
            
            private global::System.Data.DataColumn columnBZB6;
            
            private global::System.Data.DataColumn columnBZB6GRAD;
            
            private global::System.Data.DataColumn columnBZB6HRKMST;
            
            private global::System.Data.DataColumn columnBZB7;
            
            private global::System.Data.DataColumn columnBZB7GRAD;
            
            private global::System.Data.DataColumn columnBZB7HRKMST;
            
            private global::System.Data.DataColumn columnTENSILESTRENGTHCODE;
            
            private global::System.Data.DataColumn columnSampleQualityClassCode;
            
            private global::System.Data.DataColumn columnDisperseInhomogeneityCode;
            
            private global::System.Data.DataColumn columnDrillingProgressCode;
            
            private global::System.Data.DataColumn columnSecondaryBeddingTypeCode;
            
            private global::System.Data.DataColumn columnSecondaryBeddingThicknessCode;
            
            private global::System.Data.DataColumn columnSecondaryBeddingGradationCode;
            
            private global::System.Data.DataColumn columnKQualificationCode;
            
            private global::System.Data.DataColumn columnColometricValue;
            
            /// <summary>
            /// StreamlineGUID is the column the EndInit hook fills for every new row, looking it up
            /// by name.
            /// </summary>
            private global::System.Data.DataColumn columnStreamlineGUID;
            
            private global::System.Data.DataColumn columnDiscontinuityCauseCode;
            
            private global::System.Data.DataColumn columnFieldworkMoistureMethodCode;

            /// <summary>
            /// After the base finishes initialization, it subscribes a handler to TableNewRow. The
            /// constructor calls EndInit, so a table built through it gets the handler once.
            /// </summary>
            public override void EndInit() {
                // The base call comes first so that initialization is complete before the handler
                // is attached.
                base.EndInit();

                // The handler runs when a new row is created through the table, before any caller
                // code sets its values, so callers may still overwrite the Guid.
                this.TableNewRow += (Object sender, global::System.Data.DataTableNewRowEventArgs e) => {
                    // The column is found by name. If no "StreamlineGUID" column exists, this
                    // indexer throws and the row is not created. Each row gets its own
                    // Guid.NewGuid, so two new rows never share a value from this handler.
                    e.Row["StreamlineGUID"] = System.Guid.NewGuid();
                };
            }
            
            /// <summary>
            /// Builds an empty ITWBMLA0 table with its full column set. The order matters: the name
            /// is set first, the columns are created between BeginInit and EndInit, and EndInit
            /// then attaches the row hook.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMLA0DataTable() {
                this.TableName = "ITWBMLA0";
                // BeginInit marks the table as being initialized, so the schema is set up as one
                // batch and applied when EndInit runs.
                this.BeginInit();
                this.InitClass();
                // Calling the override here, rather than the base, is what attaches the
                // StreamlineGUID hook for tables built by this constructor.
                this.EndInit();
            }
            
            /// <summary>
            /// Same settings copy as the ITWBMPE0 constructor: the source table must belong to a
            /// DataSet, and CaseSensitive, Locale and Namespace are copied only when they differ
            /// from that DataSet's values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMLA0DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Compared by culture name, as in ITWBMPE0; equal names leave the locale to be
                // inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// After the base rebuilds columns and rows from serialized data, InitVars rebinds the
            /// cached column fields by name. EndInit is not called here, so this constructor itself
            /// attaches no StreamlineGUID hook.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected ITWBMLA0DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached field. It is null until construction or InitVars has bound it.
            /// </summary>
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
            public global::System.Data.DataColumn TOTColumn {
                get {
                    return this.columnTOT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn VANColumn {
                get {
                    return this.columnVAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn HColumn {
                get {
                    return this.columnH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn MColumn {
                get {
                    return this.columnM;
                }
            }
        }
    }
}

#pragma warning restore 1591
