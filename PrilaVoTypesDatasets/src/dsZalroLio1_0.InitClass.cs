/*
 * Sets up the whole in-memory schema of the dsZalroLio1_0 DataSet. It first sets the DataSet's
 * name, XML namespace, constraint checking and serialization mode. It then creates one typed table
 * object per table, stores it in its field and adds it to Tables, and only after that wires the
 * tables together with named DataRelations built from those same fields' column properties. Every
 * relation is created with createConstraints set to false, so relations give parent and child row
 * navigation without adding unique or foreign-key constraints. The relations form chains from the
 * project-keyed tables ITWBMAA0 and ITWBMPR0 down through tables keyed by IDBOORPUNT, IDKADASTER,
 * IDWATERM and IDROUND.
 */
namespace PrilaVo.Types.Datasets {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsZalroLio1_0 : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet is written with WriteXml
            // or GetXml, and the top-level element name in the schema returned by GetXmlSchema.
            this.DataSetName = "dsZalroLio1_0";
            // With an empty Prefix, the namespace set on the next line is written as the default
            // namespace, so elements in XML output carry no prefix.
            this.Prefix = "";
            // Namespace is the target namespace of the schema and the namespace of the elements in
            // XML output; on ReadXml, elements in another namespace are not matched to these
            // tables.
            this.Namespace = "http://www.zalrolio.com/ZalroLio1_0.xsd";
            // True is also the DataSet default. It keeps the unique and foreign-key constraints
            // that the table classes define checked, and a row that breaks one raises
            // ConstraintException. The relations below add no constraints of their own, so this
            // setting makes none of them check anything.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of this DataSet carry the schema along with the
            // data, so a receiver can rebuild the tables and relations from the payload itself
            // rather than needing this typed class already.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each typed table goes into its own field before it is added, because every relation
            // below reads its key columns from these same fields. The position of a table in
            // base.Tables follows the order of these Add calls.
            this.tableITWBMAA0 = new ITWBMAA0DataTable();
            base.Tables.Add(this.tableITWBMAA0);
            this.tableITWBMAM0 = new ITWBMAM0DataTable();
            base.Tables.Add(this.tableITWBMAM0);
            // ITWBMAN0 is added here but no relation below mentions it, so its rows are reached
            // only through the table itself, not through GetChildRows or GetParentRow.
            this.tableITWBMAN0 = new ITWBMAN0DataTable();
            base.Tables.Add(this.tableITWBMAN0);
            this.tableITWBMBO0 = new ITWBMBO0DataTable();
            base.Tables.Add(this.tableITWBMBO0);
            this.tableITWBMDM0 = new ITWBMDM0DataTable();
            base.Tables.Add(this.tableITWBMDM0);
            this.tableITWBMHL0 = new ITWBMHL0DataTable();
            base.Tables.Add(this.tableITWBMHL0);
            this.tableITWBMIB0 = new ITWBMIB0DataTable();
            base.Tables.Add(this.tableITWBMIB0);
            this.tableITWBMKU0 = new ITWBMKU0DataTable();
            base.Tables.Add(this.tableITWBMKU0);
            this.tableITWBMLA0 = new ITWBMLA0DataTable();
            base.Tables.Add(this.tableITWBMLA0);
            this.tableITWBMLM0 = new ITWBMLM0DataTable();
            base.Tables.Add(this.tableITWBMLM0);
            this.tableITWBMLO0 = new ITWBMLO0DataTable();
            base.Tables.Add(this.tableITWBMLO0);
            this.tableITWBMOVAMVLAREMACTIVITEITEN = new ITWBMOVAMVLAREMACTIVITEITENDataTable();
            base.Tables.Add(this.tableITWBMOVAMVLAREMACTIVITEITEN);
            this.tableITWBMPE0 = new ITWBMPE0DataTable();
            base.Tables.Add(this.tableITWBMPE0);
            this.tableITWBMSH0 = new ITWBMSH0DataTable();
            base.Tables.Add(this.tableITWBMSH0);
            this.tableITWBMSL0 = new ITWBMSL0DataTable();
            base.Tables.Add(this.tableITWBMSL0);
            // ITWBMWA1 is added well before its parent ITWBMWA0. That is fine, because no relation
            // is built until every table is in the collection, and Relations.Add needs both tables
            // of a relation to belong to this DataSet already.
            this.tableITWBMWA1 = new ITWBMWA1DataTable();
            base.Tables.Add(this.tableITWBMWA1);
            this.tableITWBMLC0 = new ITWBMLC0DataTable();
            base.Tables.Add(this.tableITWBMLC0);
            // Several tables from here on use mixed-case key columns (IDProject on tblAdvice,
            // IDPollution, IDSanitation). The relations below pair them with other columns by
            // column object, not by name, so the difference in case has no effect on matching.
            this.tabletblAdvice = new tblAdviceDataTable();
            base.Tables.Add(this.tabletblAdvice);
            this.tabletblConcernedCompanies = new tblConcernedCompaniesDataTable();
            base.Tables.Add(this.tabletblConcernedCompanies);
            this.tabletblOVAM = new tblOVAMDataTable();
            base.Tables.Add(this.tabletblOVAM);
            this.tabletblPollutionComponent = new tblPollutionComponentDataTable();
            base.Tables.Add(this.tabletblPollutionComponent);
            this.tabletblPollutionOutlines = new tblPollutionOutlinesDataTable();
            base.Tables.Add(this.tabletblPollutionOutlines);
            this.tabletblPollutionTreatment = new tblPollutionTreatmentDataTable();
            base.Tables.Add(this.tabletblPollutionTreatment);
            this.tabletblSanAirPur = new tblSanAirPurDataTable();
            base.Tables.Add(this.tabletblSanAirPur);
            this.tabletblSanConcept = new tblSanConceptDataTable();
            base.Tables.Add(this.tabletblSanConcept);
            this.tabletblSanDischargeStandards = new tblSanDischargeStandardsDataTable();
            base.Tables.Add(this.tabletblSanDischargeStandards);
            this.tabletblSanitation = new tblSanitationDataTable();
            base.Tables.Add(this.tabletblSanitation);
            this.tabletblSanObjectives = new tblSanObjectivesDataTable();
            base.Tables.Add(this.tabletblSanObjectives);
            this.tabletblSanProcessing = new tblSanProcessingDataTable();
            base.Tables.Add(this.tabletblSanProcessing);
            this.tabletblSanWaterPur = new tblSanWaterPurDataTable();
            base.Tables.Add(this.tabletblSanWaterPur);
            this.tabletblSummaryConclusion = new tblSummaryConclusionDataTable();
            base.Tables.Add(this.tabletblSummaryConclusion);
            // TESTPROPERTIES, like ITWBMAN0 and ITWBMAR0, takes part in no relation below, so
            // nothing navigates to it from another table.
            this.tableTESTPROPERTIES = new TESTPROPERTIESDataTable();
            base.Tables.Add(this.tableTESTPROPERTIES);
            this.tableTESTRESULTS = new TESTRESULTSDataTable();
            base.Tables.Add(this.tableTESTRESULTS);
            this.tableTESTRESULTSTANDARDS = new TESTRESULTSTANDARDSDataTable();
            base.Tables.Add(this.tableTESTRESULTSTANDARDS);
            this.tableChiselling = new ChisellingDataTable();
            base.Tables.Add(this.tableChiselling);
            this.tableWaterAdded = new WaterAddedDataTable();
            base.Tables.Add(this.tableWaterAdded);
            this.tableInSituVane = new InSituVaneDataTable();
            base.Tables.Add(this.tableInSituVane);
            this.tablePenetration = new PenetrationDataTable();
            base.Tables.Add(this.tablePenetration);
            // ITWBMEM0 is added before its parent ITWBMDP0, and its relation is also added before
            // ITWBMDP0's own relation to ITWBMAA0. Neither order matters, because all tables exist
            // before any relation is built, and relations without constraints do not depend on one
            // another.
            this.tableITWBMEM0 = new ITWBMEM0DataTable();
            base.Tables.Add(this.tableITWBMEM0);
            this.tableITWBMPA0 = new ITWBMPA0DataTable();
            base.Tables.Add(this.tableITWBMPA0);
            this.tableITWBMDP0 = new ITWBMDP0DataTable();
            base.Tables.Add(this.tableITWBMDP0);
            this.tableITWBMAF0 = new ITWBMAF0DataTable();
            base.Tables.Add(this.tableITWBMAF0);
            this.tableITWBMFL0 = new ITWBMFL0DataTable();
            base.Tables.Add(this.tableITWBMFL0);
            // ITWBMWA0 ends up as a child in two relations, of ITWBMPE0 and of tblRoundExecution,
            // and as the parent of ITWBMWA1 and ITWBMFL0. It is the table where the IDBOORPUNT
            // chain and the IDROUND chain meet.
            this.tableITWBMWA0 = new ITWBMWA0DataTable();
            base.Tables.Add(this.tableITWBMWA0);
            this.tableITWBMPO0 = new ITWBMPO0DataTable();
            base.Tables.Add(this.tableITWBMPO0);
            this.tableITWBMPL0 = new ITWBMPL0DataTable();
            base.Tables.Add(this.tableITWBMPL0);
            // ITWBMPR0 is a second project-level parent. ITWBMPA0, ITWBMPL0, tblReferenceLine and
            // tblRoundComposition hang off its IDPROJECT, and it is itself a child of ITWBMLC0
            // through IDLOCATIE.
            this.tableITWBMPR0 = new ITWBMPR0DataTable();
            base.Tables.Add(this.tableITWBMPR0);
            this.tabletblReferenceLine = new tblReferenceLineDataTable();
            base.Tables.Add(this.tabletblReferenceLine);
            this.tabletblRoundComposition = new tblRoundCompositionDataTable();
            base.Tables.Add(this.tabletblRoundComposition);
            this.tabletblRoundExecution = new tblRoundExecutionDataTable();
            base.Tables.Add(this.tabletblRoundExecution);
            this.tabletblRoundMeasurementPointLinks = new tblRoundMeasurementPointLinksDataTable();
            base.Tables.Add(this.tabletblRoundMeasurementPointLinks);
            this.tableITWBMAR0 = new ITWBMAR0DataTable();
            base.Tables.Add(this.tableITWBMAR0);
            this.tableITWBMOVAMKADASTERKLANTEN = new ITWBMOVAMKADASTERKLANTENDataTable();
            base.Tables.Add(this.tableITWBMOVAMKADASTERKLANTEN);
            // tblLocationVisits is the last table added. From here on every table is in the
            // collection, which each Relations.Add below requires.
            this.tabletblLocationVisits = new tblLocationVisitsDataTable();
            base.Tables.Add(this.tabletblLocationVisits);
            // The arguments are the relation name, the parent columns, the child columns and
            // createConstraints. Passing false creates no UniqueConstraint on ITWBMAA0.IDPROJECT
            // and no ForeignKeyConstraint on the child. A child row whose IDPROJECT matches no
            // parent is accepted, and its GetParentRow returns null. Deleting a parent neither
            // cascades nor is blocked. Duplicate parent keys are not prevented either, and
            // GetParentRow throws a DataException when more than one parent row matches. The
            // relation still drives GetChildRows, GetParentRow and Parent or Child references in
            // column expressions.
            this.relationFK_ITWBMAM0_ITWBMAA0 = new global::System.Data.DataRelation("FK_ITWBMAM0_ITWBMAA0", new global::System.Data.DataColumn[] {
                        this.tableITWBMAA0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMAM0.IDPROJECTColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMAM0_ITWBMAA0);
            this.relationFK_ITWBMBO0_ITWBMAA0 = new global::System.Data.DataRelation("FK_ITWBMBO0_ITWBMAA0", new global::System.Data.DataColumn[] {
                        this.tableITWBMAA0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMBO0.IDPROJECTColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMBO0_ITWBMAA0);
            this.relationFK_ITWBMBO0_ITWBMLC0 = new global::System.Data.DataRelation("FK_ITWBMBO0_ITWBMLC0", new global::System.Data.DataColumn[] {
                        this.tableITWBMLC0.IDLOCATIEColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMBO0.IDLOCATIEColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMBO0_ITWBMLC0);
            // Composite keys pair parent and child columns by array position, so both arrays must
            // have the same length and each pair the same data type, or the DataRelation
            // constructor throws. Example: an ITWBMAM0 row with IDPROJECT 7 and IDANLMONS 3 has as
            // children exactly the ITWBMDM0 rows with IDPROJECT 7 and IDANLMONS 3. A row that
            // matches on only one of the two columns is not a child.
            this.relationFK_ITWBMDM0_ITWBMAM0 = new global::System.Data.DataRelation("FK_ITWBMDM0_ITWBMAM0", new global::System.Data.DataColumn[] {
                        this.tableITWBMAM0.IDPROJECTColumn,
                        this.tableITWBMAM0.IDANLMONSColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMDM0.IDPROJECTColumn,
                        this.tableITWBMDM0.IDANLMONSColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMDM0_ITWBMAM0);
            // The second child column is IDMONS, so, matching by position, ITWBMHL0.IDMONS is
            // compared with ITWBMAM0.IDANLMONS. Example: a parent with IDPROJECT 7 and IDANLMONS 3
            // has as children the ITWBMHL0 rows with IDPROJECT 7 and IDMONS 3.
            this.relationFK_ITWBMHL0_ITWBMAM0 = new global::System.Data.DataRelation("FK_ITWBMHL0_ITWBMAM0", new global::System.Data.DataColumn[] {
                        this.tableITWBMAM0.IDPROJECTColumn,
                        this.tableITWBMAM0.IDANLMONSColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMHL0.IDPROJECTColumn,
                        this.tableITWBMHL0.IDMONSColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMHL0_ITWBMAM0);
            this.relationFK_ITWBMIB0_ITWBMAA0 = new global::System.Data.DataRelation("FK_ITWBMIB0_ITWBMAA0", new global::System.Data.DataColumn[] {
                        this.tableITWBMAA0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMIB0.IDPROJECTColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMIB0_ITWBMAA0);
            // ITWBMIB0, keyed on IDPROJECT plus IDKADASTER, is the parent of three tables on those
            // same two columns: ITWBMKU0 here, and ITWBMOVAMVLAREMACTIVITEITEN and
            // ITWBMOVAMKADASTERKLANTEN further down.
            this.relationFK_ITWBMKU0_ITWBMIB0 = new global::System.Data.DataRelation("FK_ITWBMKU0_ITWBMIB0", new global::System.Data.DataColumn[] {
                        this.tableITWBMIB0.IDPROJECTColumn,
                        this.tableITWBMIB0.IDKADASTERColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMKU0.IDPROJECTColumn,
                        this.tableITWBMKU0.IDKADASTERColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMKU0_ITWBMIB0);
            // In relations, ITWBMBO0 rows are identified by IDPROJECT plus IDBOORPUNT. That pair
            // links them to ITWBMLA0 here, and below to ITWBMPE0, Chiselling, WaterAdded,
            // InSituVane, Penetration, ITWBMAF0, ITWBMPO0 and tblRoundMeasurementPointLinks. Rows
            // of two projects that share an IDBOORPUNT value therefore stay apart.
            this.relationFK_ITWBMLA0_ITWBMBO0 = new global::System.Data.DataRelation("FK_ITWBMLA0_ITWBMBO0", new global::System.Data.DataColumn[] {
                        this.tableITWBMBO0.IDPROJECTColumn,
                        this.tableITWBMBO0.IDBOORPUNTColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMLA0.IDPROJECTColumn,
                        this.tableITWBMLA0.IDBOORPUNTColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMLA0_ITWBMBO0);
            // ITWBMLO0 sits between ITWBMAA0 and ITWBMLM0. Its IDPROJECT ties it to a project row
            // (two relations down), and IDPROJECT plus IDLABOPDR ties the ITWBMLM0 children to it.
            // Together they form a two-step path from a project row to its ITWBMLM0 rows.
            this.relationFK_ITWBMLM0_ITWBMLO0 = new global::System.Data.DataRelation("FK_ITWBMLM0_ITWBMLO0", new global::System.Data.DataColumn[] {
                        this.tableITWBMLO0.IDPROJECTColumn,
                        this.tableITWBMLO0.IDLABOPDRColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMLM0.IDPROJECTColumn,
                        this.tableITWBMLM0.IDLABOPDRColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMLM0_ITWBMLO0);
            this.relationFK_ITWBMLO0_ITWBMAA0 = new global::System.Data.DataRelation("FK_ITWBMLO0_ITWBMAA0", new global::System.Data.DataColumn[] {
                        this.tableITWBMAA0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMLO0.IDPROJECTColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMLO0_ITWBMAA0);
            this.relationFK_ITWBMOVAMVLAREMACTIVITEITEN_ITWBMIB0 = new global::System.Data.DataRelation("FK_ITWBMOVAMVLAREMACTIVITEITEN_ITWBMIB0", new global::System.Data.DataColumn[] {
                        this.tableITWBMIB0.IDPROJECTColumn,
                        this.tableITWBMIB0.IDKADASTERColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMOVAMVLAREMACTIVITEITEN.IDPROJECTColumn,
                        this.tableITWBMOVAMVLAREMACTIVITEITEN.IDKADASTERColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMOVAMVLAREMACTIVITEITEN_ITWBMIB0);
            this.relationFK_ITWBMPE0_ITWBMBO0 = new global::System.Data.DataRelation("FK_ITWBMPE0_ITWBMBO0", new global::System.Data.DataColumn[] {
                        this.tableITWBMBO0.IDPROJECTColumn,
                        this.tableITWBMBO0.IDBOORPUNTColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMPE0.IDPROJECTColumn,
                        this.tableITWBMPE0.IDBOORPUNTColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMPE0_ITWBMBO0);
            this.relationFK_ITWBMSH0_ITWBMAA0 = new global::System.Data.DataRelation("FK_ITWBMSH0_ITWBMAA0", new global::System.Data.DataColumn[] {
                        this.tableITWBMAA0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMSH0.IDPROJECTColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMSH0_ITWBMAA0);
            this.relationFK_ITWBMSL0_ITWBMAA0 = new global::System.Data.DataRelation("FK_ITWBMSL0_ITWBMAA0", new global::System.Data.DataColumn[] {
                        this.tableITWBMAA0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMSL0.IDPROJECTColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMSL0_ITWBMAA0);
            this.relationFK_tblAdvice_ITWBMAA0 = new global::System.Data.DataRelation("FK_tblAdvice_ITWBMAA0", new global::System.Data.DataColumn[] {
                        this.tableITWBMAA0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAdvice.IDProjectColumn}, false);
            this.Relations.Add(this.relationFK_tblAdvice_ITWBMAA0);
            this.relationFK_tblConcernedCompanies_ITWBMAA0 = new global::System.Data.DataRelation("FK_tblConcernedCompanies_ITWBMAA0", new global::System.Data.DataColumn[] {
                        this.tableITWBMAA0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblConcernedCompanies.IDPROJECTColumn}, false);
            this.Relations.Add(this.relationFK_tblConcernedCompanies_ITWBMAA0);
            this.relationFK_tblOVAM_ITWBMAA0 = new global::System.Data.DataRelation("FK_tblOVAM_ITWBMAA0", new global::System.Data.DataColumn[] {
                        this.tableITWBMAA0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblOVAM.IDPROJECTColumn}, false);
            this.Relations.Add(this.relationFK_tblOVAM_ITWBMAA0);
            // tblPollutionOutlines is the parent here on IDPollution alone, with no project column
            // in the key. Every tblPollutionComponent row with a given IDPollution is its child,
            // whatever project it belongs to. tblPollutionOutlines itself reaches ITWBMAA0 through
            // IDPROJECT in the next relation.
            this.relationFK_tblPollutionComponent_tblPollutionOutlines = new global::System.Data.DataRelation("FK_tblPollutionComponent_tblPollutionOutlines", new global::System.Data.DataColumn[] {
                        this.tabletblPollutionOutlines.IDPollutionColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPollutionComponent.IDPollutionColumn}, false);
            this.Relations.Add(this.relationFK_tblPollutionComponent_tblPollutionOutlines);
            this.relationFK_tblPollutionOutlines_ITWBMAA0 = new global::System.Data.DataRelation("FK_tblPollutionOutlines_ITWBMAA0", new global::System.Data.DataColumn[] {
                        this.tableITWBMAA0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPollutionOutlines.IDPROJECTColumn}, false);
            this.Relations.Add(this.relationFK_tblPollutionOutlines_ITWBMAA0);
            this.relationFK_tblPollutionTreatment_tblPollutionOutlines = new global::System.Data.DataRelation("FK_tblPollutionTreatment_tblPollutionOutlines", new global::System.Data.DataColumn[] {
                        this.tabletblPollutionOutlines.IDPollutionColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPollutionTreatment.IDPollutionColumn}, false);
            this.Relations.Add(this.relationFK_tblPollutionTreatment_tblPollutionOutlines);
            // tblSanitation is the parent, by the single column IDSanitation, of tblSanAirPur here
            // and of tblSanConcept, tblSanDischargeStandards, tblSanObjectives, tblSanProcessing
            // and tblSanWaterPur below. One tblSanitation row reaches all six tables through these
            // relation names.
            this.relationFK_tblSanAirPur_tblSanitation = new global::System.Data.DataRelation("FK_tblSanAirPur_tblSanitation", new global::System.Data.DataColumn[] {
                        this.tabletblSanitation.IDSanitationColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSanAirPur.IDSanitationColumn}, false);
            this.Relations.Add(this.relationFK_tblSanAirPur_tblSanitation);
            this.relationFK_tblSanConcept_tblSanitation = new global::System.Data.DataRelation("FK_tblSanConcept_tblSanitation", new global::System.Data.DataColumn[] {
                        this.tabletblSanitation.IDSanitationColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSanConcept.IDSanitationColumn}, false);
            this.Relations.Add(this.relationFK_tblSanConcept_tblSanitation);
            this.relationFK_tblSanDischargeStandards_tblSanitation = new global::System.Data.DataRelation("FK_tblSanDischargeStandards_tblSanitation", new global::System.Data.DataColumn[] {
                        this.tabletblSanitation.IDSanitationColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSanDischargeStandards.IDSanitationColumn}, false);
            this.Relations.Add(this.relationFK_tblSanDischargeStandards_tblSanitation);
            this.relationFK_tblSanitation_ITWBMPR0 = new global::System.Data.DataRelation("FK_tblSanitation_ITWBMPR0", new global::System.Data.DataColumn[] {
                        this.tableITWBMAA0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSanitation.IDProjectColumn}, false);
            this.Relations.Add(this.relationFK_tblSanitation_ITWBMPR0);
            this.relationFK_tblSanObjectives_tblSanitation = new global::System.Data.DataRelation("FK_tblSanObjectives_tblSanitation", new global::System.Data.DataColumn[] {
                        this.tabletblSanitation.IDSanitationColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSanObjectives.IDSanitationColumn}, false);
            this.Relations.Add(this.relationFK_tblSanObjectives_tblSanitation);
            this.relationFK_tblSanProcessing_tblSanitation = new global::System.Data.DataRelation("FK_tblSanProcessing_tblSanitation", new global::System.Data.DataColumn[] {
                        this.tabletblSanitation.IDSanitationColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSanProcessing.IDSanitationColumn}, false);
            this.Relations.Add(this.relationFK_tblSanProcessing_tblSanitation);
            this.relationFK_tblSanWaterPur_tblSanitation = new global::System.Data.DataRelation("FK_tblSanWaterPur_tblSanitation", new global::System.Data.DataColumn[] {
                        this.tabletblSanitation.IDSanitationColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSanWaterPur.IDSanitationColumn}, false);
            this.Relations.Add(this.relationFK_tblSanWaterPur_tblSanitation);
            this.relationFK_tblSummaryConclusion_ITWBMAA0 = new global::System.Data.DataRelation("FK_tblSummaryConclusion_ITWBMAA0", new global::System.Data.DataColumn[] {
                        this.tableITWBMAA0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSummaryConclusion.IDPROJECTColumn}, false);
            this.Relations.Add(this.relationFK_tblSummaryConclusion_ITWBMAA0);
            // TESTRESULTS and TESTRESULTSTANDARDS are joined only to each other, by TestResultID.
            // No relation links either of them to a project table, so navigating from ITWBMAA0
            // never reaches their rows.
            this.relationFK_TESTRESULTSTANDARDS_TESTRESULTS = new global::System.Data.DataRelation("FK_TESTRESULTSTANDARDS_TESTRESULTS", new global::System.Data.DataColumn[] {
                        this.tableTESTRESULTS.TestResultIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTESTRESULTSTANDARDS.TestResultIDColumn}, false);
            this.Relations.Add(this.relationFK_TESTRESULTSTANDARDS_TESTRESULTS);
            // Chiselling, WaterAdded, InSituVane and Penetration are all children of ITWBMBO0 on
            // IDPROJECT plus IDBOORPUNT. One ITWBMBO0 row reaches each of the four tables by
            // calling GetChildRows with the matching relation.
            this.relationFK_Chiselling_ITWBMBO0 = new global::System.Data.DataRelation("FK_Chiselling_ITWBMBO0", new global::System.Data.DataColumn[] {
                        this.tableITWBMBO0.IDPROJECTColumn,
                        this.tableITWBMBO0.IDBOORPUNTColumn}, new global::System.Data.DataColumn[] {
                        this.tableChiselling.IDPROJECTColumn,
                        this.tableChiselling.IDBOORPUNTColumn}, false);
            this.Relations.Add(this.relationFK_Chiselling_ITWBMBO0);
            this.relationFK_WaterAdded_ITWBMBO0 = new global::System.Data.DataRelation("FK_WaterAdded_ITWBMBO0", new global::System.Data.DataColumn[] {
                        this.tableITWBMBO0.IDPROJECTColumn,
                        this.tableITWBMBO0.IDBOORPUNTColumn}, new global::System.Data.DataColumn[] {
                        this.tableWaterAdded.IDPROJECTColumn,
                        this.tableWaterAdded.IDBOORPUNTColumn}, false);
            this.Relations.Add(this.relationFK_WaterAdded_ITWBMBO0);
            this.relationFK_InSituVane_ITWBMBO0 = new global::System.Data.DataRelation("FK_InSituVane_ITWBMBO0", new global::System.Data.DataColumn[] {
                        this.tableITWBMBO0.IDPROJECTColumn,
                        this.tableITWBMBO0.IDBOORPUNTColumn}, new global::System.Data.DataColumn[] {
                        this.tableInSituVane.IDPROJECTColumn,
                        this.tableInSituVane.IDBOORPUNTColumn}, false);
            this.Relations.Add(this.relationFK_InSituVane_ITWBMBO0);
            this.relationFK_Penetration_ITWBMBO0 = new global::System.Data.DataRelation("FK_Penetration_ITWBMBO0", new global::System.Data.DataColumn[] {
                        this.tableITWBMBO0.IDPROJECTColumn,
                        this.tableITWBMBO0.IDBOORPUNTColumn}, new global::System.Data.DataColumn[] {
                        this.tablePenetration.IDPROJECTColumn,
                        this.tablePenetration.IDBOORPUNTColumn}, false);
            this.Relations.Add(this.relationFK_Penetration_ITWBMBO0);
            // ITWBMEM0 hangs off ITWBMDP0 by IDPROJECT plus IDDEELPARTIJ, and ITWBMDP0 hangs off
            // ITWBMAA0 by IDPROJECT in the next relation, giving a two-step path from a project
            // row to ITWBMEM0.
            this.relationFK_ITWBMEM0_ITWBMDP0 = new global::System.Data.DataRelation("FK_ITWBMEM0_ITWBMDP0", new global::System.Data.DataColumn[] {
                        this.tableITWBMDP0.IDPROJECTColumn,
                        this.tableITWBMDP0.IDDEELPARTIJColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMEM0.IDPROJECTColumn,
                        this.tableITWBMEM0.IDDEELPARTIJColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMEM0_ITWBMDP0);
            this.relationFK_ITWBMDP0_ITWBMAA0 = new global::System.Data.DataRelation("FK_ITWBMDP0_ITWBMAA0", new global::System.Data.DataColumn[] {
                        this.tableITWBMAA0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMDP0.IDPROJECTColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMDP0_ITWBMAA0);
            this.relationFK_ITWBMAF0_ITWBMBO0 = new global::System.Data.DataRelation("FK_ITWBMAF0_ITWBMBO0", new global::System.Data.DataColumn[] {
                        this.tableITWBMBO0.IDPROJECTColumn,
                        this.tableITWBMBO0.IDBOORPUNTColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMAF0.IDPROJECTColumn,
                        this.tableITWBMAF0.IDBOORPUNTColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMAF0_ITWBMBO0);
            // ITWBMWA0 is the parent of ITWBMWA1 here and of ITWBMFL0 next, both on IDPROJECT plus
            // IDWATERM.
            this.relationFK_ITWBMWA1_ITWBMWA0 = new global::System.Data.DataRelation("FK_ITWBMWA1_ITWBMWA0", new global::System.Data.DataColumn[] {
                        this.tableITWBMWA0.IDPROJECTColumn,
                        this.tableITWBMWA0.IDWATERMColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMWA1.IDPROJECTColumn,
                        this.tableITWBMWA1.IDWATERMColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMWA1_ITWBMWA0);
            this.relationFK_ITWBMFL0_ITWBMWA0 = new global::System.Data.DataRelation("FK_ITWBMFL0_ITWBMWA0", new global::System.Data.DataColumn[] {
                        this.tableITWBMWA0.IDPROJECTColumn,
                        this.tableITWBMWA0.IDWATERMColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMFL0.IDPROJECTColumn,
                        this.tableITWBMFL0.IDWATERMColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMFL0_ITWBMWA0);
            // This relation uses three columns, so an ITWBMWA0 row belongs to the ITWBMPE0 row
            // that matches it on IDPROJECT, IDBOORPUNT and IDPEILBUIS together. With ITWBMBO0
            // above, this gives the path ITWBMBO0 to ITWBMPE0 (two columns), then ITWBMWA0
            // (three), then ITWBMWA1 or ITWBMFL0 (IDPROJECT plus IDWATERM).
            this.relationFK_ITWBMWA0_ITWBMPE0 = new global::System.Data.DataRelation("FK_ITWBMWA0_ITWBMPE0", new global::System.Data.DataColumn[] {
                        this.tableITWBMPE0.IDPROJECTColumn,
                        this.tableITWBMPE0.IDBOORPUNTColumn,
                        this.tableITWBMPE0.IDPEILBUISColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMWA0.IDPROJECTColumn,
                        this.tableITWBMWA0.IDBOORPUNTColumn,
                        this.tableITWBMWA0.IDPEILBUISColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMWA0_ITWBMPE0);
            this.relationFK_ITWBMPO0_ITWBMBO0 = new global::System.Data.DataRelation("FK_ITWBMPO0_ITWBMBO0", new global::System.Data.DataColumn[] {
                        this.tableITWBMBO0.IDPROJECTColumn,
                        this.tableITWBMBO0.IDBOORPUNTColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMPO0.IDPROJECTColumn,
                        this.tableITWBMPO0.IDBOORPUNTColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMPO0_ITWBMBO0);
            // ITWBMPA0 and ITWBMPL0 are children of ITWBMPR0 by IDPROJECT alone.
            this.relationFK_ITWBMPA0_ITWBMPR0 = new global::System.Data.DataRelation("FK_ITWBMPA0_ITWBMPR0", new global::System.Data.DataColumn[] {
                        this.tableITWBMPR0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMPA0.IDPROJECTColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMPA0_ITWBMPR0);
            this.relationFK_ITWBMPL0_ITWBMPR0 = new global::System.Data.DataRelation("FK_ITWBMPL0_ITWBMPR0", new global::System.Data.DataColumn[] {
                        this.tableITWBMPR0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMPL0.IDPROJECTColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMPL0_ITWBMPR0);
            // ITWBMLC0 is the parent of both ITWBMBO0 and ITWBMPR0 through IDLOCATIE alone,
            // without IDPROJECT, so one ITWBMLC0 row can have children from several projects.
            this.relationFK_ITWBMPR0_ITWBMLC0 = new global::System.Data.DataRelation("FK_ITWBMPR0_ITWBMLC0", new global::System.Data.DataColumn[] {
                        this.tableITWBMLC0.IDLOCATIEColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMPR0.IDLOCATIEColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMPR0_ITWBMLC0);
            // Unlike the others, this relation's name has no FK_ prefix, so a lookup in Relations
            // by name must use ITWBMPR0_tblReferenceLine. The child column is ProjectID rather
            // than IDPROJECT.
            this.relationITWBMPR0_tblReferenceLine = new global::System.Data.DataRelation("ITWBMPR0_tblReferenceLine", new global::System.Data.DataColumn[] {
                        this.tableITWBMPR0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblReferenceLine.ProjectIDColumn}, false);
            this.Relations.Add(this.relationITWBMPR0_tblReferenceLine);
            // tblRoundComposition joins ITWBMPR0 by IDPROJECT. Its IDROUND is in turn the parent
            // key for tblRoundExecution and tblRoundMeasurementPointLinks below.
            this.relationFK_tblRoundComposition_ITWBMPR0 = new global::System.Data.DataRelation("FK_tblRoundComposition_ITWBMPR0", new global::System.Data.DataColumn[] {
                        this.tableITWBMPR0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRoundComposition.IDPROJECTColumn}, false);
            this.Relations.Add(this.relationFK_tblRoundComposition_ITWBMPR0);
            this.relationFK_tblRoundExecution_tblRoundComposition = new global::System.Data.DataRelation("FK_tblRoundExecution_tblRoundComposition", new global::System.Data.DataColumn[] {
                        this.tabletblRoundComposition.IDROUNDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRoundExecution.IDROUNDColumn}, false);
            this.Relations.Add(this.relationFK_tblRoundExecution_tblRoundComposition);
            // tblRoundMeasurementPointLinks is a child of both ITWBMBO0 (IDPROJECT plus
            // IDBOORPUNT, here) and tblRoundComposition (IDROUND, next). Calling GetParentRow with
            // either relation reaches the matching side, so each of its rows connects a round to
            // an ITWBMBO0 row.
            this.relationFK_tblRoundMeasurementPointLinks_ITWBMBO0 = new global::System.Data.DataRelation("FK_tblRoundMeasurementPointLinks_ITWBMBO0", new global::System.Data.DataColumn[] {
                        this.tableITWBMBO0.IDPROJECTColumn,
                        this.tableITWBMBO0.IDBOORPUNTColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRoundMeasurementPointLinks.IDPROJECTColumn,
                        this.tabletblRoundMeasurementPointLinks.IDBOORPUNTColumn}, false);
            this.Relations.Add(this.relationFK_tblRoundMeasurementPointLinks_ITWBMBO0);
            this.relationFK_tblRoundMeasurementPointLinks_tblRoundComposition = new global::System.Data.DataRelation("FK_tblRoundMeasurementPointLinks_tblRoundComposition", new global::System.Data.DataColumn[] {
                        this.tabletblRoundComposition.IDROUNDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRoundMeasurementPointLinks.IDROUNDColumn}, false);
            this.Relations.Add(this.relationFK_tblRoundMeasurementPointLinks_tblRoundComposition);
            // ITWBMWA0 rows point to a tblRoundExecution row by IDROUNDEXEC. This gives the path
            // tblRoundComposition to tblRoundExecution to ITWBMWA0, next to the ITWBMPE0 path
            // above. An ITWBMWA0 row whose IDROUNDEXEC is DBNull gets null from GetParentRow for
            // this relation.
            this.relationFK_ITWBMWA0_tblRoundExecution = new global::System.Data.DataRelation("FK_ITWBMWA0_tblRoundExecution", new global::System.Data.DataColumn[] {
                        this.tabletblRoundExecution.IDROUNDEXECColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMWA0.IDROUNDEXECColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMWA0_tblRoundExecution);
            // ITWBMOVAMKADASTERKLANTEN is the third child of ITWBMIB0 on IDPROJECT plus
            // IDKADASTER, next to ITWBMKU0 and ITWBMOVAMVLAREMACTIVITEITEN.
            this.relationFK_ITWBMOVAMKADASTERKLANTEN_ITWBMIB0 = new global::System.Data.DataRelation("FK_ITWBMOVAMKADASTERKLANTEN_ITWBMIB0", new global::System.Data.DataColumn[] {
                        this.tableITWBMIB0.IDPROJECTColumn,
                        this.tableITWBMIB0.IDKADASTERColumn}, new global::System.Data.DataColumn[] {
                        this.tableITWBMOVAMKADASTERKLANTEN.IDPROJECTColumn,
                        this.tableITWBMOVAMKADASTERKLANTEN.IDKADASTERColumn}, false);
            this.Relations.Add(this.relationFK_ITWBMOVAMKADASTERKLANTEN_ITWBMIB0);
            // This relation links ITWBMAA0.IDPROJECT to IDProject of tblLocationVisits, and its
            // name is used as it stands for lookups. It is the last relation added, so it is the
            // final entry in Relations.
            this.relationFK__tblLocati__IDPro__01C9EF66 = new global::System.Data.DataRelation("FK__tblLocati__IDPro__01C9EF66", new global::System.Data.DataColumn[] {
                        this.tableITWBMAA0.IDPROJECTColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLocationVisits.IDProjectColumn}, false);
            this.Relations.Add(this.relationFK__tblLocati__IDPro__01C9EF66);
        }
    }
}
