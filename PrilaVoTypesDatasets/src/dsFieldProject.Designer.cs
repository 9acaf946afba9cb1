namespace PrilaVo.Types.Datasets {
    public partial class dsFieldProject : global::System.Data.DataSet {
        
        private tblProjectsDataTable tabletblProjects;
        
        private tblSublocationsDataTable tabletblSublocations;
        
        private tblMeasurementPointsDataTable tabletblMeasurementPoints;
        
        private tblLayersDataTable tabletblLayers;
        
        private tblJarsDataTable tabletblJars;
        
        private tblFilterTubesDataTable tabletblFilterTubes;
        
        private tblFinishingsDataTable tabletblFinishings;
        
        private tblChisellingDataTable tabletblChiselling;
        
        private tblWaterAddedDataTable tabletblWaterAdded;
        
        private tblInSituVaneDataTable tabletblInSituVane;
        
        private tblPenetrationDataTable tabletblPenetration;
        
        private tblWaterSamplesDataTable tabletblWaterSamples;
        
        private tblWaterSampleMeasurementsDataTable tabletblWaterSampleMeasurements;
        
        private tblBottlesDataTable tabletblBottles;
        
        private tblLinkedFilesDataTable tabletblLinkedFiles;
        
        private tblReferenceLinesDataTable tabletblReferenceLines;
        
        private tblAnalysisSamplesDataTable tabletblAnalysisSamples;
        
        private tblSamplePartsDataTable tabletblSampleParts;
        
        private tblLabassignmentsDataTable tabletblLabassignments;
        
        private tblAnalysisRequestsDataTable tabletblAnalysisRequests;
        
        private tblAnalysisResultsDataTable tabletblAnalysisResults;
        
        private tblLotsDataTable tabletblLots;
        
        private tblLotPartsDataTable tabletblLotParts;
        
        private tblRoundCompositionDataTable tabletblRoundComposition;
        
        private tblRoundMeasurementPointLinksDataTable tabletblRoundMeasurementPointLinks;
        
        private tblRoundExecutionDataTable tabletblRoundExecution;
        
        private tblObservationDataTable tabletblObservation;
        
        private tblMetaDataDataTable tabletblMetaData;
        
        private tblSketchesDataTable tabletblSketches;
        
        private tblConcernedCompaniesDataTable tabletblConcernedCompanies;
        
        private tblLocationsDataTable tabletblLocations;
        
        private tblSummaryConclusionsDataTable tabletblSummaryConclusions;
        
        private tblPollutionOutlinesDataTable tabletblPollutionOutlines;
        
        private tblPollutionComponentsDataTable tabletblPollutionComponents;
        
        private tblCadastralOvamDataTable tabletblCadastralOvam;
        
        private tblCadastralOvamCustomersDataTable tabletblCadastralOvamCustomers;
        
        private tblCadastralOvamVlaremActDataTable tabletblCadastralOvamVlaremAct;
        
        private tblAssessmentResultsDataTable tabletblAssessmentResults;
        
        private tblAssessmentResultStandardsDataTable tabletblAssessmentResultStandards;
        
        private tblAssessmentPropertiesDataTable tabletblAssessmentProperties;
        
        private tblLocationVisitsDataTable tabletblLocationVisits;
        
        private global::System.Data.DataRelation relationFK_tblLocations_tblProjects;
        
        private global::System.Data.DataRelation relationFK_Sl_Pr;
        
        private global::System.Data.DataRelation relationFK_Mp_Pr;
        
        private global::System.Data.DataRelation relationFK_tblMeasurementPoints_tblCadastralOvam;
        
        private global::System.Data.DataRelation relationFK_La_Mp;
        
        private global::System.Data.DataRelation relationFK_Ja_Mp;
        
        private global::System.Data.DataRelation relationFK_Ft_Mp;
        
        private global::System.Data.DataRelation relationFK_Fi_Mp;
        
        private global::System.Data.DataRelation relationFK_Ch_Mp;
        
        private global::System.Data.DataRelation relationFK_Wa_Mp;
        
        private global::System.Data.DataRelation relationFK_Is_Mp;
        
        private global::System.Data.DataRelation relationFK_Pe_Mp;
        
        private global::System.Data.DataRelation relationFK_Ws_Mp;
        
        private global::System.Data.DataRelation relationFK_Ws_Ft;
        
        private global::System.Data.DataRelation relationFK_tblRoundExecution_tblWaterSamples;
        
        private global::System.Data.DataRelation relationFK_Wm_Ws;
        
        private global::System.Data.DataRelation relationFK_Bo_Ws;
        
        private global::System.Data.DataRelation relationFK_Lf_Mp;
        
        private global::System.Data.DataRelation relationFK_Lf_Pr;
        
        private global::System.Data.DataRelation relationFK_Rl_Pr;
        
        private global::System.Data.DataRelation relationFK_Sp_An;
        
        private global::System.Data.DataRelation relationFK_Sp_Jr;
        
        private global::System.Data.DataRelation relationFK_Lb_Pr;
        
        private global::System.Data.DataRelation relationFK_Ar_Lb;
        
        private global::System.Data.DataRelation relationFK_Ar_Ws;
        
        private global::System.Data.DataRelation relationFK_Ar_An;
        
        private global::System.Data.DataRelation relationFK_As_An;
        
        private global::System.Data.DataRelation relationFK_As_Ws;
        
        private global::System.Data.DataRelation relationFK_Lt_Pr;
        
        private global::System.Data.DataRelation relationFK_Lp_Mp;
        
        private global::System.Data.DataRelation relationFK_tblProjects_tblRoundComposition;
        
        private global::System.Data.DataRelation relationFK_tblMeasurementPoints_tblRoundMeasurementPointLinks;
        
        private global::System.Data.DataRelation relationFK_tblRoundComposition_tblRoundMeasurementPointLinks;
        
        private global::System.Data.DataRelation relationFK_tblProjects_tblRoundMeasurementPointLinks;
        
        private global::System.Data.DataRelation relationFK_tblRoundComposition_tblRoundExecution;
        
        private global::System.Data.DataRelation relationFK_tblWaterSamples_tblObservation;
        
        private global::System.Data.DataRelation relationFK_tblProjects_tblObservation;
        
        private global::System.Data.DataRelation relationFK_tblProjects_tblSketches;
        
        private global::System.Data.DataRelation relationFK_tblProjects_tblConcernedCompanies;
        
        private global::System.Data.DataRelation relationFK_tblProjects_tblSummaryConclusions;
        
        private global::System.Data.DataRelation relationFK_tblProjects_tblPollutionOutlines;
        
        private global::System.Data.DataRelation relationFK_tblPollutionOutlines_tblPollutionTreatments;
        
        private global::System.Data.DataRelation relationFK_tblProjects_tblCadastralOvam;
        
        private global::System.Data.DataRelation relationFK_tblCadastralOvam_tblCadastralOvamCustomers;
        
        private global::System.Data.DataRelation relationFK_tblProjects_tblCadastralOvamCustomers;
        
        private global::System.Data.DataRelation relationFK_tblCadastralOvam_tblCadastralOvamVlaremAct;
        
        private global::System.Data.DataRelation relationFK_tblProjects_tblCadastralOvamVlaremAct;
        
        private global::System.Data.DataRelation relationFK_tblAnalysisResults_tblAssessmentResults;
        
        private global::System.Data.DataRelation relationFK_tblAssessmentResults_tblAssessmentResultStandards;
        
        private global::System.Data.DataRelation relationtblProjects_tblLocationVisits;
        
        private global::System.Data.DataRelation relationFK_Ws_Ap;
        
        private global::System.Data.DataRelation relationFK_An_Ap;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsFieldProject() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected dsFieldProject(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["tblProjects"] != null)) {
                    base.Tables.Add(new tblProjectsDataTable(ds.Tables["tblProjects"]));
                }
                if ((ds.Tables["tblSublocations"] != null)) {
                    base.Tables.Add(new tblSublocationsDataTable(ds.Tables["tblSublocations"]));
                }
                if ((ds.Tables["tblMeasurementPoints"] != null)) {
                    base.Tables.Add(new tblMeasurementPointsDataTable(ds.Tables["tblMeasurementPoints"]));
                }
                if ((ds.Tables["tblLayers"] != null)) {
                    base.Tables.Add(new tblLayersDataTable(ds.Tables["tblLayers"]));
                }
                if ((ds.Tables["tblJars"] != null)) {
                    base.Tables.Add(new tblJarsDataTable(ds.Tables["tblJars"]));
                }
                if ((ds.Tables["tblFilterTubes"] != null)) {
                    base.Tables.Add(new tblFilterTubesDataTable(ds.Tables["tblFilterTubes"]));
                }
                if ((ds.Tables["tblFinishings"] != null)) {
                    base.Tables.Add(new tblFinishingsDataTable(ds.Tables["tblFinishings"]));
                }
                if ((ds.Tables["tblChiselling"] != null)) {
                    base.Tables.Add(new tblChisellingDataTable(ds.Tables["tblChiselling"]));
                }
                if ((ds.Tables["tblWaterAdded"] != null)) {
                    base.Tables.Add(new tblWaterAddedDataTable(ds.Tables["tblWaterAdded"]));
                }
                if ((ds.Tables["tblInSituVane"] != null)) {
                    base.Tables.Add(new tblInSituVaneDataTable(ds.Tables["tblInSituVane"]));
                }
                if ((ds.Tables["tblPenetration"] != null)) {
                    base.Tables.Add(new tblPenetrationDataTable(ds.Tables["tblPenetration"]));
                }
                if ((ds.Tables["tblWaterSamples"] != null)) {
                    base.Tables.Add(new tblWaterSamplesDataTable(ds.Tables["tblWaterSamples"]));
                }
                if ((ds.Tables["tblWaterSampleMeasurements"] != null)) {
                    base.Tables.Add(new tblWaterSampleMeasurementsDataTable(ds.Tables["tblWaterSampleMeasurements"]));
                }
                if ((ds.Tables["tblBottles"] != null)) {
                    base.Tables.Add(new tblBottlesDataTable(ds.Tables["tblBottles"]));
                }
                if ((ds.Tables["tblLinkedFiles"] != null)) {
                    base.Tables.Add(new tblLinkedFilesDataTable(ds.Tables["tblLinkedFiles"]));
                }
                if ((ds.Tables["tblReferenceLines"] != null)) {
                    base.Tables.Add(new tblReferenceLinesDataTable(ds.Tables["tblReferenceLines"]));
                }
                if ((ds.Tables["tblAnalysisSamples"] != null)) {
                    base.Tables.Add(new tblAnalysisSamplesDataTable(ds.Tables["tblAnalysisSamples"]));
                }
                if ((ds.Tables["tblSampleParts"] != null)) {
                    base.Tables.Add(new tblSamplePartsDataTable(ds.Tables["tblSampleParts"]));
                }
                if ((ds.Tables["tblLabassignments"] != null)) {
                    base.Tables.Add(new tblLabassignmentsDataTable(ds.Tables["tblLabassignments"]));
                }
                if ((ds.Tables["tblAnalysisRequests"] != null)) {
                    base.Tables.Add(new tblAnalysisRequestsDataTable(ds.Tables["tblAnalysisRequests"]));
                }
                if ((ds.Tables["tblAnalysisResults"] != null)) {
                    base.Tables.Add(new tblAnalysisResultsDataTable(ds.Tables["tblAnalysisResults"]));
                }
                if ((ds.Tables["tblLots"] != null)) {
                    base.Tables.Add(new tblLotsDataTable(ds.Tables["tblLots"]));
                }
                if ((ds.Tables["tblLotParts"] != null)) {
                    base.Tables.Add(new tblLotPartsDataTable(ds.Tables["tblLotParts"]));
                }
                if ((ds.Tables["tblRoundComposition"] != null)) {
                    base.Tables.Add(new tblRoundCompositionDataTable(ds.Tables["tblRoundComposition"]));
                }
                if ((ds.Tables["tblRoundMeasurementPointLinks"] != null)) {
                    base.Tables.Add(new tblRoundMeasurementPointLinksDataTable(ds.Tables["tblRoundMeasurementPointLinks"]));
                }
                if ((ds.Tables["tblRoundExecution"] != null)) {
                    base.Tables.Add(new tblRoundExecutionDataTable(ds.Tables["tblRoundExecution"]));
                }
                if ((ds.Tables["tblObservation"] != null)) {
                    base.Tables.Add(new tblObservationDataTable(ds.Tables["tblObservation"]));
                }
                if ((ds.Tables["tblMetaData"] != null)) {
                    base.Tables.Add(new tblMetaDataDataTable(ds.Tables["tblMetaData"]));
                }
                if ((ds.Tables["tblSketches"] != null)) {
                    base.Tables.Add(new tblSketchesDataTable(ds.Tables["tblSketches"]));
                }
                if ((ds.Tables["tblConcernedCompanies"] != null)) {
                    base.Tables.Add(new tblConcernedCompaniesDataTable(ds.Tables["tblConcernedCompanies"]));
                }
                if ((ds.Tables["tblLocations"] != null)) {
                    base.Tables.Add(new tblLocationsDataTable(ds.Tables["tblLocations"]));
                }
                if ((ds.Tables["tblSummaryConclusions"] != null)) {
                    base.Tables.Add(new tblSummaryConclusionsDataTable(ds.Tables["tblSummaryConclusions"]));
                }
                if ((ds.Tables["tblPollutionOutlines"] != null)) {
                    base.Tables.Add(new tblPollutionOutlinesDataTable(ds.Tables["tblPollutionOutlines"]));
                }
                if ((ds.Tables["tblPollutionComponents"] != null)) {
                    base.Tables.Add(new tblPollutionComponentsDataTable(ds.Tables["tblPollutionComponents"]));
                }
                if ((ds.Tables["tblCadastralOvam"] != null)) {
                    base.Tables.Add(new tblCadastralOvamDataTable(ds.Tables["tblCadastralOvam"]));
                }
                if ((ds.Tables["tblCadastralOvamCustomers"] != null)) {
                    base.Tables.Add(new tblCadastralOvamCustomersDataTable(ds.Tables["tblCadastralOvamCustomers"]));
                }
                if ((ds.Tables["tblCadastralOvamVlaremAct"] != null)) {
                    base.Tables.Add(new tblCadastralOvamVlaremActDataTable(ds.Tables["tblCadastralOvamVlaremAct"]));
                }
                if ((ds.Tables["tblAssessmentResults"] != null)) {
                    base.Tables.Add(new tblAssessmentResultsDataTable(ds.Tables["tblAssessmentResults"]));
                }
                if ((ds.Tables["tblAssessmentResultStandards"] != null)) {
                    base.Tables.Add(new tblAssessmentResultStandardsDataTable(ds.Tables["tblAssessmentResultStandards"]));
                }
                if ((ds.Tables["tblAssessmentProperties"] != null)) {
                    base.Tables.Add(new tblAssessmentPropertiesDataTable(ds.Tables["tblAssessmentProperties"]));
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
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblProjectsDataTable tblProjects {
            get {
                return this.tabletblProjects;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSublocationsDataTable tblSublocations {
            get {
                return this.tabletblSublocations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblMeasurementPointsDataTable tblMeasurementPoints {
            get {
                return this.tabletblMeasurementPoints;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblLayersDataTable tblLayers {
            get {
                return this.tabletblLayers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblJarsDataTable tblJars {
            get {
                return this.tabletblJars;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblFilterTubesDataTable tblFilterTubes {
            get {
                return this.tabletblFilterTubes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblFinishingsDataTable tblFinishings {
            get {
                return this.tabletblFinishings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblChisellingDataTable tblChiselling {
            get {
                return this.tabletblChiselling;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblWaterAddedDataTable tblWaterAdded {
            get {
                return this.tabletblWaterAdded;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInSituVaneDataTable tblInSituVane {
            get {
                return this.tabletblInSituVane;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPenetrationDataTable tblPenetration {
            get {
                return this.tabletblPenetration;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblWaterSamplesDataTable tblWaterSamples {
            get {
                return this.tabletblWaterSamples;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblWaterSampleMeasurementsDataTable tblWaterSampleMeasurements {
            get {
                return this.tabletblWaterSampleMeasurements;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblBottlesDataTable tblBottles {
            get {
                return this.tabletblBottles;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblLinkedFilesDataTable tblLinkedFiles {
            get {
                return this.tabletblLinkedFiles;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblReferenceLinesDataTable tblReferenceLines {
            get {
                return this.tabletblReferenceLines;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblAnalysisSamplesDataTable tblAnalysisSamples {
            get {
                return this.tabletblAnalysisSamples;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSamplePartsDataTable tblSampleParts {
            get {
                return this.tabletblSampleParts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblLabassignmentsDataTable tblLabassignments {
            get {
                return this.tabletblLabassignments;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblAnalysisRequestsDataTable tblAnalysisRequests {
            get {
                return this.tabletblAnalysisRequests;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblAnalysisResultsDataTable tblAnalysisResults {
            get {
                return this.tabletblAnalysisResults;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblLotsDataTable tblLots {
            get {
                return this.tabletblLots;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblLotPartsDataTable tblLotParts {
            get {
                return this.tabletblLotParts;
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
        public tblRoundMeasurementPointLinksDataTable tblRoundMeasurementPointLinks {
            get {
                return this.tabletblRoundMeasurementPointLinks;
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
        public tblObservationDataTable tblObservation {
            get {
                return this.tabletblObservation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblMetaDataDataTable tblMetaData {
            get {
                return this.tabletblMetaData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSketchesDataTable tblSketches {
            get {
                return this.tabletblSketches;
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
        public tblLocationsDataTable tblLocations {
            get {
                return this.tabletblLocations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSummaryConclusionsDataTable tblSummaryConclusions {
            get {
                return this.tabletblSummaryConclusions;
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
        public tblPollutionComponentsDataTable tblPollutionComponents {
            get {
                return this.tabletblPollutionComponents;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCadastralOvamDataTable tblCadastralOvam {
            get {
                return this.tabletblCadastralOvam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCadastralOvamCustomersDataTable tblCadastralOvamCustomers {
            get {
                return this.tabletblCadastralOvamCustomers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCadastralOvamVlaremActDataTable tblCadastralOvamVlaremAct {
            get {
                return this.tabletblCadastralOvamVlaremAct;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblAssessmentResultsDataTable tblAssessmentResults {
            get {
                return this.tabletblAssessmentResults;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblAssessmentResultStandardsDataTable tblAssessmentResultStandards {
            get {
                return this.tabletblAssessmentResultStandards;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblAssessmentPropertiesDataTable tblAssessmentProperties {
            get {
                return this.tabletblAssessmentProperties;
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
        public override global::System.Data.DataSet Clone() {
            dsFieldProject cln = ((dsFieldProject)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tblProjects"] != null)) {
                    base.Tables.Add(new tblProjectsDataTable(ds.Tables["tblProjects"]));
                }
                if ((ds.Tables["tblSublocations"] != null)) {
                    base.Tables.Add(new tblSublocationsDataTable(ds.Tables["tblSublocations"]));
                }
                if ((ds.Tables["tblMeasurementPoints"] != null)) {
                    base.Tables.Add(new tblMeasurementPointsDataTable(ds.Tables["tblMeasurementPoints"]));
                }
                if ((ds.Tables["tblLayers"] != null)) {
                    base.Tables.Add(new tblLayersDataTable(ds.Tables["tblLayers"]));
                }
                if ((ds.Tables["tblJars"] != null)) {
                    base.Tables.Add(new tblJarsDataTable(ds.Tables["tblJars"]));
                }
                if ((ds.Tables["tblFilterTubes"] != null)) {
                    base.Tables.Add(new tblFilterTubesDataTable(ds.Tables["tblFilterTubes"]));
                }
                if ((ds.Tables["tblFinishings"] != null)) {
                    base.Tables.Add(new tblFinishingsDataTable(ds.Tables["tblFinishings"]));
                }
                if ((ds.Tables["tblChiselling"] != null)) {
                    base.Tables.Add(new tblChisellingDataTable(ds.Tables["tblChiselling"]));
                }
                if ((ds.Tables["tblWaterAdded"] != null)) {
                    base.Tables.Add(new tblWaterAddedDataTable(ds.Tables["tblWaterAdded"]));
                }
                if ((ds.Tables["tblInSituVane"] != null)) {
                    base.Tables.Add(new tblInSituVaneDataTable(ds.Tables["tblInSituVane"]));
                }
                if ((ds.Tables["tblPenetration"] != null)) {
                    base.Tables.Add(new tblPenetrationDataTable(ds.Tables["tblPenetration"]));
                }
                if ((ds.Tables["tblWaterSamples"] != null)) {
                    base.Tables.Add(new tblWaterSamplesDataTable(ds.Tables["tblWaterSamples"]));
                }
                if ((ds.Tables["tblWaterSampleMeasurements"] != null)) {
                    base.Tables.Add(new tblWaterSampleMeasurementsDataTable(ds.Tables["tblWaterSampleMeasurements"]));
                }
                if ((ds.Tables["tblBottles"] != null)) {
                    base.Tables.Add(new tblBottlesDataTable(ds.Tables["tblBottles"]));
                }
                if ((ds.Tables["tblLinkedFiles"] != null)) {
                    base.Tables.Add(new tblLinkedFilesDataTable(ds.Tables["tblLinkedFiles"]));
                }
                if ((ds.Tables["tblReferenceLines"] != null)) {
                    base.Tables.Add(new tblReferenceLinesDataTable(ds.Tables["tblReferenceLines"]));
                }
                if ((ds.Tables["tblAnalysisSamples"] != null)) {
                    base.Tables.Add(new tblAnalysisSamplesDataTable(ds.Tables["tblAnalysisSamples"]));
                }
                if ((ds.Tables["tblSampleParts"] != null)) {
                    base.Tables.Add(new tblSamplePartsDataTable(ds.Tables["tblSampleParts"]));
                }
                if ((ds.Tables["tblLabassignments"] != null)) {
                    base.Tables.Add(new tblLabassignmentsDataTable(ds.Tables["tblLabassignments"]));
                }
                if ((ds.Tables["tblAnalysisRequests"] != null)) {
                    base.Tables.Add(new tblAnalysisRequestsDataTable(ds.Tables["tblAnalysisRequests"]));
                }
                if ((ds.Tables["tblAnalysisResults"] != null)) {
                    base.Tables.Add(new tblAnalysisResultsDataTable(ds.Tables["tblAnalysisResults"]));
                }
                if ((ds.Tables["tblLots"] != null)) {
                    base.Tables.Add(new tblLotsDataTable(ds.Tables["tblLots"]));
                }
                if ((ds.Tables["tblLotParts"] != null)) {
                    base.Tables.Add(new tblLotPartsDataTable(ds.Tables["tblLotParts"]));
                }
                if ((ds.Tables["tblRoundComposition"] != null)) {
                    base.Tables.Add(new tblRoundCompositionDataTable(ds.Tables["tblRoundComposition"]));
                }
                if ((ds.Tables["tblRoundMeasurementPointLinks"] != null)) {
                    base.Tables.Add(new tblRoundMeasurementPointLinksDataTable(ds.Tables["tblRoundMeasurementPointLinks"]));
                }
                if ((ds.Tables["tblRoundExecution"] != null)) {
                    base.Tables.Add(new tblRoundExecutionDataTable(ds.Tables["tblRoundExecution"]));
                }
                if ((ds.Tables["tblObservation"] != null)) {
                    base.Tables.Add(new tblObservationDataTable(ds.Tables["tblObservation"]));
                }
                if ((ds.Tables["tblMetaData"] != null)) {
                    base.Tables.Add(new tblMetaDataDataTable(ds.Tables["tblMetaData"]));
                }
                if ((ds.Tables["tblSketches"] != null)) {
                    base.Tables.Add(new tblSketchesDataTable(ds.Tables["tblSketches"]));
                }
                if ((ds.Tables["tblConcernedCompanies"] != null)) {
                    base.Tables.Add(new tblConcernedCompaniesDataTable(ds.Tables["tblConcernedCompanies"]));
                }
                if ((ds.Tables["tblLocations"] != null)) {
                    base.Tables.Add(new tblLocationsDataTable(ds.Tables["tblLocations"]));
                }
                if ((ds.Tables["tblSummaryConclusions"] != null)) {
                    base.Tables.Add(new tblSummaryConclusionsDataTable(ds.Tables["tblSummaryConclusions"]));
                }
                if ((ds.Tables["tblPollutionOutlines"] != null)) {
                    base.Tables.Add(new tblPollutionOutlinesDataTable(ds.Tables["tblPollutionOutlines"]));
                }
                if ((ds.Tables["tblPollutionComponents"] != null)) {
                    base.Tables.Add(new tblPollutionComponentsDataTable(ds.Tables["tblPollutionComponents"]));
                }
                if ((ds.Tables["tblCadastralOvam"] != null)) {
                    base.Tables.Add(new tblCadastralOvamDataTable(ds.Tables["tblCadastralOvam"]));
                }
                if ((ds.Tables["tblCadastralOvamCustomers"] != null)) {
                    base.Tables.Add(new tblCadastralOvamCustomersDataTable(ds.Tables["tblCadastralOvamCustomers"]));
                }
                if ((ds.Tables["tblCadastralOvamVlaremAct"] != null)) {
                    base.Tables.Add(new tblCadastralOvamVlaremActDataTable(ds.Tables["tblCadastralOvamVlaremAct"]));
                }
                if ((ds.Tables["tblAssessmentResults"] != null)) {
                    base.Tables.Add(new tblAssessmentResultsDataTable(ds.Tables["tblAssessmentResults"]));
                }
                if ((ds.Tables["tblAssessmentResultStandards"] != null)) {
                    base.Tables.Add(new tblAssessmentResultStandardsDataTable(ds.Tables["tblAssessmentResultStandards"]));
                }
                if ((ds.Tables["tblAssessmentProperties"] != null)) {
                    base.Tables.Add(new tblAssessmentPropertiesDataTable(ds.Tables["tblAssessmentProperties"]));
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
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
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
            dsFieldProject ds = new dsFieldProject();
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
        
        /// <summary>
        ///Initializes the variables.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tabletblProjects = ((tblProjectsDataTable)(base.Tables["tblProjects"]));
            if ((initTable == true)) {
                if ((this.tabletblProjects != null)) {
                    this.tabletblProjects.InitVars();
                }
            }
            this.tabletblSublocations = ((tblSublocationsDataTable)(base.Tables["tblSublocations"]));
            if ((initTable == true)) {
                if ((this.tabletblSublocations != null)) {
                    this.tabletblSublocations.InitVars();
                }
            }
            this.tabletblMeasurementPoints = ((tblMeasurementPointsDataTable)(base.Tables["tblMeasurementPoints"]));
            if ((initTable == true)) {
                if ((this.tabletblMeasurementPoints != null)) {
                    this.tabletblMeasurementPoints.InitVars();
                }
            }
            this.tabletblLayers = ((tblLayersDataTable)(base.Tables["tblLayers"]));
            if ((initTable == true)) {
                if ((this.tabletblLayers != null)) {
                    this.tabletblLayers.InitVars();
                }
            }
            this.tabletblJars = ((tblJarsDataTable)(base.Tables["tblJars"]));
            if ((initTable == true)) {
                if ((this.tabletblJars != null)) {
                    this.tabletblJars.InitVars();
                }
            }
            this.tabletblFilterTubes = ((tblFilterTubesDataTable)(base.Tables["tblFilterTubes"]));
            if ((initTable == true)) {
                if ((this.tabletblFilterTubes != null)) {
                    this.tabletblFilterTubes.InitVars();
                }
            }
            this.tabletblFinishings = ((tblFinishingsDataTable)(base.Tables["tblFinishings"]));
            if ((initTable == true)) {
                if ((this.tabletblFinishings != null)) {
                    this.tabletblFinishings.InitVars();
                }
            }
            this.tabletblChiselling = ((tblChisellingDataTable)(base.Tables["tblChiselling"]));
            if ((initTable == true)) {
                if ((this.tabletblChiselling != null)) {
                    this.tabletblChiselling.InitVars();
                }
            }
            this.tabletblWaterAdded = ((tblWaterAddedDataTable)(base.Tables["tblWaterAdded"]));
            if ((initTable == true)) {
                if ((this.tabletblWaterAdded != null)) {
                    this.tabletblWaterAdded.InitVars();
                }
            }
            this.tabletblInSituVane = ((tblInSituVaneDataTable)(base.Tables["tblInSituVane"]));
            if ((initTable == true)) {
                if ((this.tabletblInSituVane != null)) {
                    this.tabletblInSituVane.InitVars();
                }
            }
            this.tabletblPenetration = ((tblPenetrationDataTable)(base.Tables["tblPenetration"]));
            if ((initTable == true)) {
                if ((this.tabletblPenetration != null)) {
                    this.tabletblPenetration.InitVars();
                }
            }
            this.tabletblWaterSamples = ((tblWaterSamplesDataTable)(base.Tables["tblWaterSamples"]));
            if ((initTable == true)) {
                if ((this.tabletblWaterSamples != null)) {
                    this.tabletblWaterSamples.InitVars();
                }
            }
            this.tabletblWaterSampleMeasurements = ((tblWaterSampleMeasurementsDataTable)(base.Tables["tblWaterSampleMeasurements"]));
            if ((initTable == true)) {
                if ((this.tabletblWaterSampleMeasurements != null)) {
                    this.tabletblWaterSampleMeasurements.InitVars();
                }
            }
            this.tabletblBottles = ((tblBottlesDataTable)(base.Tables["tblBottles"]));
            if ((initTable == true)) {
                if ((this.tabletblBottles != null)) {
                    this.tabletblBottles.InitVars();
                }
            }
            this.tabletblLinkedFiles = ((tblLinkedFilesDataTable)(base.Tables["tblLinkedFiles"]));
            if ((initTable == true)) {
                if ((this.tabletblLinkedFiles != null)) {
                    this.tabletblLinkedFiles.InitVars();
                }
            }
            this.tabletblReferenceLines = ((tblReferenceLinesDataTable)(base.Tables["tblReferenceLines"]));
            if ((initTable == true)) {
                if ((this.tabletblReferenceLines != null)) {
                    this.tabletblReferenceLines.InitVars();
                }
            }
            this.tabletblAnalysisSamples = ((tblAnalysisSamplesDataTable)(base.Tables["tblAnalysisSamples"]));
            if ((initTable == true)) {
                if ((this.tabletblAnalysisSamples != null)) {
                    this.tabletblAnalysisSamples.InitVars();
                }
            }
            this.tabletblSampleParts = ((tblSamplePartsDataTable)(base.Tables["tblSampleParts"]));
            if ((initTable == true)) {
                if ((this.tabletblSampleParts != null)) {
                    this.tabletblSampleParts.InitVars();
                }
            }
            this.tabletblLabassignments = ((tblLabassignmentsDataTable)(base.Tables["tblLabassignments"]));
            if ((initTable == true)) {
                if ((this.tabletblLabassignments != null)) {
                    this.tabletblLabassignments.InitVars();
                }
            }
            this.tabletblAnalysisRequests = ((tblAnalysisRequestsDataTable)(base.Tables["tblAnalysisRequests"]));
            if ((initTable == true)) {
                if ((this.tabletblAnalysisRequests != null)) {
                    this.tabletblAnalysisRequests.InitVars();
                }
            }
            this.tabletblAnalysisResults = ((tblAnalysisResultsDataTable)(base.Tables["tblAnalysisResults"]));
            if ((initTable == true)) {
                if ((this.tabletblAnalysisResults != null)) {
                    this.tabletblAnalysisResults.InitVars();
                }
            }
            this.tabletblLots = ((tblLotsDataTable)(base.Tables["tblLots"]));
            if ((initTable == true)) {
                if ((this.tabletblLots != null)) {
                    this.tabletblLots.InitVars();
                }
            }
            this.tabletblLotParts = ((tblLotPartsDataTable)(base.Tables["tblLotParts"]));
            if ((initTable == true)) {
                if ((this.tabletblLotParts != null)) {
                    this.tabletblLotParts.InitVars();
                }
            }
            this.tabletblRoundComposition = ((tblRoundCompositionDataTable)(base.Tables["tblRoundComposition"]));
            if ((initTable == true)) {
                if ((this.tabletblRoundComposition != null)) {
                    this.tabletblRoundComposition.InitVars();
                }
            }
            this.tabletblRoundMeasurementPointLinks = ((tblRoundMeasurementPointLinksDataTable)(base.Tables["tblRoundMeasurementPointLinks"]));
            if ((initTable == true)) {
                if ((this.tabletblRoundMeasurementPointLinks != null)) {
                    this.tabletblRoundMeasurementPointLinks.InitVars();
                }
            }
            this.tabletblRoundExecution = ((tblRoundExecutionDataTable)(base.Tables["tblRoundExecution"]));
            if ((initTable == true)) {
                if ((this.tabletblRoundExecution != null)) {
                    this.tabletblRoundExecution.InitVars();
                }
            }
            this.tabletblObservation = ((tblObservationDataTable)(base.Tables["tblObservation"]));
            if ((initTable == true)) {
                if ((this.tabletblObservation != null)) {
                    this.tabletblObservation.InitVars();
                }
            }
            this.tabletblMetaData = ((tblMetaDataDataTable)(base.Tables["tblMetaData"]));
            if ((initTable == true)) {
                if ((this.tabletblMetaData != null)) {
                    this.tabletblMetaData.InitVars();
                }
            }
            this.tabletblSketches = ((tblSketchesDataTable)(base.Tables["tblSketches"]));
            if ((initTable == true)) {
                if ((this.tabletblSketches != null)) {
                    this.tabletblSketches.InitVars();
                }
            }
            this.tabletblConcernedCompanies = ((tblConcernedCompaniesDataTable)(base.Tables["tblConcernedCompanies"]));
            if ((initTable == true)) {
                if ((this.tabletblConcernedCompanies != null)) {
                    this.tabletblConcernedCompanies.InitVars();
                }
            }
            this.tabletblLocations = ((tblLocationsDataTable)(base.Tables["tblLocations"]));
            if ((initTable == true)) {
                if ((this.tabletblLocations != null)) {
                    this.tabletblLocations.InitVars();
                }
            }
            this.tabletblSummaryConclusions = ((tblSummaryConclusionsDataTable)(base.Tables["tblSummaryConclusions"]));
            if ((initTable == true)) {
                if ((this.tabletblSummaryConclusions != null)) {
                    this.tabletblSummaryConclusions.InitVars();
                }
            }
            this.tabletblPollutionOutlines = ((tblPollutionOutlinesDataTable)(base.Tables["tblPollutionOutlines"]));
            if ((initTable == true)) {
                if ((this.tabletblPollutionOutlines != null)) {
                    this.tabletblPollutionOutlines.InitVars();
                }
            }
            this.tabletblPollutionComponents = ((tblPollutionComponentsDataTable)(base.Tables["tblPollutionComponents"]));
            if ((initTable == true)) {
                if ((this.tabletblPollutionComponents != null)) {
                    this.tabletblPollutionComponents.InitVars();
                }
            }
            this.tabletblCadastralOvam = ((tblCadastralOvamDataTable)(base.Tables["tblCadastralOvam"]));
            if ((initTable == true)) {
                if ((this.tabletblCadastralOvam != null)) {
                    this.tabletblCadastralOvam.InitVars();
                }
            }
            this.tabletblCadastralOvamCustomers = ((tblCadastralOvamCustomersDataTable)(base.Tables["tblCadastralOvamCustomers"]));
            if ((initTable == true)) {
                if ((this.tabletblCadastralOvamCustomers != null)) {
                    this.tabletblCadastralOvamCustomers.InitVars();
                }
            }
            this.tabletblCadastralOvamVlaremAct = ((tblCadastralOvamVlaremActDataTable)(base.Tables["tblCadastralOvamVlaremAct"]));
            if ((initTable == true)) {
                if ((this.tabletblCadastralOvamVlaremAct != null)) {
                    this.tabletblCadastralOvamVlaremAct.InitVars();
                }
            }
            this.tabletblAssessmentResults = ((tblAssessmentResultsDataTable)(base.Tables["tblAssessmentResults"]));
            if ((initTable == true)) {
                if ((this.tabletblAssessmentResults != null)) {
                    this.tabletblAssessmentResults.InitVars();
                }
            }
            this.tabletblAssessmentResultStandards = ((tblAssessmentResultStandardsDataTable)(base.Tables["tblAssessmentResultStandards"]));
            if ((initTable == true)) {
                if ((this.tabletblAssessmentResultStandards != null)) {
                    this.tabletblAssessmentResultStandards.InitVars();
                }
            }
            this.tabletblAssessmentProperties = ((tblAssessmentPropertiesDataTable)(base.Tables["tblAssessmentProperties"]));
            if ((initTable == true)) {
                if ((this.tabletblAssessmentProperties != null)) {
                    this.tabletblAssessmentProperties.InitVars();
                }
            }
            this.tabletblLocationVisits = ((tblLocationVisitsDataTable)(base.Tables["tblLocationVisits"]));
            if ((initTable == true)) {
                if ((this.tabletblLocationVisits != null)) {
                    this.tabletblLocationVisits.InitVars();
                }
            }
            this.relationFK_tblLocations_tblProjects = this.Relations["FK_tblLocations_tblProjects"];
            this.relationFK_Sl_Pr = this.Relations["FK_Sl_Pr"];
            this.relationFK_Mp_Pr = this.Relations["FK_Mp_Pr"];
            this.relationFK_tblMeasurementPoints_tblCadastralOvam = this.Relations["FK_tblMeasurementPoints_tblCadastralOvam"];
            this.relationFK_La_Mp = this.Relations["FK_La_Mp"];
            this.relationFK_Ja_Mp = this.Relations["FK_Ja_Mp"];
            this.relationFK_Ft_Mp = this.Relations["FK_Ft_Mp"];
            this.relationFK_Fi_Mp = this.Relations["FK_Fi_Mp"];
            this.relationFK_Ch_Mp = this.Relations["FK_Ch_Mp"];
            this.relationFK_Wa_Mp = this.Relations["FK_Wa_Mp"];
            this.relationFK_Is_Mp = this.Relations["FK_Is_Mp"];
            this.relationFK_Pe_Mp = this.Relations["FK_Pe_Mp"];
            this.relationFK_Ws_Mp = this.Relations["FK_Ws_Mp"];
            this.relationFK_Ws_Ft = this.Relations["FK_Ws_Ft"];
            this.relationFK_tblRoundExecution_tblWaterSamples = this.Relations["FK_tblRoundExecution_tblWaterSamples"];
            this.relationFK_Wm_Ws = this.Relations["FK_Wm_Ws"];
            this.relationFK_Bo_Ws = this.Relations["FK_Bo_Ws"];
            this.relationFK_Lf_Mp = this.Relations["FK_Lf_Mp"];
            this.relationFK_Lf_Pr = this.Relations["FK_Lf_Pr"];
            this.relationFK_Rl_Pr = this.Relations["FK_Rl_Pr"];
            this.relationFK_Sp_An = this.Relations["FK_Sp_An"];
            this.relationFK_Sp_Jr = this.Relations["FK_Sp_Jr"];
            this.relationFK_Lb_Pr = this.Relations["FK_Lb_Pr"];
            this.relationFK_Ar_Lb = this.Relations["FK_Ar_Lb"];
            this.relationFK_Ar_Ws = this.Relations["FK_Ar_Ws"];
            this.relationFK_Ar_An = this.Relations["FK_Ar_An"];
            this.relationFK_As_An = this.Relations["FK_As_An"];
            this.relationFK_As_Ws = this.Relations["FK_As_Ws"];
            this.relationFK_Lt_Pr = this.Relations["FK_Lt_Pr"];
            this.relationFK_Lp_Mp = this.Relations["FK_Lp_Mp"];
            this.relationFK_tblProjects_tblRoundComposition = this.Relations["FK_tblProjects_tblRoundComposition"];
            this.relationFK_tblMeasurementPoints_tblRoundMeasurementPointLinks = this.Relations["FK_tblMeasurementPoints_tblRoundMeasurementPointLinks"];
            this.relationFK_tblRoundComposition_tblRoundMeasurementPointLinks = this.Relations["FK_tblRoundComposition_tblRoundMeasurementPointLinks"];
            this.relationFK_tblProjects_tblRoundMeasurementPointLinks = this.Relations["FK_tblProjects_tblRoundMeasurementPointLinks"];
            this.relationFK_tblRoundComposition_tblRoundExecution = this.Relations["FK_tblRoundComposition_tblRoundExecution"];
            this.relationFK_tblWaterSamples_tblObservation = this.Relations["FK_tblWaterSamples_tblObservation"];
            this.relationFK_tblProjects_tblObservation = this.Relations["FK_tblProjects_tblObservation"];
            this.relationFK_tblProjects_tblSketches = this.Relations["FK_tblProjects_tblSketches"];
            this.relationFK_tblProjects_tblConcernedCompanies = this.Relations["FK_tblProjects_tblConcernedCompanies"];
            this.relationFK_tblProjects_tblSummaryConclusions = this.Relations["FK_tblProjects_tblSummaryConclusions"];
            this.relationFK_tblProjects_tblPollutionOutlines = this.Relations["FK_tblProjects_tblPollutionOutlines"];
            this.relationFK_tblPollutionOutlines_tblPollutionTreatments = this.Relations["FK_tblPollutionOutlines_tblPollutionTreatments"];
            this.relationFK_tblProjects_tblCadastralOvam = this.Relations["FK_tblProjects_tblCadastralOvam"];
            this.relationFK_tblCadastralOvam_tblCadastralOvamCustomers = this.Relations["FK_tblCadastralOvam_tblCadastralOvamCustomers"];
            this.relationFK_tblProjects_tblCadastralOvamCustomers = this.Relations["FK_tblProjects_tblCadastralOvamCustomers"];
            this.relationFK_tblCadastralOvam_tblCadastralOvamVlaremAct = this.Relations["FK_tblCadastralOvam_tblCadastralOvamVlaremAct"];
            this.relationFK_tblProjects_tblCadastralOvamVlaremAct = this.Relations["FK_tblProjects_tblCadastralOvamVlaremAct"];
            this.relationFK_tblAnalysisResults_tblAssessmentResults = this.Relations["FK_tblAnalysisResults_tblAssessmentResults"];
            this.relationFK_tblAssessmentResults_tblAssessmentResultStandards = this.Relations["FK_tblAssessmentResults_tblAssessmentResultStandards"];
            this.relationtblProjects_tblLocationVisits = this.Relations["tblProjects_tblLocationVisits"];
            this.relationFK_Ws_Ap = this.Relations["FK_Ws_Ap"];
            this.relationFK_An_Ap = this.Relations["FK_An_Ap"];
        }
    }
}
