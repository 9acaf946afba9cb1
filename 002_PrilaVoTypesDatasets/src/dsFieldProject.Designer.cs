namespace PrilaVo.Types.Datasets {
    public partial class dsFieldProject : global::System.Data.DataSet {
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
