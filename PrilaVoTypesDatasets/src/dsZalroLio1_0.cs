/*
 * Re-points the typed data set's cached table and relation fields at the objects now held in its
 * base collections, finding each one by its exact name string. For each listed table, the method
 * reads base.Tables[name], casts the result to the matching nested typed table class and stores it
 * in its field. When initTable is true, each table that was found then runs its own InitVars.
 * After all the tables, the relation fields are refreshed from this.Relations by name, whatever
 * initTable is. These fields are shared with the rest of the partial class, so until this method
 * runs they can still point at objects that are no longer in the collections.
 */
namespace PrilaVo.Types.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsZalroLio1_0 : global::System.Data.DataSet {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method when Just My Code is on.
        /// Exceptions raised inside it, such as a failed cast, still reach the caller as usual.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            // DataTableCollection's string indexer returns null when no table has that name, and
            // casting null to the typed class succeeds, so an absent "ITWBMAA0" just gives a null
            // field. If a table under that name is a plain DataTable instead of the typed class,
            // the explicit cast throws InvalidCastException. The method then stops, and every
            // field after this point keeps its old value.
            this.tableITWBMAA0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMAA0DataTable)(base.Tables["ITWBMAA0"]));
            // With initTable false, the field is still refreshed, but the table's own InitVars is
            // skipped. Whatever that method sets up stays as it was before this call.
            if ((initTable == true)) {
                // The null test guards the call below. With initTable true and no "ITWBMAA0" in
                // Tables, the field is null, and calling InitVars on it would throw
                // NullReferenceException. Instead the call is skipped and the method moves on to
                // the next table.
                if ((this.tableITWBMAA0 != null)) {
                    // This runs only after the field has been assigned, so InitVars is called on
                    // the table the data set holds now, not on an object the field held before.
                    this.tableITWBMAA0.InitVars();
                }
            }
            // Each block repeats the same steps independently: look up by name, cast, store, then
            // optionally call InitVars. Trace for "ITWBMAM0" present with initTable true: the
            // field is set, the null test passes, and tableITWBMAM0.InitVars() runs. The result
            // for one table never depends on another.
            this.tableITWBMAM0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMAM0DataTable)(base.Tables["ITWBMAM0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMAM0 != null)) {
                    this.tableITWBMAM0.InitVars();
                }
            }
            // The field is overwritten on every call, even when the lookup yields null. A field
            // that held a table on an earlier call becomes null once "ITWBMAN0" has been removed
            // from Tables.
            this.tableITWBMAN0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMAN0DataTable)(base.Tables["ITWBMAN0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMAN0 != null)) {
                    this.tableITWBMAN0.InitVars();
                }
            }
            this.tableITWBMBO0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMBO0DataTable)(base.Tables["ITWBMBO0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMBO0 != null)) {
                    this.tableITWBMBO0.InitVars();
                }
            }
            this.tableITWBMDM0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMDM0DataTable)(base.Tables["ITWBMDM0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMDM0 != null)) {
                    this.tableITWBMDM0.InitVars();
                }
            }
            this.tableITWBMHL0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMHL0DataTable)(base.Tables["ITWBMHL0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMHL0 != null)) {
                    this.tableITWBMHL0.InitVars();
                }
            }
            // No block reads another table's field, so the order of the blocks does not change the
            // outcome. Binding ITWBMIB0 here, before or after its neighbours, gives the same set
            // of fields.
            this.tableITWBMIB0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMIB0DataTable)(base.Tables["ITWBMIB0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMIB0 != null)) {
                    this.tableITWBMIB0.InitVars();
                }
            }
            this.tableITWBMKU0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMKU0DataTable)(base.Tables["ITWBMKU0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMKU0 != null)) {
                    this.tableITWBMKU0.InitVars();
                }
            }
            this.tableITWBMLA0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMLA0DataTable)(base.Tables["ITWBMLA0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMLA0 != null)) {
                    this.tableITWBMLA0.InitVars();
                }
            }
            this.tableITWBMLM0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMLM0DataTable)(base.Tables["ITWBMLM0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMLM0 != null)) {
                    this.tableITWBMLM0.InitVars();
                }
            }
            this.tableITWBMLO0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMLO0DataTable)(base.Tables["ITWBMLO0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMLO0 != null)) {
                    this.tableITWBMLO0.InitVars();
                }
            }
            // The key is matched exactly as written. The field name and the typed class name
            // repeat the same text, so renaming the table in the collection without changing this
            // string leaves tableITWBMOVAMVLAREMACTIVITEITEN null.
            this.tableITWBMOVAMVLAREMACTIVITEITEN = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMOVAMVLAREMACTIVITEITENDataTable)(base.Tables["ITWBMOVAMVLAREMACTIVITEITEN"]));
            if ((initTable == true)) {
                if ((this.tableITWBMOVAMVLAREMACTIVITEITEN != null)) {
                    this.tableITWBMOVAMVLAREMACTIVITEITEN.InitVars();
                }
            }
            this.tableITWBMPE0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMPE0DataTable)(base.Tables["ITWBMPE0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMPE0 != null)) {
                    this.tableITWBMPE0.InitVars();
                }
            }
            this.tableITWBMSH0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMSH0DataTable)(base.Tables["ITWBMSH0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMSH0 != null)) {
                    this.tableITWBMSH0.InitVars();
                }
            }
            this.tableITWBMSL0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMSL0DataTable)(base.Tables["ITWBMSL0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMSL0 != null)) {
                    this.tableITWBMSL0.InitVars();
                }
            }
            // ITWBMWA1 is bound here, well before ITWBMWA0 further down. The blocks are
            // independent, so this order has no effect.
            this.tableITWBMWA1 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMWA1DataTable)(base.Tables["ITWBMWA1"]));
            if ((initTable == true)) {
                if ((this.tableITWBMWA1 != null)) {
                    this.tableITWBMWA1.InitVars();
                }
            }
            this.tableITWBMLC0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMLC0DataTable)(base.Tables["ITWBMLC0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMLC0 != null)) {
                    this.tableITWBMLC0.InitVars();
                }
            }
            // From here on, many keys carry a "tbl" prefix. The lookup works the same way, and the
            // field name just puts "table" in front of the key, which gives tabletblAdvice.
            this.tabletblAdvice = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblAdviceDataTable)(base.Tables["tblAdvice"]));
            if ((initTable == true)) {
                if ((this.tabletblAdvice != null)) {
                    this.tabletblAdvice.InitVars();
                }
            }
            // Calling the method twice with unchanged collections assigns the same objects again.
            // With initTable true, each found table's InitVars also runs a second time.
            this.tabletblConcernedCompanies = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblConcernedCompaniesDataTable)(base.Tables["tblConcernedCompanies"]));
            if ((initTable == true)) {
                if ((this.tabletblConcernedCompanies != null)) {
                    this.tabletblConcernedCompanies.InitVars();
                }
            }
            this.tabletblOVAM = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblOVAMDataTable)(base.Tables["tblOVAM"]));
            if ((initTable == true)) {
                if ((this.tabletblOVAM != null)) {
                    this.tabletblOVAM.InitVars();
                }
            }
            this.tabletblPollutionComponent = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblPollutionComponentDataTable)(base.Tables["tblPollutionComponent"]));
            if ((initTable == true)) {
                if ((this.tabletblPollutionComponent != null)) {
                    this.tabletblPollutionComponent.InitVars();
                }
            }
            this.tabletblPollutionOutlines = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblPollutionOutlinesDataTable)(base.Tables["tblPollutionOutlines"]));
            if ((initTable == true)) {
                if ((this.tabletblPollutionOutlines != null)) {
                    this.tabletblPollutionOutlines.InitVars();
                }
            }
            this.tabletblPollutionTreatment = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblPollutionTreatmentDataTable)(base.Tables["tblPollutionTreatment"]));
            if ((initTable == true)) {
                if ((this.tabletblPollutionTreatment != null)) {
                    this.tabletblPollutionTreatment.InitVars();
                }
            }
            this.tabletblSanAirPur = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblSanAirPurDataTable)(base.Tables["tblSanAirPur"]));
            if ((initTable == true)) {
                if ((this.tabletblSanAirPur != null)) {
                    this.tabletblSanAirPur.InitVars();
                }
            }
            this.tabletblSanConcept = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblSanConceptDataTable)(base.Tables["tblSanConcept"]));
            if ((initTable == true)) {
                if ((this.tabletblSanConcept != null)) {
                    this.tabletblSanConcept.InitVars();
                }
            }
            this.tabletblSanDischargeStandards = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblSanDischargeStandardsDataTable)(base.Tables["tblSanDischargeStandards"]));
            if ((initTable == true)) {
                if ((this.tabletblSanDischargeStandards != null)) {
                    this.tabletblSanDischargeStandards.InitVars();
                }
            }
            // The cast must match the nested type exactly. A tblSanitation table of some other
            // DataTable subclass fails the cast here, just as a plain DataTable would.
            this.tabletblSanitation = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblSanitationDataTable)(base.Tables["tblSanitation"]));
            if ((initTable == true)) {
                if ((this.tabletblSanitation != null)) {
                    this.tabletblSanitation.InitVars();
                }
            }
            this.tabletblSanObjectives = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblSanObjectivesDataTable)(base.Tables["tblSanObjectives"]));
            if ((initTable == true)) {
                if ((this.tabletblSanObjectives != null)) {
                    this.tabletblSanObjectives.InitVars();
                }
            }
            this.tabletblSanProcessing = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblSanProcessingDataTable)(base.Tables["tblSanProcessing"]));
            if ((initTable == true)) {
                if ((this.tabletblSanProcessing != null)) {
                    this.tabletblSanProcessing.InitVars();
                }
            }
            this.tabletblSanWaterPur = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblSanWaterPurDataTable)(base.Tables["tblSanWaterPur"]));
            if ((initTable == true)) {
                if ((this.tabletblSanWaterPur != null)) {
                    this.tabletblSanWaterPur.InitVars();
                }
            }
            this.tabletblSummaryConclusion = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblSummaryConclusionDataTable)(base.Tables["tblSummaryConclusion"]));
            if ((initTable == true)) {
                if ((this.tabletblSummaryConclusion != null)) {
                    this.tabletblSummaryConclusion.InitVars();
                }
            }
            // Upper-case keys such as "TESTPROPERTIES" follow the same pattern: the key, the field
            // suffix and the class prefix all share one spelling.
            this.tableTESTPROPERTIES = ((PrilaVo.Types.Datasets.dsZalroLio1_0.TESTPROPERTIESDataTable)(base.Tables["TESTPROPERTIES"]));
            if ((initTable == true)) {
                if ((this.tableTESTPROPERTIES != null)) {
                    this.tableTESTPROPERTIES.InitVars();
                }
            }
            this.tableTESTRESULTS = ((PrilaVo.Types.Datasets.dsZalroLio1_0.TESTRESULTSDataTable)(base.Tables["TESTRESULTS"]));
            if ((initTable == true)) {
                if ((this.tableTESTRESULTS != null)) {
                    this.tableTESTRESULTS.InitVars();
                }
            }
            this.tableTESTRESULTSTANDARDS = ((PrilaVo.Types.Datasets.dsZalroLio1_0.TESTRESULTSTANDARDSDataTable)(base.Tables["TESTRESULTSTANDARDS"]));
            if ((initTable == true)) {
                if ((this.tableTESTRESULTSTANDARDS != null)) {
                    this.tableTESTRESULTSTANDARDS.InitVars();
                }
            }
            // Trace on an empty data set: Tables holds nothing, so this field and every other
            // table field end up null, and no InitVars call is made on either pass.
            this.tableChiselling = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ChisellingDataTable)(base.Tables["Chiselling"]));
            if ((initTable == true)) {
                if ((this.tableChiselling != null)) {
                    this.tableChiselling.InitVars();
                }
            }
            this.tableWaterAdded = ((PrilaVo.Types.Datasets.dsZalroLio1_0.WaterAddedDataTable)(base.Tables["WaterAdded"]));
            if ((initTable == true)) {
                if ((this.tableWaterAdded != null)) {
                    this.tableWaterAdded.InitVars();
                }
            }
            this.tableInSituVane = ((PrilaVo.Types.Datasets.dsZalroLio1_0.InSituVaneDataTable)(base.Tables["InSituVane"]));
            if ((initTable == true)) {
                if ((this.tableInSituVane != null)) {
                    this.tableInSituVane.InitVars();
                }
            }
            this.tablePenetration = ((PrilaVo.Types.Datasets.dsZalroLio1_0.PenetrationDataTable)(base.Tables["Penetration"]));
            if ((initTable == true)) {
                if ((this.tablePenetration != null)) {
                    this.tablePenetration.InitVars();
                }
            }
            // ITWBMEM0 and ITWBMDP0 are bound a few blocks apart. Nothing in this method ties them
            // together except, later on, a relation field that is fetched by name only.
            this.tableITWBMEM0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMEM0DataTable)(base.Tables["ITWBMEM0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMEM0 != null)) {
                    this.tableITWBMEM0.InitVars();
                }
            }
            this.tableITWBMPA0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMPA0DataTable)(base.Tables["ITWBMPA0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMPA0 != null)) {
                    this.tableITWBMPA0.InitVars();
                }
            }
            this.tableITWBMDP0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMDP0DataTable)(base.Tables["ITWBMDP0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMDP0 != null)) {
                    this.tableITWBMDP0.InitVars();
                }
            }
            this.tableITWBMAF0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMAF0DataTable)(base.Tables["ITWBMAF0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMAF0 != null)) {
                    this.tableITWBMAF0.InitVars();
                }
            }
            this.tableITWBMFL0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMFL0DataTable)(base.Tables["ITWBMFL0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMFL0 != null)) {
                    this.tableITWBMFL0.InitVars();
                }
            }
            // If the cast for ITWBMWA0 threw, the fields bound earlier would already be updated,
            // while those bound later, and every relation field, would keep their previous values.
            this.tableITWBMWA0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMWA0DataTable)(base.Tables["ITWBMWA0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMWA0 != null)) {
                    this.tableITWBMWA0.InitVars();
                }
            }
            this.tableITWBMPO0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMPO0DataTable)(base.Tables["ITWBMPO0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMPO0 != null)) {
                    this.tableITWBMPO0.InitVars();
                }
            }
            this.tableITWBMPL0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMPL0DataTable)(base.Tables["ITWBMPL0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMPL0 != null)) {
                    this.tableITWBMPL0.InitVars();
                }
            }
            this.tableITWBMPR0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMPR0DataTable)(base.Tables["ITWBMPR0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMPR0 != null)) {
                    this.tableITWBMPR0.InitVars();
                }
            }
            // The fields for the tblRound tables and tblReferenceLine follow the same rule. A name
            // that is present binds its table, and a name that is absent gives null.
            this.tabletblReferenceLine = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblReferenceLineDataTable)(base.Tables["tblReferenceLine"]));
            if ((initTable == true)) {
                if ((this.tabletblReferenceLine != null)) {
                    this.tabletblReferenceLine.InitVars();
                }
            }
            this.tabletblRoundComposition = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblRoundCompositionDataTable)(base.Tables["tblRoundComposition"]));
            if ((initTable == true)) {
                if ((this.tabletblRoundComposition != null)) {
                    this.tabletblRoundComposition.InitVars();
                }
            }
            this.tabletblRoundExecution = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblRoundExecutionDataTable)(base.Tables["tblRoundExecution"]));
            if ((initTable == true)) {
                if ((this.tabletblRoundExecution != null)) {
                    this.tabletblRoundExecution.InitVars();
                }
            }
            this.tabletblRoundMeasurementPointLinks = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblRoundMeasurementPointLinksDataTable)(base.Tables["tblRoundMeasurementPointLinks"]));
            if ((initTable == true)) {
                if ((this.tabletblRoundMeasurementPointLinks != null)) {
                    this.tabletblRoundMeasurementPointLinks.InitVars();
                }
            }
            this.tableITWBMAR0 = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMAR0DataTable)(base.Tables["ITWBMAR0"]));
            if ((initTable == true)) {
                if ((this.tableITWBMAR0 != null)) {
                    this.tableITWBMAR0.InitVars();
                }
            }
            this.tableITWBMOVAMKADASTERKLANTEN = ((PrilaVo.Types.Datasets.dsZalroLio1_0.ITWBMOVAMKADASTERKLANTENDataTable)(base.Tables["ITWBMOVAMKADASTERKLANTEN"]));
            if ((initTable == true)) {
                if ((this.tableITWBMOVAMKADASTERKLANTEN != null)) {
                    this.tableITWBMOVAMKADASTERKLANTEN.InitVars();
                }
            }
            // This is the last table block. Once it finishes, every table field set here reflects
            // the Tables collection at the time of the call.
            this.tabletblLocationVisits = ((PrilaVo.Types.Datasets.dsZalroLio1_0.tblLocationVisitsDataTable)(base.Tables["tblLocationVisits"]));
            if ((initTable == true)) {
                if ((this.tabletblLocationVisits != null)) {
                    this.tabletblLocationVisits.InitVars();
                }
            }
            // Relation lookups run whatever initTable is. DataRelationCollection's string indexer
            // returns null for an unknown name, so a missing relation leaves its field null
            // instead of throwing. The indexer already returns DataRelation, so no cast is needed
            // here and no type mismatch can occur.
            this.relationFK_ITWBMAM0_ITWBMAA0 = this.Relations["FK_ITWBMAM0_ITWBMAA0"];
            this.relationFK_ITWBMBO0_ITWBMAA0 = this.Relations["FK_ITWBMBO0_ITWBMAA0"];
            // A relation can only be in the collection once both of its tables are in this data
            // set. So when this relation field comes back non-null, the table fields tied to it
            // were bound above.
            this.relationFK_ITWBMBO0_ITWBMLC0 = this.Relations["FK_ITWBMBO0_ITWBMLC0"];
            this.relationFK_ITWBMDM0_ITWBMAM0 = this.Relations["FK_ITWBMDM0_ITWBMAM0"];
            this.relationFK_ITWBMHL0_ITWBMAM0 = this.Relations["FK_ITWBMHL0_ITWBMAM0"];
            this.relationFK_ITWBMIB0_ITWBMAA0 = this.Relations["FK_ITWBMIB0_ITWBMAA0"];
            this.relationFK_ITWBMKU0_ITWBMIB0 = this.Relations["FK_ITWBMKU0_ITWBMIB0"];
            this.relationFK_ITWBMLA0_ITWBMBO0 = this.Relations["FK_ITWBMLA0_ITWBMBO0"];
            this.relationFK_ITWBMLM0_ITWBMLO0 = this.Relations["FK_ITWBMLM0_ITWBMLO0"];
            this.relationFK_ITWBMLO0_ITWBMAA0 = this.Relations["FK_ITWBMLO0_ITWBMAA0"];
            // Like the table fields, each relation field is overwritten on every call. A relation
            // removed since the last call turns its field back to null.
            this.relationFK_ITWBMOVAMVLAREMACTIVITEITEN_ITWBMIB0 = this.Relations["FK_ITWBMOVAMVLAREMACTIVITEITEN_ITWBMIB0"];
            this.relationFK_ITWBMPE0_ITWBMBO0 = this.Relations["FK_ITWBMPE0_ITWBMBO0"];
            this.relationFK_ITWBMSH0_ITWBMAA0 = this.Relations["FK_ITWBMSH0_ITWBMAA0"];
            this.relationFK_ITWBMSL0_ITWBMAA0 = this.Relations["FK_ITWBMSL0_ITWBMAA0"];
            this.relationFK_tblAdvice_ITWBMAA0 = this.Relations["FK_tblAdvice_ITWBMAA0"];
            this.relationFK_tblConcernedCompanies_ITWBMAA0 = this.Relations["FK_tblConcernedCompanies_ITWBMAA0"];
            this.relationFK_tblOVAM_ITWBMAA0 = this.Relations["FK_tblOVAM_ITWBMAA0"];
            this.relationFK_tblPollutionComponent_tblPollutionOutlines = this.Relations["FK_tblPollutionComponent_tblPollutionOutlines"];
            this.relationFK_tblPollutionOutlines_ITWBMAA0 = this.Relations["FK_tblPollutionOutlines_ITWBMAA0"];
            this.relationFK_tblPollutionTreatment_tblPollutionOutlines = this.Relations["FK_tblPollutionTreatment_tblPollutionOutlines"];
            this.relationFK_tblSanAirPur_tblSanitation = this.Relations["FK_tblSanAirPur_tblSanitation"];
            this.relationFK_tblSanConcept_tblSanitation = this.Relations["FK_tblSanConcept_tblSanitation"];
            this.relationFK_tblSanDischargeStandards_tblSanitation = this.Relations["FK_tblSanDischargeStandards_tblSanitation"];
            this.relationFK_tblSanitation_ITWBMPR0 = this.Relations["FK_tblSanitation_ITWBMPR0"];
            this.relationFK_tblSanObjectives_tblSanitation = this.Relations["FK_tblSanObjectives_tblSanitation"];
            this.relationFK_tblSanProcessing_tblSanitation = this.Relations["FK_tblSanProcessing_tblSanitation"];
            this.relationFK_tblSanWaterPur_tblSanitation = this.Relations["FK_tblSanWaterPur_tblSanitation"];
            this.relationFK_tblSummaryConclusion_ITWBMAA0 = this.Relations["FK_tblSummaryConclusion_ITWBMAA0"];
            // Relation fields are read only from this.Relations and never built here. This method
            // creates no constraint and no relation, and it changes none.
            this.relationFK_TESTRESULTSTANDARDS_TESTRESULTS = this.Relations["FK_TESTRESULTSTANDARDS_TESTRESULTS"];
            this.relationFK_Chiselling_ITWBMBO0 = this.Relations["FK_Chiselling_ITWBMBO0"];
            this.relationFK_WaterAdded_ITWBMBO0 = this.Relations["FK_WaterAdded_ITWBMBO0"];
            this.relationFK_InSituVane_ITWBMBO0 = this.Relations["FK_InSituVane_ITWBMBO0"];
            this.relationFK_Penetration_ITWBMBO0 = this.Relations["FK_Penetration_ITWBMBO0"];
            this.relationFK_ITWBMEM0_ITWBMDP0 = this.Relations["FK_ITWBMEM0_ITWBMDP0"];
            this.relationFK_ITWBMDP0_ITWBMAA0 = this.Relations["FK_ITWBMDP0_ITWBMAA0"];
            this.relationFK_ITWBMAF0_ITWBMBO0 = this.Relations["FK_ITWBMAF0_ITWBMBO0"];
            this.relationFK_ITWBMWA1_ITWBMWA0 = this.Relations["FK_ITWBMWA1_ITWBMWA0"];
            this.relationFK_ITWBMFL0_ITWBMWA0 = this.Relations["FK_ITWBMFL0_ITWBMWA0"];
            // The relation fields are assigned in a fixed order, but each line is an independent
            // lookup, so reordering them would give the same fields.
            this.relationFK_ITWBMWA0_ITWBMPE0 = this.Relations["FK_ITWBMWA0_ITWBMPE0"];
            this.relationFK_ITWBMPO0_ITWBMBO0 = this.Relations["FK_ITWBMPO0_ITWBMBO0"];
            this.relationFK_ITWBMPA0_ITWBMPR0 = this.Relations["FK_ITWBMPA0_ITWBMPR0"];
            this.relationFK_ITWBMPL0_ITWBMPR0 = this.Relations["FK_ITWBMPL0_ITWBMPR0"];
            this.relationFK_ITWBMPR0_ITWBMLC0 = this.Relations["FK_ITWBMPR0_ITWBMLC0"];
            // This key has no "FK_" prefix, unlike most of the others. The lookup is by the exact
            // string, so the field gets a value only if a relation by this very name is in the
            // collection.
            this.relationITWBMPR0_tblReferenceLine = this.Relations["ITWBMPR0_tblReferenceLine"];
            this.relationFK_tblRoundComposition_ITWBMPR0 = this.Relations["FK_tblRoundComposition_ITWBMPR0"];
            this.relationFK_tblRoundExecution_tblRoundComposition = this.Relations["FK_tblRoundExecution_tblRoundComposition"];
            this.relationFK_tblRoundMeasurementPointLinks_ITWBMBO0 = this.Relations["FK_tblRoundMeasurementPointLinks_ITWBMBO0"];
            this.relationFK_tblRoundMeasurementPointLinks_tblRoundComposition = this.Relations["FK_tblRoundMeasurementPointLinks_tblRoundComposition"];
            // With an empty Relations collection, this line and every relation line leave their
            // fields null, and the method still returns normally.
            this.relationFK_ITWBMWA0_tblRoundExecution = this.Relations["FK_ITWBMWA0_tblRoundExecution"];
            this.relationFK_ITWBMOVAMKADASTERKLANTEN_ITWBMIB0 = this.Relations["FK_ITWBMOVAMKADASTERKLANTEN_ITWBMIB0"];
            // The key is used exactly as it stands, double underscores included, and any other
            // spelling yields a null field. This is the last step, so when the method returns,
            // every table and relation field it touches matches the collections as they stood
            // during the call.
            this.relationFK__tblLocati__IDPro__01C9EF66 = this.Relations["FK__tblLocati__IDPro__01C9EF66"];
        }
    }
}
