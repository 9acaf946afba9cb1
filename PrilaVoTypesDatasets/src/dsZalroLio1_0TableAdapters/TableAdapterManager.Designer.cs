namespace PrilaVo.Types.Datasets.dsZalroLio1_0TableAdapters {
    using System.Data;
    using System.Diagnostics;
    using System.ComponentModel;

    

    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private ITWBMLC0TableAdapter _iTWBMLC0TableAdapter;
        
        private ITWBMAA0TableAdapter _iTWBMAA0TableAdapter;
        
        private ITWBMPR0TableAdapter _iTWBMPR0TableAdapter;
        
        private tblRoundCompositionTableAdapter _tblRoundCompositionTableAdapter;
        
        private ITWBMBO0TableAdapter _iTWBMBO0TableAdapter;
        
        private tblRoundExecutionTableAdapter _tblRoundExecutionTableAdapter;
        
        private ITWBMPE0TableAdapter _iTWBMPE0TableAdapter;
        
        private ITWBMWA0TableAdapter _iTWBMWA0TableAdapter;
        
        private ITWBMDP0TableAdapter _iTWBMDP0TableAdapter;
        
        private TESTRESULTSTableAdapter _tESTRESULTSTableAdapter;
        
        private tblPollutionOutlinesTableAdapter _tblPollutionOutlinesTableAdapter;
        
        private tblSanitationTableAdapter _tblSanitationTableAdapter;
        
        private ITWBMLO0TableAdapter _iTWBMLO0TableAdapter;
        
        private ITWBMAM0TableAdapter _iTWBMAM0TableAdapter;
        
        private ITWBMIB0TableAdapter _iTWBMIB0TableAdapter;
        
        private WaterAddedTableAdapter _waterAddedTableAdapter;
        
        private InSituVaneTableAdapter _inSituVaneTableAdapter;
        
        private PenetrationTableAdapter _penetrationTableAdapter;
        
        private ITWBMEM0TableAdapter _iTWBMEM0TableAdapter;
        
        private ITWBMPA0TableAdapter _iTWBMPA0TableAdapter;
        
        private ITWBMAF0TableAdapter _iTWBMAF0TableAdapter;
        
        private ITWBMFL0TableAdapter _iTWBMFL0TableAdapter;
        
        private ITWBMHL0TableAdapter _iTWBMHL0TableAdapter;
        
        private ITWBMPO0TableAdapter _iTWBMPO0TableAdapter;
        
        private ITWBMPL0TableAdapter _iTWBMPL0TableAdapter;
        
        private ITWBMDM0TableAdapter _iTWBMDM0TableAdapter;
        
        private tblReferenceLineTableAdapter _tblReferenceLineTableAdapter;
        
        private ITWBMAN0TableAdapter _iTWBMAN0TableAdapter;
        
        private tblRoundMeasurementPointLinksTableAdapter _tblRoundMeasurementPointLinksTableAdapter;
        
        private ITWBMAR0TableAdapter _iTWBMAR0TableAdapter;
        
        private ChisellingTableAdapter _chisellingTableAdapter;
        
        private TESTRESULTSTANDARDSTableAdapter _tESTRESULTSTANDARDSTableAdapter;
        
        private ITWBMKU0TableAdapter _iTWBMKU0TableAdapter;
        
        private TESTPROPERTIESTableAdapter _tESTPROPERTIESTableAdapter;
        
        private ITWBMSH0TableAdapter _iTWBMSH0TableAdapter;
        
        private ITWBMSL0TableAdapter _iTWBMSL0TableAdapter;
        
        private ITWBMWA1TableAdapter _iTWBMWA1TableAdapter;
        
        private ITWBMLM0TableAdapter _iTWBMLM0TableAdapter;
        
        private tblAdviceTableAdapter _tblAdviceTableAdapter;
        
        private tblConcernedCompaniesTableAdapter _tblConcernedCompaniesTableAdapter;
        
        private tblOVAMTableAdapter _tblOVAMTableAdapter;
        
        private tblPollutionComponentTableAdapter _tblPollutionComponentTableAdapter;
        
        private ITWBMOVAMVLAREMACTIVITEITENTableAdapter _iTWBMOVAMVLAREMACTIVITEITENTableAdapter;
        
        private ITWBMLA0TableAdapter _iTWBMLA0TableAdapter;
        
        private tblSanAirPurTableAdapter _tblSanAirPurTableAdapter;
        
        private tblSanConceptTableAdapter _tblSanConceptTableAdapter;
        
        private tblSanDischargeStandardsTableAdapter _tblSanDischargeStandardsTableAdapter;
        
        private ITWBMOVAMKADASTERKLANTENTableAdapter _iTWBMOVAMKADASTERKLANTENTableAdapter;
        
        private tblSanObjectivesTableAdapter _tblSanObjectivesTableAdapter;
        
        private tblSanProcessingTableAdapter _tblSanProcessingTableAdapter;
        
        private tblSanWaterPurTableAdapter _tblSanWaterPurTableAdapter;
        
        private tblSummaryConclusionTableAdapter _tblSummaryConclusionTableAdapter;
        
        private tblPollutionTreatmentTableAdapter _tblPollutionTreatmentTableAdapter;
        
        private tblLocationVisitsTableAdapter _tblLocationVisitsTableAdapter;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private int UpdateInsertedRows(dsZalroLio1_0 dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            int result = 0;
            if ((this._iTWBMLC0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMLC0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMLC0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMAA0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMAA0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMAA0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMPR0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMPR0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMPR0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblRoundCompositionTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblRoundComposition.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblRoundCompositionTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMBO0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMBO0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMBO0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblRoundExecutionTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblRoundExecution.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblRoundExecutionTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMPE0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMPE0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMPE0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMWA0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMWA0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMWA0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMDP0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMDP0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMDP0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tESTRESULTSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TESTRESULTS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tESTRESULTSTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblPollutionOutlinesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblPollutionOutlines.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblPollutionOutlinesTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblSanitationTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblSanitation.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblSanitationTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMLO0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMLO0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMLO0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMAM0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMAM0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMAM0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMIB0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMIB0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMIB0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._waterAddedTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.WaterAdded.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._waterAddedTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._inSituVaneTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.InSituVane.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._inSituVaneTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._penetrationTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Penetration.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._penetrationTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMEM0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMEM0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMEM0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMPA0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMPA0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMPA0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMAF0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMAF0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMAF0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMFL0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMFL0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMFL0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMHL0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMHL0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMHL0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMPO0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMPO0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMPO0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMPL0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMPL0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMPL0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMDM0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMDM0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMDM0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblReferenceLineTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblReferenceLine.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblReferenceLineTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMAN0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMAN0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMAN0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblRoundMeasurementPointLinksTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblRoundMeasurementPointLinks.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblRoundMeasurementPointLinksTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMAR0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMAR0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMAR0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._chisellingTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Chiselling.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chisellingTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tESTRESULTSTANDARDSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TESTRESULTSTANDARDS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tESTRESULTSTANDARDSTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMKU0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMKU0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMKU0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tESTPROPERTIESTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TESTPROPERTIES.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tESTPROPERTIESTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMSH0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMSH0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMSH0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMSL0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMSL0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMSL0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMWA1TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMWA1.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMWA1TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMLM0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMLM0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMLM0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblAdviceTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblAdvice.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblAdviceTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblConcernedCompaniesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblConcernedCompanies.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblConcernedCompaniesTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblOVAMTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblOVAM.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblOVAMTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblPollutionComponentTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblPollutionComponent.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblPollutionComponentTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMOVAMVLAREMACTIVITEITENTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMOVAMVLAREMACTIVITEITEN.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMOVAMVLAREMACTIVITEITENTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMLA0TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMLA0.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMLA0TableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblSanAirPurTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblSanAirPur.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblSanAirPurTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblSanConceptTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblSanConcept.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblSanConceptTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblSanDischargeStandardsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblSanDischargeStandards.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblSanDischargeStandardsTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._iTWBMOVAMKADASTERKLANTENTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ITWBMOVAMKADASTERKLANTEN.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._iTWBMOVAMKADASTERKLANTENTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblSanObjectivesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblSanObjectives.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblSanObjectivesTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblSanProcessingTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblSanProcessing.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblSanProcessingTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblSanWaterPurTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblSanWaterPur.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblSanWaterPurTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblSummaryConclusionTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblSummaryConclusion.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblSummaryConclusionTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblPollutionTreatmentTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblPollutionTreatment.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblPollutionTreatmentTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._tblLocationVisitsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tblLocationVisits.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tblLocationVisitsTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            return result;
        }
    }
}

#pragma warning restore 1591
