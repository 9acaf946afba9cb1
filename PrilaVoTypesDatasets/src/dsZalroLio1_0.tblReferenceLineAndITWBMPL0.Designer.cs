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
        public partial class tblReferenceLineDataTable : global::System.Data.TypedTableBase<tblReferenceLineRow> {
            
            private global::System.Data.DataColumn columnReferenceLineID;
            
            private global::System.Data.DataColumn columnProjectID;
            
            private global::System.Data.DataColumn columnDateLastChanged;
            
            private global::System.Data.DataColumn columnIsDeleted;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblReferenceLineDataTable() {
                this.TableName = "tblReferenceLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal tblReferenceLineDataTable(global::System.Data.DataTable table) {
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
            protected tblReferenceLineDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ReferenceLineIDColumn {
                get {
                    return this.columnReferenceLineID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ProjectIDColumn {
                get {
                    return this.columnProjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn DateLastChangedColumn {
                get {
                    return this.columnDateLastChanged;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IsDeletedColumn {
                get {
                    return this.columnIsDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public tblReferenceLineRow this[int index] {
                get {
                    return ((tblReferenceLineRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblReferenceLineRowChangeEventHandler tblReferenceLineRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblReferenceLineRowChangeEventHandler tblReferenceLineRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblReferenceLineRowChangeEventHandler tblReferenceLineRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tblReferenceLineDataTable cln = ((tblReferenceLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblReferenceLineDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnReferenceLineID = base.Columns["ReferenceLineID"];
                this.columnProjectID = base.Columns["ProjectID"];
                this.columnDateLastChanged = base.Columns["DateLastChanged"];
                this.columnIsDeleted = base.Columns["IsDeleted"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnReferenceLineID = new global::System.Data.DataColumn("ReferenceLineID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceLineID);
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
                this.columnDateLastChanged = new global::System.Data.DataColumn("DateLastChanged", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateLastChanged);
                this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDeleted);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblReferenceLineRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblReferenceLineRow);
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
                attribute2.FixedValue = "tblReferenceLineDataTable";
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
        public delegate void tblReferenceLineRowChangeEventHandler(object sender, tblReferenceLineRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblReferenceLineRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal tblReferenceLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class tblReferenceLineRowChangeEvent : global::System.EventArgs {
            
            private tblReferenceLineRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblReferenceLineRowChangeEvent(tblReferenceLineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblReferenceLineRow Row {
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

        public partial class ITWBMPL0DataTable : global::System.Data.TypedTableBase<ITWBMPL0Row> {
            
            private global::System.Data.DataColumn columnIDPROJECT;
            
            private global::System.Data.DataColumn columnPlanDatum;
            
            private global::System.Data.DataColumn columnPartijenOfferte;
            
            private global::System.Data.DataColumn columnBoormeester;
            
            private global::System.Data.DataColumn columnOpmerking;
            
            private global::System.Data.DataColumn columnROGProjectnummer;
            
            private global::System.Data.DataColumn columnROGProjectnaam;
            
            private global::System.Data.DataColumn columnROGPartijnummer;
            
            private global::System.Data.DataColumn columnOGBedrijfsnaam;
            
            private global::System.Data.DataColumn columnOGAdres;
            
            private global::System.Data.DataColumn columnOGPostcode;
            
            private global::System.Data.DataColumn columnOGPlaats;
            
            private global::System.Data.DataColumn columnOGContactpersoon;
            
            private global::System.Data.DataColumn columnOGTelBedrijf;
            
            private global::System.Data.DataColumn columnOGTelMobContactPers;
            
            private global::System.Data.DataColumn columnOpdGeverIs;
            
            private global::System.Data.DataColumn columnNummer;
            
            private global::System.Data.DataColumn columnKLBedrijfsnaam;
            
            private global::System.Data.DataColumn columnKLAdres;
            
            private global::System.Data.DataColumn columnKLPostcode;
            
            private global::System.Data.DataColumn columnKLPlaats;
            
            private global::System.Data.DataColumn columnKLContactpersoon;
            
            private global::System.Data.DataColumn columnKLTelContactPersoon;
            
            private global::System.Data.DataColumn columnKLTelMobContactPers;
            
            private global::System.Data.DataColumn columnDoelMonsName;
            
            private global::System.Data.DataColumn columnProjectleiderID;
            
            private global::System.Data.DataColumn columnTKAantDeelpartijen;
            
            private global::System.Data.DataColumn columnPGHoeveelheidTon;
            
            private global::System.Data.DataColumn columnPGHoeveelheidM3;
            
            private global::System.Data.DataColumn columnPGGrondSoortID;
            
            private global::System.Data.DataColumn columnPGMateriaalID;
            
            private global::System.Data.DataColumn columnWijzeMatBesch;
            
            private global::System.Data.DataColumn columnPartijSoort;
            
            private global::System.Data.DataColumn columnDPHoogte;
            
            private global::System.Data.DataColumn columnIsDiepte;
            
            private global::System.Data.DataColumn columnPGD95;
            
            private global::System.Data.DataColumn columnPartijGreepgr;
            
            private global::System.Data.DataColumn columnBijzPartij;
            
            private global::System.Data.DataColumn columnBijzMat;
            
            private global::System.Data.DataColumn columnPGVeiligheidsklasseID;
            
            private global::System.Data.DataColumn columnTKProtocolID;
            
            private global::System.Data.DataColumn columnPartijMonstergr;
            
            private global::System.Data.DataColumn columnTKMonsterGrepenID;
            
            private global::System.Data.DataColumn columnWijzeMonstern;
            
            private global::System.Data.DataColumn columnFotos;
            
            private global::System.Data.DataColumn columnMonsNameMat;
            
            private global::System.Data.DataColumn columnMonsTransp;
            
            private global::System.Data.DataColumn columnLaboratoriumID;
            
            private global::System.Data.DataColumn columnAnalysePakket;
            
            private global::System.Data.DataColumn columnMaxDeelpGrootte;
            
            private global::System.Data.DataColumn columnMonsIndeling;
            
            private global::System.Data.DataColumn columnVormDiepte;
            
            private global::System.Data.DataColumn columnPartijBijmengingenJaNee;
            
            private global::System.Data.DataColumn columnPartijBijmengingen;
            
            private global::System.Data.DataColumn columnMonsVerpakking;
            
            private global::System.Data.DataColumn columnMonsAanleveren;
            
            private global::System.Data.DataColumn columnMonsKeurBijzonderh;
            
            private global::System.Data.DataColumn columnHandtekening;
            
            private global::System.Data.DataColumn columnAssistent;
            
            private global::System.Data.DataColumn columnOnderzoeksOpzet;
            
            private global::System.Data.DataColumn columnDeelpartijIndeling;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPL0DataTable() {
                this.TableName = "ITWBMPL0";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMPL0DataTable(global::System.Data.DataTable table) {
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
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMPL0RowChangeEventHandler ITWBMPL0RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMPL0RowChangeEventHandler ITWBMPL0RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMPL0RowChangeEventHandler ITWBMPL0RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ITWBMPL0RowChangeEventHandler ITWBMPL0RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITWBMPL0DataTable cln = ((ITWBMPL0DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITWBMPL0DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnIDPROJECT = base.Columns["IDPROJECT"];
                this.columnPlanDatum = base.Columns["PlanDatum"];
                this.columnPartijenOfferte = base.Columns["PartijenOfferte"];
                this.columnBoormeester = base.Columns["Boormeester"];
                this.columnOpmerking = base.Columns["Opmerking"];
                this.columnROGProjectnummer = base.Columns["ROGProjectnummer"];
                this.columnROGProjectnaam = base.Columns["ROGProjectnaam"];
                this.columnROGPartijnummer = base.Columns["ROGPartijnummer"];
                this.columnOGBedrijfsnaam = base.Columns["OGBedrijfsnaam"];
                this.columnOGAdres = base.Columns["OGAdres"];
                this.columnOGPostcode = base.Columns["OGPostcode"];
                this.columnOGPlaats = base.Columns["OGPlaats"];
                this.columnOGContactpersoon = base.Columns["OGContactpersoon"];
                this.columnOGTelBedrijf = base.Columns["OGTelBedrijf"];
                this.columnOGTelMobContactPers = base.Columns["OGTelMobContactPers"];
                this.columnOpdGeverIs = base.Columns["OpdGeverIs"];
                this.columnNummer = base.Columns["Nummer"];
                this.columnKLBedrijfsnaam = base.Columns["KLBedrijfsnaam"];
                this.columnKLAdres = base.Columns["KLAdres"];
                this.columnKLPostcode = base.Columns["KLPostcode"];
                this.columnKLPlaats = base.Columns["KLPlaats"];
                this.columnKLContactpersoon = base.Columns["KLContactpersoon"];
                this.columnKLTelContactPersoon = base.Columns["KLTelContactPersoon"];
                this.columnKLTelMobContactPers = base.Columns["KLTelMobContactPers"];
                this.columnDoelMonsName = base.Columns["DoelMonsName"];
                this.columnProjectleiderID = base.Columns["ProjectleiderID"];
                this.columnTKAantDeelpartijen = base.Columns["TKAantDeelpartijen"];
                this.columnPGHoeveelheidTon = base.Columns["PGHoeveelheidTon"];
                this.columnPGHoeveelheidM3 = base.Columns["PGHoeveelheidM3"];
                this.columnPGGrondSoortID = base.Columns["PGGrondSoortID"];
                this.columnPGMateriaalID = base.Columns["PGMateriaalID"];
                this.columnWijzeMatBesch = base.Columns["WijzeMatBesch"];
                this.columnPartijSoort = base.Columns["PartijSoort"];
                this.columnDPHoogte = base.Columns["DPHoogte"];
                this.columnIsDiepte = base.Columns["IsDiepte"];
                this.columnPGD95 = base.Columns["PGD95"];
                this.columnPartijGreepgr = base.Columns["PartijGreepgr"];
                this.columnBijzPartij = base.Columns["BijzPartij"];
                this.columnBijzMat = base.Columns["BijzMat"];
                this.columnPGVeiligheidsklasseID = base.Columns["PGVeiligheidsklasseID"];
                this.columnTKProtocolID = base.Columns["TKProtocolID"];
                this.columnPartijMonstergr = base.Columns["PartijMonstergr"];
                this.columnTKMonsterGrepenID = base.Columns["TKMonsterGrepenID"];
                this.columnWijzeMonstern = base.Columns["WijzeMonstern"];
                this.columnFotos = base.Columns["Fotos"];
                this.columnMonsNameMat = base.Columns["MonsNameMat"];
                this.columnMonsTransp = base.Columns["MonsTransp"];
                this.columnLaboratoriumID = base.Columns["LaboratoriumID"];
                this.columnAnalysePakket = base.Columns["AnalysePakket"];
                this.columnMaxDeelpGrootte = base.Columns["MaxDeelpGrootte"];
                this.columnMonsIndeling = base.Columns["MonsIndeling"];
                this.columnVormDiepte = base.Columns["VormDiepte"];
                this.columnPartijBijmengingenJaNee = base.Columns["PartijBijmengingenJaNee"];
                this.columnPartijBijmengingen = base.Columns["PartijBijmengingen"];
                this.columnMonsVerpakking = base.Columns["MonsVerpakking"];
                this.columnMonsAanleveren = base.Columns["MonsAanleveren"];
                this.columnMonsKeurBijzonderh = base.Columns["MonsKeurBijzonderh"];
                this.columnHandtekening = base.Columns["Handtekening"];
                this.columnAssistent = base.Columns["Assistent"];
                this.columnOnderzoeksOpzet = base.Columns["OnderzoeksOpzet"];
                this.columnDeelpartijIndeling = base.Columns["DeelpartijIndeling"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnIDPROJECT = new global::System.Data.DataColumn("IDPROJECT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDPROJECT);
                this.columnPlanDatum = new global::System.Data.DataColumn("PlanDatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanDatum);
                this.columnPartijenOfferte = new global::System.Data.DataColumn("PartijenOfferte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartijenOfferte);
                this.columnBoormeester = new global::System.Data.DataColumn("Boormeester", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoormeester);
                this.columnOpmerking = new global::System.Data.DataColumn("Opmerking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpmerking);
                this.columnROGProjectnummer = new global::System.Data.DataColumn("ROGProjectnummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROGProjectnummer);
                this.columnROGProjectnaam = new global::System.Data.DataColumn("ROGProjectnaam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROGProjectnaam);
                this.columnROGPartijnummer = new global::System.Data.DataColumn("ROGPartijnummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROGPartijnummer);
                this.columnOGBedrijfsnaam = new global::System.Data.DataColumn("OGBedrijfsnaam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOGBedrijfsnaam);
                this.columnOGAdres = new global::System.Data.DataColumn("OGAdres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOGAdres);
                this.columnOGPostcode = new global::System.Data.DataColumn("OGPostcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOGPostcode);
                this.columnOGPlaats = new global::System.Data.DataColumn("OGPlaats", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOGPlaats);
                this.columnOGContactpersoon = new global::System.Data.DataColumn("OGContactpersoon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOGContactpersoon);
                this.columnOGTelBedrijf = new global::System.Data.DataColumn("OGTelBedrijf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOGTelBedrijf);
                this.columnOGTelMobContactPers = new global::System.Data.DataColumn("OGTelMobContactPers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOGTelMobContactPers);
                this.columnOpdGeverIs = new global::System.Data.DataColumn("OpdGeverIs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpdGeverIs);
                this.columnNummer = new global::System.Data.DataColumn("Nummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNummer);
                this.columnKLBedrijfsnaam = new global::System.Data.DataColumn("KLBedrijfsnaam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLBedrijfsnaam);
                this.columnKLAdres = new global::System.Data.DataColumn("KLAdres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLAdres);
                this.columnKLPostcode = new global::System.Data.DataColumn("KLPostcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLPostcode);
                this.columnKLPlaats = new global::System.Data.DataColumn("KLPlaats", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLPlaats);
                this.columnKLContactpersoon = new global::System.Data.DataColumn("KLContactpersoon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLContactpersoon);
                this.columnKLTelContactPersoon = new global::System.Data.DataColumn("KLTelContactPersoon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLTelContactPersoon);
                this.columnKLTelMobContactPers = new global::System.Data.DataColumn("KLTelMobContactPers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLTelMobContactPers);
                this.columnDoelMonsName = new global::System.Data.DataColumn("DoelMonsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoelMonsName);
                this.columnProjectleiderID = new global::System.Data.DataColumn("ProjectleiderID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectleiderID);
                this.columnTKAantDeelpartijen = new global::System.Data.DataColumn("TKAantDeelpartijen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTKAantDeelpartijen);
                this.columnPGHoeveelheidTon = new global::System.Data.DataColumn("PGHoeveelheidTon", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGHoeveelheidTon);
                this.columnPGHoeveelheidM3 = new global::System.Data.DataColumn("PGHoeveelheidM3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGHoeveelheidM3);
                this.columnPGGrondSoortID = new global::System.Data.DataColumn("PGGrondSoortID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGGrondSoortID);
                this.columnPGMateriaalID = new global::System.Data.DataColumn("PGMateriaalID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGMateriaalID);
                this.columnWijzeMatBesch = new global::System.Data.DataColumn("WijzeMatBesch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWijzeMatBesch);
                this.columnPartijSoort = new global::System.Data.DataColumn("PartijSoort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartijSoort);
                this.columnDPHoogte = new global::System.Data.DataColumn("DPHoogte", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDPHoogte);
                this.columnIsDiepte = new global::System.Data.DataColumn("IsDiepte", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDiepte);
                this.columnPGD95 = new global::System.Data.DataColumn("PGD95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGD95);
                this.columnPartijGreepgr = new global::System.Data.DataColumn("PartijGreepgr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartijGreepgr);
                this.columnBijzPartij = new global::System.Data.DataColumn("BijzPartij", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBijzPartij);
                this.columnBijzMat = new global::System.Data.DataColumn("BijzMat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBijzMat);
                this.columnPGVeiligheidsklasseID = new global::System.Data.DataColumn("PGVeiligheidsklasseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGVeiligheidsklasseID);
                this.columnTKProtocolID = new global::System.Data.DataColumn("TKProtocolID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTKProtocolID);
                this.columnPartijMonstergr = new global::System.Data.DataColumn("PartijMonstergr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartijMonstergr);
                this.columnTKMonsterGrepenID = new global::System.Data.DataColumn("TKMonsterGrepenID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTKMonsterGrepenID);
                this.columnWijzeMonstern = new global::System.Data.DataColumn("WijzeMonstern", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWijzeMonstern);
                this.columnFotos = new global::System.Data.DataColumn("Fotos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFotos);
                this.columnMonsNameMat = new global::System.Data.DataColumn("MonsNameMat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonsNameMat);
                this.columnMonsTransp = new global::System.Data.DataColumn("MonsTransp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonsTransp);
                this.columnLaboratoriumID = new global::System.Data.DataColumn("LaboratoriumID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaboratoriumID);
                this.columnAnalysePakket = new global::System.Data.DataColumn("AnalysePakket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysePakket);
                this.columnMaxDeelpGrootte = new global::System.Data.DataColumn("MaxDeelpGrootte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxDeelpGrootte);
                this.columnMonsIndeling = new global::System.Data.DataColumn("MonsIndeling", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonsIndeling);
                this.columnVormDiepte = new global::System.Data.DataColumn("VormDiepte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVormDiepte);
                this.columnPartijBijmengingenJaNee = new global::System.Data.DataColumn("PartijBijmengingenJaNee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartijBijmengingenJaNee);
                this.columnPartijBijmengingen = new global::System.Data.DataColumn("PartijBijmengingen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartijBijmengingen);
                this.columnMonsVerpakking = new global::System.Data.DataColumn("MonsVerpakking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonsVerpakking);
                this.columnMonsAanleveren = new global::System.Data.DataColumn("MonsAanleveren", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonsAanleveren);
                this.columnMonsKeurBijzonderh = new global::System.Data.DataColumn("MonsKeurBijzonderh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonsKeurBijzonderh);
                this.columnHandtekening = new global::System.Data.DataColumn("Handtekening", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandtekening);
                this.columnAssistent = new global::System.Data.DataColumn("Assistent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssistent);
                this.columnOnderzoeksOpzet = new global::System.Data.DataColumn("OnderzoeksOpzet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnderzoeksOpzet);
                this.columnDeelpartijIndeling = new global::System.Data.DataColumn("DeelpartijIndeling", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeelpartijIndeling);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDPROJECT}, true));
                this.columnIDPROJECT.AllowDBNull = false;
                this.columnIDPROJECT.Unique = true;
                this.columnPartijenOfferte.MaxLength = 50;
                this.columnBoormeester.MaxLength = 50;
                this.columnOpmerking.MaxLength = 250;
                this.columnROGProjectnummer.MaxLength = 20;
                this.columnROGProjectnaam.MaxLength = 80;
                this.columnROGPartijnummer.MaxLength = 20;
                this.columnOGBedrijfsnaam.MaxLength = 60;
                this.columnOGAdres.MaxLength = 60;
                this.columnOGPostcode.MaxLength = 10;
                this.columnOGPlaats.MaxLength = 60;
                this.columnOGContactpersoon.MaxLength = 40;
                this.columnOGTelBedrijf.MaxLength = 20;
                this.columnOGTelMobContactPers.MaxLength = 20;
                this.columnOpdGeverIs.MaxLength = 50;
                this.columnNummer.MaxLength = 20;
                this.columnKLBedrijfsnaam.MaxLength = 80;
                this.columnKLAdres.MaxLength = 90;
                this.columnKLPostcode.MaxLength = 10;
                this.columnKLPlaats.MaxLength = 60;
                this.columnKLContactpersoon.MaxLength = 40;
                this.columnKLTelContactPersoon.MaxLength = 20;
                this.columnKLTelMobContactPers.MaxLength = 20;
                this.columnDoelMonsName.MaxLength = 250;
                this.columnProjectleiderID.MaxLength = 50;
                this.columnPGGrondSoortID.MaxLength = 10;
                this.columnPGMateriaalID.MaxLength = 10;
                this.columnWijzeMatBesch.MaxLength = 50;
                this.columnPartijSoort.MaxLength = 50;
                this.columnBijzPartij.MaxLength = 250;
                this.columnBijzMat.MaxLength = 250;
                this.columnPGVeiligheidsklasseID.MaxLength = 10;
                this.columnTKProtocolID.MaxLength = 10;
                this.columnTKMonsterGrepenID.MaxLength = 10;
                this.columnWijzeMonstern.MaxLength = 60;
                this.columnFotos.MaxLength = 10;
                this.columnMonsNameMat.MaxLength = 10;
                this.columnMonsTransp.MaxLength = 60;
                this.columnLaboratoriumID.MaxLength = 10;
                this.columnAnalysePakket.MaxLength = 2147483647;
                this.columnMaxDeelpGrootte.MaxLength = 20;
                this.columnMonsIndeling.MaxLength = 60;
                this.columnVormDiepte.MaxLength = 60;
                this.columnPartijBijmengingen.MaxLength = 40;
                this.columnMonsVerpakking.MaxLength = 10;
                this.columnMonsAanleveren.MaxLength = 60;
                this.columnMonsKeurBijzonderh.MaxLength = 250;
                this.columnHandtekening.MaxLength = 2147483647;
                this.columnAssistent.MaxLength = 50;
                this.columnOnderzoeksOpzet.MaxLength = 60;
                this.columnDeelpartijIndeling.MaxLength = 60;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPL0Row NewITWBMPL0Row() {
                return ((ITWBMPL0Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITWBMPL0Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITWBMPL0Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ITWBMPL0RowChanged != null)) {
                    this.ITWBMPL0RowChanged(this, new ITWBMPL0RowChangeEvent(((ITWBMPL0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ITWBMPL0RowChanging != null)) {
                    this.ITWBMPL0RowChanging(this, new ITWBMPL0RowChangeEvent(((ITWBMPL0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ITWBMPL0RowDeleted != null)) {
                    this.ITWBMPL0RowDeleted(this, new ITWBMPL0RowChangeEvent(((ITWBMPL0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ITWBMPL0RowDeleting != null)) {
                    this.ITWBMPL0RowDeleting(this, new ITWBMPL0RowChangeEvent(((ITWBMPL0Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveITWBMPL0Row(ITWBMPL0Row row) {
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
                attribute2.FixedValue = "ITWBMPL0DataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void ITWBMPL0RowChangeEventHandler(object sender, ITWBMPL0RowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITWBMPL0Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMPL0Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class ITWBMPL0RowChangeEvent : global::System.EventArgs {
            
            private ITWBMPL0Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPL0RowChangeEvent(ITWBMPL0Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITWBMPL0Row Row {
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
