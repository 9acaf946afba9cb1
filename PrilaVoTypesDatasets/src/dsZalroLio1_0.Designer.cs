#pragma warning disable 1591

namespace PrilaVo.Types.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsZalroLio1_0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsZalroLio1_0 : global::System.Data.DataSet {
        
        private ITWBMAA0DataTable tableITWBMAA0;
        
        private ITWBMAM0DataTable tableITWBMAM0;
        
        private ITWBMAN0DataTable tableITWBMAN0;
        
        private ITWBMBO0DataTable tableITWBMBO0;
        
        private ITWBMDM0DataTable tableITWBMDM0;
        
        private ITWBMHL0DataTable tableITWBMHL0;
        
        private ITWBMIB0DataTable tableITWBMIB0;
        
        private ITWBMKU0DataTable tableITWBMKU0;
        
        private ITWBMLA0DataTable tableITWBMLA0;
        
        private ITWBMLM0DataTable tableITWBMLM0;
        
        private ITWBMLO0DataTable tableITWBMLO0;
        
        private ITWBMOVAMVLAREMACTIVITEITENDataTable tableITWBMOVAMVLAREMACTIVITEITEN;
        
        private ITWBMPE0DataTable tableITWBMPE0;
        
        private ITWBMSH0DataTable tableITWBMSH0;
        
        private ITWBMSL0DataTable tableITWBMSL0;
        
        private ITWBMWA1DataTable tableITWBMWA1;
        
        private ITWBMLC0DataTable tableITWBMLC0;
        
        private tblAdviceDataTable tabletblAdvice;
        
        private tblConcernedCompaniesDataTable tabletblConcernedCompanies;
        
        private tblOVAMDataTable tabletblOVAM;
        
        private tblPollutionComponentDataTable tabletblPollutionComponent;
        
        private tblPollutionOutlinesDataTable tabletblPollutionOutlines;
        
        private tblPollutionTreatmentDataTable tabletblPollutionTreatment;
        
        private tblSanAirPurDataTable tabletblSanAirPur;
        
        private tblSanConceptDataTable tabletblSanConcept;
        
        private tblSanDischargeStandardsDataTable tabletblSanDischargeStandards;
        
        private tblSanitationDataTable tabletblSanitation;
        
        private tblSanObjectivesDataTable tabletblSanObjectives;
        
        private tblSanProcessingDataTable tabletblSanProcessing;
        
        private tblSanWaterPurDataTable tabletblSanWaterPur;
        
        private tblSummaryConclusionDataTable tabletblSummaryConclusion;
        
        private TESTPROPERTIESDataTable tableTESTPROPERTIES;
        
        private TESTRESULTSDataTable tableTESTRESULTS;
        
        private TESTRESULTSTANDARDSDataTable tableTESTRESULTSTANDARDS;
        
        private ChisellingDataTable tableChiselling;
        
        private WaterAddedDataTable tableWaterAdded;
        
        private InSituVaneDataTable tableInSituVane;
        
        private PenetrationDataTable tablePenetration;
        
        private ITWBMEM0DataTable tableITWBMEM0;
        
        private ITWBMPA0DataTable tableITWBMPA0;
        
        private ITWBMDP0DataTable tableITWBMDP0;
        
        private ITWBMAF0DataTable tableITWBMAF0;
        
        private ITWBMFL0DataTable tableITWBMFL0;
        
        private ITWBMWA0DataTable tableITWBMWA0;
        
        private ITWBMPO0DataTable tableITWBMPO0;
        
        private ITWBMPL0DataTable tableITWBMPL0;
        
        private ITWBMPR0DataTable tableITWBMPR0;
        
        private tblReferenceLineDataTable tabletblReferenceLine;
        
        private tblRoundCompositionDataTable tabletblRoundComposition;
        
        private tblRoundExecutionDataTable tabletblRoundExecution;
        
        private tblRoundMeasurementPointLinksDataTable tabletblRoundMeasurementPointLinks;
        
        private ITWBMAR0DataTable tableITWBMAR0;
        
        private ITWBMOVAMKADASTERKLANTENDataTable tableITWBMOVAMKADASTERKLANTEN;
        
        private tblLocationVisitsDataTable tabletblLocationVisits;
        
        private global::System.Data.DataRelation relationFK_ITWBMAM0_ITWBMAA0;
        
        private global::System.Data.DataRelation relationFK_ITWBMBO0_ITWBMAA0;
        
        private global::System.Data.DataRelation relationFK_ITWBMBO0_ITWBMLC0;
        
        private global::System.Data.DataRelation relationFK_ITWBMDM0_ITWBMAM0;
        
        private global::System.Data.DataRelation relationFK_ITWBMHL0_ITWBMAM0;
        
        private global::System.Data.DataRelation relationFK_ITWBMIB0_ITWBMAA0;
        
        private global::System.Data.DataRelation relationFK_ITWBMKU0_ITWBMIB0;
        
        private global::System.Data.DataRelation relationFK_ITWBMLA0_ITWBMBO0;
        
        private global::System.Data.DataRelation relationFK_ITWBMLM0_ITWBMLO0;
        
        private global::System.Data.DataRelation relationFK_ITWBMLO0_ITWBMAA0;
        
        private global::System.Data.DataRelation relationFK_ITWBMOVAMVLAREMACTIVITEITEN_ITWBMIB0;
        
        private global::System.Data.DataRelation relationFK_ITWBMPE0_ITWBMBO0;
        
        private global::System.Data.DataRelation relationFK_ITWBMSH0_ITWBMAA0;
        
        private global::System.Data.DataRelation relationFK_ITWBMSL0_ITWBMAA0;
        
        private global::System.Data.DataRelation relationFK_tblAdvice_ITWBMAA0;
        
        private global::System.Data.DataRelation relationFK_tblConcernedCompanies_ITWBMAA0;
        
        private global::System.Data.DataRelation relationFK_tblOVAM_ITWBMAA0;
        
        private global::System.Data.DataRelation relationFK_tblPollutionComponent_tblPollutionOutlines;
        
        private global::System.Data.DataRelation relationFK_tblPollutionOutlines_ITWBMAA0;
        
        private global::System.Data.DataRelation relationFK_tblPollutionTreatment_tblPollutionOutlines;
        
        private global::System.Data.DataRelation relationFK_tblSanAirPur_tblSanitation;
        
        private global::System.Data.DataRelation relationFK_tblSanConcept_tblSanitation;
        
        private global::System.Data.DataRelation relationFK_tblSanDischargeStandards_tblSanitation;
        
        private global::System.Data.DataRelation relationFK_tblSanitation_ITWBMPR0;
        
        private global::System.Data.DataRelation relationFK_tblSanObjectives_tblSanitation;
        
        private global::System.Data.DataRelation relationFK_tblSanProcessing_tblSanitation;
        
        private global::System.Data.DataRelation relationFK_tblSanWaterPur_tblSanitation;
        
        private global::System.Data.DataRelation relationFK_tblSummaryConclusion_ITWBMAA0;
        
        private global::System.Data.DataRelation relationFK_TESTRESULTSTANDARDS_TESTRESULTS;
        
        private global::System.Data.DataRelation relationFK_Chiselling_ITWBMBO0;
        
        private global::System.Data.DataRelation relationFK_WaterAdded_ITWBMBO0;
        
        private global::System.Data.DataRelation relationFK_InSituVane_ITWBMBO0;
        
        private global::System.Data.DataRelation relationFK_Penetration_ITWBMBO0;
        
        private global::System.Data.DataRelation relationFK_ITWBMEM0_ITWBMDP0;
        
        private global::System.Data.DataRelation relationFK_ITWBMDP0_ITWBMAA0;
        
        private global::System.Data.DataRelation relationFK_ITWBMAF0_ITWBMBO0;
        
        private global::System.Data.DataRelation relationFK_ITWBMWA1_ITWBMWA0;
        
        private global::System.Data.DataRelation relationFK_ITWBMFL0_ITWBMWA0;
        
        private global::System.Data.DataRelation relationFK_ITWBMWA0_ITWBMPE0;
        
        private global::System.Data.DataRelation relationFK_ITWBMPO0_ITWBMBO0;
        
        private global::System.Data.DataRelation relationFK_ITWBMPA0_ITWBMPR0;
        
        private global::System.Data.DataRelation relationFK_ITWBMPL0_ITWBMPR0;
        
        private global::System.Data.DataRelation relationFK_ITWBMPR0_ITWBMLC0;
        
        private global::System.Data.DataRelation relationITWBMPR0_tblReferenceLine;
        
        private global::System.Data.DataRelation relationFK_tblRoundComposition_ITWBMPR0;
        
        private global::System.Data.DataRelation relationFK_tblRoundExecution_tblRoundComposition;
        
        private global::System.Data.DataRelation relationFK_tblRoundMeasurementPointLinks_ITWBMBO0;
        
        private global::System.Data.DataRelation relationFK_tblRoundMeasurementPointLinks_tblRoundComposition;
        
        private global::System.Data.DataRelation relationFK_ITWBMWA0_tblRoundExecution;
        
        private global::System.Data.DataRelation relationFK_ITWBMOVAMKADASTERKLANTEN_ITWBMIB0;
        
        private global::System.Data.DataRelation relationFK__tblLocati__IDPro__01C9EF66;
        
        public string GetXml() {
            return base.GetXml().Insert(string.Format("<{0}", this.DataSetName).Length, string.Format(" version=\"{0}\"", this.Version));
        }
        
        public string GetErrors() {
            string errors = "Errors in Dataset: ";
            foreach (global::System.Data.DataTable table in this.Tables) {
                foreach (global::System.Data.DataRow row in table.Rows) {
                    if (row.HasErrors) {
                        errors = errors + " - " + row.RowError;
                    }
                }
            }
            return errors;
        }
        
        public string Version = "1.0.1";
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsZalroLio1_0() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected dsZalroLio1_0(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["ITWBMAA0"] != null)) {
                    base.Tables.Add(new ITWBMAA0DataTable(ds.Tables["ITWBMAA0"]));
                }
                if ((ds.Tables["ITWBMAM0"] != null)) {
                    base.Tables.Add(new ITWBMAM0DataTable(ds.Tables["ITWBMAM0"]));
                }
                if ((ds.Tables["ITWBMAN0"] != null)) {
                    base.Tables.Add(new ITWBMAN0DataTable(ds.Tables["ITWBMAN0"]));
                }
                if ((ds.Tables["ITWBMBO0"] != null)) {
                    base.Tables.Add(new ITWBMBO0DataTable(ds.Tables["ITWBMBO0"]));
                }
                if ((ds.Tables["ITWBMDM0"] != null)) {
                    base.Tables.Add(new ITWBMDM0DataTable(ds.Tables["ITWBMDM0"]));
                }
                if ((ds.Tables["ITWBMHL0"] != null)) {
                    base.Tables.Add(new ITWBMHL0DataTable(ds.Tables["ITWBMHL0"]));
                }
                if ((ds.Tables["ITWBMIB0"] != null)) {
                    base.Tables.Add(new ITWBMIB0DataTable(ds.Tables["ITWBMIB0"]));
                }
                if ((ds.Tables["ITWBMKU0"] != null)) {
                    base.Tables.Add(new ITWBMKU0DataTable(ds.Tables["ITWBMKU0"]));
                }
                if ((ds.Tables["ITWBMLA0"] != null)) {
                    base.Tables.Add(new ITWBMLA0DataTable(ds.Tables["ITWBMLA0"]));
                }
                if ((ds.Tables["ITWBMLM0"] != null)) {
                    base.Tables.Add(new ITWBMLM0DataTable(ds.Tables["ITWBMLM0"]));
                }
                if ((ds.Tables["ITWBMLO0"] != null)) {
                    base.Tables.Add(new ITWBMLO0DataTable(ds.Tables["ITWBMLO0"]));
                }
                if ((ds.Tables["ITWBMOVAMVLAREMACTIVITEITEN"] != null)) {
                    base.Tables.Add(new ITWBMOVAMVLAREMACTIVITEITENDataTable(ds.Tables["ITWBMOVAMVLAREMACTIVITEITEN"]));
                }
                if ((ds.Tables["ITWBMPE0"] != null)) {
                    base.Tables.Add(new ITWBMPE0DataTable(ds.Tables["ITWBMPE0"]));
                }
                if ((ds.Tables["ITWBMSH0"] != null)) {
                    base.Tables.Add(new ITWBMSH0DataTable(ds.Tables["ITWBMSH0"]));
                }
                if ((ds.Tables["ITWBMSL0"] != null)) {
                    base.Tables.Add(new ITWBMSL0DataTable(ds.Tables["ITWBMSL0"]));
                }
                if ((ds.Tables["ITWBMWA1"] != null)) {
                    base.Tables.Add(new ITWBMWA1DataTable(ds.Tables["ITWBMWA1"]));
                }
                if ((ds.Tables["ITWBMLC0"] != null)) {
                    base.Tables.Add(new ITWBMLC0DataTable(ds.Tables["ITWBMLC0"]));
                }
                if ((ds.Tables["tblAdvice"] != null)) {
                    base.Tables.Add(new tblAdviceDataTable(ds.Tables["tblAdvice"]));
                }
                if ((ds.Tables["tblConcernedCompanies"] != null)) {
                    base.Tables.Add(new tblConcernedCompaniesDataTable(ds.Tables["tblConcernedCompanies"]));
                }
                if ((ds.Tables["tblOVAM"] != null)) {
                    base.Tables.Add(new tblOVAMDataTable(ds.Tables["tblOVAM"]));
                }
                if ((ds.Tables["tblPollutionComponent"] != null)) {
                    base.Tables.Add(new tblPollutionComponentDataTable(ds.Tables["tblPollutionComponent"]));
                }
                if ((ds.Tables["tblPollutionOutlines"] != null)) {
                    base.Tables.Add(new tblPollutionOutlinesDataTable(ds.Tables["tblPollutionOutlines"]));
                }
                if ((ds.Tables["tblPollutionTreatment"] != null)) {
                    base.Tables.Add(new tblPollutionTreatmentDataTable(ds.Tables["tblPollutionTreatment"]));
                }
                if ((ds.Tables["tblSanAirPur"] != null)) {
                    base.Tables.Add(new tblSanAirPurDataTable(ds.Tables["tblSanAirPur"]));
                }
                if ((ds.Tables["tblSanConcept"] != null)) {
                    base.Tables.Add(new tblSanConceptDataTable(ds.Tables["tblSanConcept"]));
                }
                if ((ds.Tables["tblSanDischargeStandards"] != null)) {
                    base.Tables.Add(new tblSanDischargeStandardsDataTable(ds.Tables["tblSanDischargeStandards"]));
                }
                if ((ds.Tables["tblSanitation"] != null)) {
                    base.Tables.Add(new tblSanitationDataTable(ds.Tables["tblSanitation"]));
                }
                if ((ds.Tables["tblSanObjectives"] != null)) {
                    base.Tables.Add(new tblSanObjectivesDataTable(ds.Tables["tblSanObjectives"]));
                }
                if ((ds.Tables["tblSanProcessing"] != null)) {
                    base.Tables.Add(new tblSanProcessingDataTable(ds.Tables["tblSanProcessing"]));
                }
                if ((ds.Tables["tblSanWaterPur"] != null)) {
                    base.Tables.Add(new tblSanWaterPurDataTable(ds.Tables["tblSanWaterPur"]));
                }
                if ((ds.Tables["tblSummaryConclusion"] != null)) {
                    base.Tables.Add(new tblSummaryConclusionDataTable(ds.Tables["tblSummaryConclusion"]));
                }
                if ((ds.Tables["TESTPROPERTIES"] != null)) {
                    base.Tables.Add(new TESTPROPERTIESDataTable(ds.Tables["TESTPROPERTIES"]));
                }
                if ((ds.Tables["TESTRESULTS"] != null)) {
                    base.Tables.Add(new TESTRESULTSDataTable(ds.Tables["TESTRESULTS"]));
                }
                if ((ds.Tables["TESTRESULTSTANDARDS"] != null)) {
                    base.Tables.Add(new TESTRESULTSTANDARDSDataTable(ds.Tables["TESTRESULTSTANDARDS"]));
                }
                if ((ds.Tables["Chiselling"] != null)) {
                    base.Tables.Add(new ChisellingDataTable(ds.Tables["Chiselling"]));
                }
                if ((ds.Tables["WaterAdded"] != null)) {
                    base.Tables.Add(new WaterAddedDataTable(ds.Tables["WaterAdded"]));
                }
                if ((ds.Tables["InSituVane"] != null)) {
                    base.Tables.Add(new InSituVaneDataTable(ds.Tables["InSituVane"]));
                }
                if ((ds.Tables["Penetration"] != null)) {
                    base.Tables.Add(new PenetrationDataTable(ds.Tables["Penetration"]));
                }
                if ((ds.Tables["ITWBMEM0"] != null)) {
                    base.Tables.Add(new ITWBMEM0DataTable(ds.Tables["ITWBMEM0"]));
                }
                if ((ds.Tables["ITWBMPA0"] != null)) {
                    base.Tables.Add(new ITWBMPA0DataTable(ds.Tables["ITWBMPA0"]));
                }
                if ((ds.Tables["ITWBMDP0"] != null)) {
                    base.Tables.Add(new ITWBMDP0DataTable(ds.Tables["ITWBMDP0"]));
                }
                if ((ds.Tables["ITWBMAF0"] != null)) {
                    base.Tables.Add(new ITWBMAF0DataTable(ds.Tables["ITWBMAF0"]));
                }
                if ((ds.Tables["ITWBMFL0"] != null)) {
                    base.Tables.Add(new ITWBMFL0DataTable(ds.Tables["ITWBMFL0"]));
                }
                if ((ds.Tables["ITWBMWA0"] != null)) {
                    base.Tables.Add(new ITWBMWA0DataTable(ds.Tables["ITWBMWA0"]));
                }
                if ((ds.Tables["ITWBMPO0"] != null)) {
                    base.Tables.Add(new ITWBMPO0DataTable(ds.Tables["ITWBMPO0"]));
                }
                if ((ds.Tables["ITWBMPL0"] != null)) {
                    base.Tables.Add(new ITWBMPL0DataTable(ds.Tables["ITWBMPL0"]));
                }
                if ((ds.Tables["ITWBMPR0"] != null)) {
                    base.Tables.Add(new ITWBMPR0DataTable(ds.Tables["ITWBMPR0"]));
                }
                if ((ds.Tables["tblReferenceLine"] != null)) {
                    base.Tables.Add(new tblReferenceLineDataTable(ds.Tables["tblReferenceLine"]));
                }
                if ((ds.Tables["tblRoundComposition"] != null)) {
                    base.Tables.Add(new tblRoundCompositionDataTable(ds.Tables["tblRoundComposition"]));
                }
                if ((ds.Tables["tblRoundExecution"] != null)) {
                    base.Tables.Add(new tblRoundExecutionDataTable(ds.Tables["tblRoundExecution"]));
                }
                if ((ds.Tables["tblRoundMeasurementPointLinks"] != null)) {
                    base.Tables.Add(new tblRoundMeasurementPointLinksDataTable(ds.Tables["tblRoundMeasurementPointLinks"]));
                }
                if ((ds.Tables["ITWBMAR0"] != null)) {
                    base.Tables.Add(new ITWBMAR0DataTable(ds.Tables["ITWBMAR0"]));
                }
                if ((ds.Tables["ITWBMOVAMKADASTERKLANTEN"] != null)) {
                    base.Tables.Add(new ITWBMOVAMKADASTERKLANTENDataTable(ds.Tables["ITWBMOVAMKADASTERKLANTEN"]));
                }
                if ((ds.Tables["tblLocationVisits"] != null)) {
                    base.Tables.Add(new tblLocationVisitsDataTable(ds.Tables["tblLocationVisits"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMAA0DataTable ITWBMAA0 {
            get {
                return this.tableITWBMAA0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMAM0DataTable ITWBMAM0 {
            get {
                return this.tableITWBMAM0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMAN0DataTable ITWBMAN0 {
            get {
                return this.tableITWBMAN0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMBO0DataTable ITWBMBO0 {
            get {
                return this.tableITWBMBO0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMDM0DataTable ITWBMDM0 {
            get {
                return this.tableITWBMDM0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMHL0DataTable ITWBMHL0 {
            get {
                return this.tableITWBMHL0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMIB0DataTable ITWBMIB0 {
            get {
                return this.tableITWBMIB0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMKU0DataTable ITWBMKU0 {
            get {
                return this.tableITWBMKU0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMLA0DataTable ITWBMLA0 {
            get {
                return this.tableITWBMLA0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMLM0DataTable ITWBMLM0 {
            get {
                return this.tableITWBMLM0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMLO0DataTable ITWBMLO0 {
            get {
                return this.tableITWBMLO0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMOVAMVLAREMACTIVITEITENDataTable ITWBMOVAMVLAREMACTIVITEITEN {
            get {
                return this.tableITWBMOVAMVLAREMACTIVITEITEN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMPE0DataTable ITWBMPE0 {
            get {
                return this.tableITWBMPE0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMSH0DataTable ITWBMSH0 {
            get {
                return this.tableITWBMSH0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMSL0DataTable ITWBMSL0 {
            get {
                return this.tableITWBMSL0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMWA1DataTable ITWBMWA1 {
            get {
                return this.tableITWBMWA1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMLC0DataTable ITWBMLC0 {
            get {
                return this.tableITWBMLC0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblAdviceDataTable tblAdvice {
            get {
                return this.tabletblAdvice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblConcernedCompaniesDataTable tblConcernedCompanies {
            get {
                return this.tabletblConcernedCompanies;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblOVAMDataTable tblOVAM {
            get {
                return this.tabletblOVAM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPollutionComponentDataTable tblPollutionComponent {
            get {
                return this.tabletblPollutionComponent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPollutionOutlinesDataTable tblPollutionOutlines {
            get {
                return this.tabletblPollutionOutlines;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPollutionTreatmentDataTable tblPollutionTreatment {
            get {
                return this.tabletblPollutionTreatment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSanAirPurDataTable tblSanAirPur {
            get {
                return this.tabletblSanAirPur;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSanConceptDataTable tblSanConcept {
            get {
                return this.tabletblSanConcept;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSanDischargeStandardsDataTable tblSanDischargeStandards {
            get {
                return this.tabletblSanDischargeStandards;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSanitationDataTable tblSanitation {
            get {
                return this.tabletblSanitation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSanObjectivesDataTable tblSanObjectives {
            get {
                return this.tabletblSanObjectives;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSanProcessingDataTable tblSanProcessing {
            get {
                return this.tabletblSanProcessing;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSanWaterPurDataTable tblSanWaterPur {
            get {
                return this.tabletblSanWaterPur;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSummaryConclusionDataTable tblSummaryConclusion {
            get {
                return this.tabletblSummaryConclusion;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TESTPROPERTIESDataTable TESTPROPERTIES {
            get {
                return this.tableTESTPROPERTIES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TESTRESULTSDataTable TESTRESULTS {
            get {
                return this.tableTESTRESULTS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TESTRESULTSTANDARDSDataTable TESTRESULTSTANDARDS {
            get {
                return this.tableTESTRESULTSTANDARDS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ChisellingDataTable Chiselling {
            get {
                return this.tableChiselling;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WaterAddedDataTable WaterAdded {
            get {
                return this.tableWaterAdded;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InSituVaneDataTable InSituVane {
            get {
                return this.tableInSituVane;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PenetrationDataTable Penetration {
            get {
                return this.tablePenetration;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMEM0DataTable ITWBMEM0 {
            get {
                return this.tableITWBMEM0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMPA0DataTable ITWBMPA0 {
            get {
                return this.tableITWBMPA0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMDP0DataTable ITWBMDP0 {
            get {
                return this.tableITWBMDP0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMAF0DataTable ITWBMAF0 {
            get {
                return this.tableITWBMAF0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMFL0DataTable ITWBMFL0 {
            get {
                return this.tableITWBMFL0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMWA0DataTable ITWBMWA0 {
            get {
                return this.tableITWBMWA0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMPO0DataTable ITWBMPO0 {
            get {
                return this.tableITWBMPO0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMPL0DataTable ITWBMPL0 {
            get {
                return this.tableITWBMPL0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMPR0DataTable ITWBMPR0 {
            get {
                return this.tableITWBMPR0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblReferenceLineDataTable tblReferenceLine {
            get {
                return this.tabletblReferenceLine;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblRoundCompositionDataTable tblRoundComposition {
            get {
                return this.tabletblRoundComposition;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblRoundExecutionDataTable tblRoundExecution {
            get {
                return this.tabletblRoundExecution;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblRoundMeasurementPointLinksDataTable tblRoundMeasurementPointLinks {
            get {
                return this.tabletblRoundMeasurementPointLinks;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMAR0DataTable ITWBMAR0 {
            get {
                return this.tableITWBMAR0;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITWBMOVAMKADASTERKLANTENDataTable ITWBMOVAMKADASTERKLANTEN {
            get {
                return this.tableITWBMOVAMKADASTERKLANTEN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblLocationVisitsDataTable tblLocationVisits {
            get {
                return this.tabletblLocationVisits;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsZalroLio1_0 ds = new dsZalroLio1_0();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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

#pragma warning restore 1591
