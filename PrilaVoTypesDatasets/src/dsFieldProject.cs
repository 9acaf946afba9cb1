/*
 * Builds the schema of a typed DataSet for field project data. InitClass creates a typed table
 * object for each kind of record and adds it to Tables, then links the tables with foreign-key
 * constraints and navigable relations. Most links hang off tblProjects through PrID, or off
 * tblMeasurementPoints through MpID, so a project row heads a tree of child rows several levels
 * deep. Tables must exist before any constraint or relation that names their columns. Each
 * constraint is added before the relation that mirrors it, and that relation is built without
 * creating a constraint of its own.
 */
namespace PrilaVo.Types.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsFieldProject")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsFieldProject : global::System.Data.DataSet {
        /// <summary>
        /// Runs in three fixed passes: create and add every table, then attach
        /// ForeignKeyConstraints, then register DataRelations. The later passes read column
        /// properties such as PrIDColumn and MpIDColumn through the table fields, so those fields
        /// must already be set. Moving a constraint above the line that creates its table would
        /// dereference a null field. Because the relations are built with createConstraints false,
        /// the constraints from the second pass alone decide what happens on deletes and key
        /// changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            // Used as the root element name when the set is written as XML, and it matches the
            // XmlRoot name on the class. Changing one without the other makes written XML disagree
            // with the attribute.
            this.DataSetName = "dsFieldProject";
            // An empty prefix writes the set's XML elements without a namespace prefix.
            this.Prefix = "";
            // With checking on, each constraint added below is tested as rows change. A child row
            // whose non-null key has no parent row throws at once, and so does deleting a parent
            // that a Rule.None link still needs. If a caller turns this off to load rows in any
            // order, all constraints are rechecked when it is set back to true, and a
            // ConstraintException is thrown if any row breaks one.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization carry the table, constraint and relation schema
            // along with the rows, so the receiving side can rebuild the same structure from the
            // stream itself.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table object is stored in its field before it is added, because the constraint
            // and relation passes reach columns through these fields. On a set whose Tables starts
            // empty, the order of these Add calls becomes the index order of Tables, with
            // tblProjects first.
            this.tabletblProjects = new tblProjectsDataTable();
            base.Tables.Add(this.tabletblProjects);
            this.tabletblSublocations = new tblSublocationsDataTable();
            base.Tables.Add(this.tabletblSublocations);
            // tblMeasurementPoints is the second hub of the schema. After tblProjects, it is the
            // parent of the most child tables, all of them linked through MpID.
            this.tabletblMeasurementPoints = new tblMeasurementPointsDataTable();
            base.Tables.Add(this.tabletblMeasurementPoints);
            this.tabletblLayers = new tblLayersDataTable();
            base.Tables.Add(this.tabletblLayers);
            // tblJars is both a child of measurement points and the parent of tblSampleParts
            // through JrID.
            this.tabletblJars = new tblJarsDataTable();
            base.Tables.Add(this.tabletblJars);
            this.tabletblFilterTubes = new tblFilterTubesDataTable();
            base.Tables.Add(this.tabletblFilterTubes);
            this.tabletblFinishings = new tblFinishingsDataTable();
            base.Tables.Add(this.tabletblFinishings);
            this.tabletblChiselling = new tblChisellingDataTable();
            base.Tables.Add(this.tabletblChiselling);
            this.tabletblWaterAdded = new tblWaterAddedDataTable();
            base.Tables.Add(this.tabletblWaterAdded);
            this.tabletblInSituVane = new tblInSituVaneDataTable();
            base.Tables.Add(this.tabletblInSituVane);
            this.tabletblPenetration = new tblPenetrationDataTable();
            base.Tables.Add(this.tabletblPenetration);
            // tblWaterSamples sits in the middle of the tree. It has three parent links below:
            // measurement point, filter tube and round execution. Through WsID it is the parent of
            // measurements, bottles, analysis requests, analysis results and observations.
            this.tabletblWaterSamples = new tblWaterSamplesDataTable();
            base.Tables.Add(this.tabletblWaterSamples);
            this.tabletblWaterSampleMeasurements = new tblWaterSampleMeasurementsDataTable();
            base.Tables.Add(this.tabletblWaterSampleMeasurements);
            this.tabletblBottles = new tblBottlesDataTable();
            base.Tables.Add(this.tabletblBottles);
            this.tabletblLinkedFiles = new tblLinkedFilesDataTable();
            base.Tables.Add(this.tabletblLinkedFiles);
            this.tabletblReferenceLines = new tblReferenceLinesDataTable();
            base.Tables.Add(this.tabletblReferenceLines);
            // tblAnalysisSamples gets no parent constraint in this method. It only heads links:
            // through AnID to sample parts, analysis requests and analysis results, and through
            // AnGuid to tblAssessmentProperties.
            this.tabletblAnalysisSamples = new tblAnalysisSamplesDataTable();
            base.Tables.Add(this.tabletblAnalysisSamples);
            this.tabletblSampleParts = new tblSamplePartsDataTable();
            base.Tables.Add(this.tabletblSampleParts);
            this.tabletblLabassignments = new tblLabassignmentsDataTable();
            base.Tables.Add(this.tabletblLabassignments);
            this.tabletblAnalysisRequests = new tblAnalysisRequestsDataTable();
            base.Tables.Add(this.tabletblAnalysisRequests);
            this.tabletblAnalysisResults = new tblAnalysisResultsDataTable();
            base.Tables.Add(this.tabletblAnalysisResults);
            // tblLots is tied only to the project. tblLotParts, added next, is linked to
            // measurement points rather than to lots.
            this.tabletblLots = new tblLotsDataTable();
            base.Tables.Add(this.tabletblLots);
            this.tabletblLotParts = new tblLotPartsDataTable();
            base.Tables.Add(this.tabletblLotParts);
            this.tabletblRoundComposition = new tblRoundCompositionDataTable();
            base.Tables.Add(this.tabletblRoundComposition);
            this.tabletblRoundMeasurementPointLinks = new tblRoundMeasurementPointLinksDataTable();
            base.Tables.Add(this.tabletblRoundMeasurementPointLinks);
            this.tabletblRoundExecution = new tblRoundExecutionDataTable();
            base.Tables.Add(this.tabletblRoundExecution);
            this.tabletblObservation = new tblObservationDataTable();
            base.Tables.Add(this.tabletblObservation);
            // tblMetaData is added but takes part in no constraint or relation below. Its rows are
            // never checked against any other table's rows, and they are never removed along with
            // them.
            this.tabletblMetaData = new tblMetaDataDataTable();
            base.Tables.Add(this.tabletblMetaData);
            this.tabletblSketches = new tblSketchesDataTable();
            base.Tables.Add(this.tabletblSketches);
            this.tabletblConcernedCompanies = new tblConcernedCompaniesDataTable();
            base.Tables.Add(this.tabletblConcernedCompanies);
            // tblLocations is added after tblProjects even though it is the parent side of their
            // link. The order in which tables are added does not matter here, because no link is
            // made until every table is in place.
            this.tabletblLocations = new tblLocationsDataTable();
            base.Tables.Add(this.tabletblLocations);
            this.tabletblSummaryConclusions = new tblSummaryConclusionsDataTable();
            base.Tables.Add(this.tabletblSummaryConclusions);
            this.tabletblPollutionOutlines = new tblPollutionOutlinesDataTable();
            base.Tables.Add(this.tabletblPollutionOutlines);
            this.tabletblPollutionComponents = new tblPollutionComponentsDataTable();
            base.Tables.Add(this.tabletblPollutionComponents);
            this.tabletblCadastralOvam = new tblCadastralOvamDataTable();
            base.Tables.Add(this.tabletblCadastralOvam);
            this.tabletblCadastralOvamCustomers = new tblCadastralOvamCustomersDataTable();
            base.Tables.Add(this.tabletblCadastralOvamCustomers);
            this.tabletblCadastralOvamVlaremAct = new tblCadastralOvamVlaremActDataTable();
            base.Tables.Add(this.tabletblCadastralOvamVlaremAct);
            this.tabletblAssessmentResults = new tblAssessmentResultsDataTable();
            base.Tables.Add(this.tabletblAssessmentResults);
            this.tabletblAssessmentResultStandards = new tblAssessmentResultStandardsDataTable();
            base.Tables.Add(this.tabletblAssessmentResultStandards);
            // tblAssessmentProperties gets two relations at the end but no ForeignKeyConstraint.
            // Its WsGuid and AnGuid values are not checked against any parent row, and its rows
            // are not removed when a water sample or analysis sample is deleted.
            this.tabletblAssessmentProperties = new tblAssessmentPropertiesDataTable();
            base.Tables.Add(this.tabletblAssessmentProperties);
            // tblLocationVisits is the last table added, and the constraint pass starts right
            // after it. A new table must be added above this point if any constraint is to name
            // its columns.
            this.tabletblLocationVisits = new tblLocationVisitsDataTable();
            base.Tables.Add(this.tabletblLocationVisits);
            // One variable is reused for every constraint. The rules are set after each Add and
            // still take effect, because the collection holds the same object fkc refers to. The
            // next assignment only repoints fkc and leaves the constraint already added unchanged.
            System.Data.ForeignKeyConstraint fkc;
            // The constructor takes parent columns first and child columns second. Here
            // tblLocations is the parent and tblProjects the child on LcID, the reverse of most
            // links below, where tblProjects is the parent. Adding a ForeignKeyConstraint also
            // creates a UniqueConstraint on the parent columns if that table has no key on them,
            // so LcID must be unique in tblLocations.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblLocations_tblProjects", new global::System.Data.DataColumn[] {
                        this.tabletblLocations.LcIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblProjects.LcIDColumn});
            // The constraint goes into the child table's collection, here tblProjects, since that
            // table holds the foreign key values being checked.
            this.tabletblProjects.Constraints.Add(fkc);
            // AcceptRejectRule.None means AcceptChanges or RejectChanges on a tblLocations row is
            // not repeated on its child project rows. Each row's change state is accepted or
            // rejected on its own.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // This is the one link that does not cascade deletes. With checking on, deleting the
            // tblLocations row with LcID 7 throws while a tblProjects row still holds LcID 7. That
            // project must first get another LcID, or DBNull, which the constraint ignores.
            fkc.DeleteRule = global::System.Data.Rule.None;
            // Key changes do cascade here. Setting a location's LcID from 7 to 8 rewrites LcID to
            // 8 in every tblProjects row that held 7, so those projects keep pointing at the same
            // location.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // From here on, every constraint cascades both deletes and key changes. For this one,
            // deleting the project with PrID 3 deletes each tblSublocations row with PrID 3, and
            // changing that PrID to 4 rewrites theirs to 4. This first constraint on PrID also
            // makes PrID unique in tblProjects, unless the table already has a key on it.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Sl_Pr", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSublocations.PrIDColumn});
            this.tabletblSublocations.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Deletes travel down more than one level. Removing project PrID 3 deletes its
            // tblMeasurementPoints rows with PrID 3, and each of those deletions then runs the
            // MpID links below, clearing that point's layers, jars, filter tubes and other detail
            // rows.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Mp_Pr", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.PrIDColumn});
            this.tabletblMeasurementPoints.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // tblMeasurementPoints has a second parent, tblCadastralOvam, matched on CaGUID rather
            // than on the CaID key used by the cadastral customer and activity links. A point row
            // is deleted if either parent row is deleted. A point whose CaGUID is DBNull is not
            // checked, so it can exist without a cadastral row.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblMeasurementPoints_tblCadastralOvam", new global::System.Data.DataColumn[] {
                        this.tabletblCadastralOvam.CaGUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.CaGUIDColumn});
            this.tabletblMeasurementPoints.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // This starts the run of tables linked to one measurement point through MpID, each
            // with the same cascade deletes and key updates. The first of them makes MpID unique
            // in tblMeasurementPoints if no key covers it already.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_La_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLayers.MpIDColumn});
            this.tabletblLayers.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Deleting a measurement point reaches sample parts in two steps: the point deletes
            // its jars, and each jar deletes the parts with its JrID.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Ja_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblJars.MpIDColumn});
            this.tabletblJars.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // tblFilterTubes is also a parent in its own right: its FtID heads the water sample
            // link added below.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Ft_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblFilterTubes.MpIDColumn});
            this.tabletblFilterTubes.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Finishings, chiselling, water added, in-situ vane and penetration rows each depend
            // on a measurement point alone. Deleting the point deletes them, and changing its MpID
            // rewrites theirs.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Fi_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblFinishings.MpIDColumn});
            this.tabletblFinishings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Ch_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblChiselling.MpIDColumn});
            this.tabletblChiselling.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Wa_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblWaterAdded.MpIDColumn});
            this.tabletblWaterAdded.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Is_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInSituVane.MpIDColumn});
            this.tabletblInSituVane.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Pe_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPenetration.MpIDColumn});
            this.tabletblPenetration.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // tblWaterSamples receives three parent constraints in a row: this one on MpID, then
            // FtID and ReID. A sample row is deleted when any one of its parents is deleted. While
            // checking is on, a non-null value in any of the three columns must match an existing
            // parent.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Ws_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.MpIDColumn});
            this.tabletblWaterSamples.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Deleting the filter tube with FtID 12 deletes every water sample with FtID 12, even
            // one whose measurement point stays. Through WsID the cascade then carries on to that
            // sample's measurements, bottles, requests, results and observations.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Ws_Ft", new global::System.Data.DataColumn[] {
                        this.tabletblFilterTubes.FtIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.FtIDColumn});
            this.tabletblWaterSamples.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // tblRoundExecution is the parent and tblWaterSamples the child on ReID. Together with
            // the round links further down, this gives a second path from a project to its water
            // samples: project, round composition, round execution, water sample.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblRoundExecution_tblWaterSamples", new global::System.Data.DataColumn[] {
                        this.tabletblRoundExecution.ReIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.ReIDColumn});
            this.tabletblWaterSamples.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // WsID links start here. Measurements, bottles, analysis requests, analysis results
            // and observations all follow a water sample's deletes and key changes.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Wm_Ws", new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.WsIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblWaterSampleMeasurements.WsIDColumn});
            this.tabletblWaterSampleMeasurements.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Bo_Ws", new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.WsIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblBottles.WsIDColumn});
            this.tabletblBottles.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // tblLinkedFiles has two parents: a measurement point by MpID and a project by PrID.
            // Deleting a project therefore reaches linked files both directly and through the
            // project's measurement points.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Lf_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLinkedFiles.MpIDColumn});
            this.tabletblLinkedFiles.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // A linked file whose MpID is DBNull is checked only against tblProjects, because a
            // foreign-key check ignores null child values.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Lf_Pr", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLinkedFiles.PrIDColumn});
            this.tabletblLinkedFiles.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Reference lines depend only on the project through PrID.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Rl_Pr", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblReferenceLines.PrIDColumn});
            this.tabletblReferenceLines.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // tblSampleParts joins an analysis sample through AnID and a jar through JrID.
            // Deleting either one deletes the part rows that point at it.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Sp_An", new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisSamples.AnIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSampleParts.AnIDColumn});
            this.tabletblSampleParts.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Sp_Jr", new global::System.Data.DataColumn[] {
                        this.tabletblJars.JrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSampleParts.JrIDColumn});
            this.tabletblSampleParts.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // tblLabassignments hangs off the project by PrID and, through LbID, heads the
            // analysis request link that follows.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Lb_Pr", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLabassignments.PrIDColumn});
            this.tabletblLabassignments.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // tblAnalysisRequests receives three parent constraints: lab assignment by LbID, water
            // sample by WsID and analysis sample by AnID. Each of these columns that holds a value
            // needs a matching parent, and the request is deleted when any of those parents is
            // deleted.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Ar_Lb", new global::System.Data.DataColumn[] {
                        this.tabletblLabassignments.LbIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisRequests.LbIDColumn});
            this.tabletblAnalysisRequests.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Ar_Ws", new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.WsIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisRequests.WsIDColumn});
            this.tabletblAnalysisRequests.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Ar_An", new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisSamples.AnIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisRequests.AnIDColumn});
            this.tabletblAnalysisRequests.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // tblAnalysisResults has two parents: an analysis sample by AnID and a water sample by
            // WsID. Its AsGuid is in turn the parent key for tblAssessmentResults, so deleting a
            // water sample can cascade through its results into assessment results and their
            // standards.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_As_An", new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisSamples.AnIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisResults.AnIDColumn});
            this.tabletblAnalysisResults.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_As_Ws", new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.WsIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisResults.WsIDColumn});
            this.tabletblAnalysisResults.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Deleting a project deletes its lots. Lot parts are reached only through measurement
            // points, by the MpID link next.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Lt_Pr", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLots.PrIDColumn});
            this.tabletblLots.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Lp_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLotParts.MpIDColumn});
            this.tabletblLotParts.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // tblRoundComposition hangs off the project and, through RcID, is the parent of both
            // round measurement point links and round executions.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblProjects_tblRoundComposition", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRoundComposition.PrIDColumn});
            this.tabletblRoundComposition.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // tblRoundMeasurementPointLinks receives three parents in the next lines: measurement
            // point by MpID, round composition by RcID and project by PrID. Deleting round
            // composition RcID 2 removes the link rows with RcID 2, while the measurement points
            // they named remain.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblMeasurementPoints_tblRoundMeasurementPointLinks", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRoundMeasurementPointLinks.MpIDColumn});
            this.tabletblRoundMeasurementPointLinks.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblRoundComposition_tblRoundMeasurementPointLinks", new global::System.Data.DataColumn[] {
                        this.tabletblRoundComposition.RcIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRoundMeasurementPointLinks.RcIDColumn});
            this.tabletblRoundMeasurementPointLinks.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblProjects_tblRoundMeasurementPointLinks", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRoundMeasurementPointLinks.PrIDColumn});
            this.tabletblRoundMeasurementPointLinks.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // This link completes the round chain. Deleting a round composition deletes its
            // executions, each execution deletion removes the water samples with that ReID, and
            // their own detail rows follow.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblRoundComposition_tblRoundExecution", new global::System.Data.DataColumn[] {
                        this.tabletblRoundComposition.RcIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRoundExecution.RcIDColumn});
            this.tabletblRoundExecution.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // tblObservation has two parents: a water sample by WsID and a project by PrID. An
            // observation with DBNull WsID is checked against the project alone.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblWaterSamples_tblObservation", new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.WsIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblObservation.WsIDColumn});
            this.tabletblObservation.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblProjects_tblObservation", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblObservation.PrIDColumn});
            this.tabletblObservation.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The next constraints hang single-level tables off the project by PrID: sketches,
            // concerned companies, summary conclusions and pollution outlines. Each is deleted
            // with its project and follows a change of its PrID.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblProjects_tblSketches", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSketches.PrIDColumn});
            this.tabletblSketches.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblProjects_tblConcernedCompanies", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblConcernedCompanies.PrIDColumn});
            this.tabletblConcernedCompanies.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblProjects_tblSummaryConclusions", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSummaryConclusions.PrIDColumn});
            this.tabletblSummaryConclusions.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblProjects_tblPollutionOutlines", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPollutionOutlines.PrIDColumn});
            this.tabletblPollutionOutlines.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The child here is tblPollutionComponents, matched on PoID. Deleting an outline, or a
            // project through its outlines, deletes those component rows.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblPollutionOutlines_tblPollutionTreatments", new global::System.Data.DataColumn[] {
                        this.tabletblPollutionOutlines.PoIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPollutionComponents.PoIDColumn});
            this.tabletblPollutionComponents.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // tblCadastralOvam hangs off the project by PrID and provides two parent keys of its
            // own: CaGUID, used by measurement points above, and CaID, used by customers and
            // activities below. Each key becomes unique in tblCadastralOvam when the first
            // constraint naming it is added, unless a key already covers it.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblProjects_tblCadastralOvam", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCadastralOvam.PrIDColumn});
            this.tabletblCadastralOvam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Cadastral customers and activities each have two parents: the cadastral row by CaID
            // and the project by PrID. Deleting either parent removes them.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblCadastralOvam_tblCadastralOvamCustomers", new global::System.Data.DataColumn[] {
                        this.tabletblCadastralOvam.CaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCadastralOvamCustomers.CaIDColumn});
            this.tabletblCadastralOvamCustomers.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblProjects_tblCadastralOvamCustomers", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCadastralOvamCustomers.PrIDColumn});
            this.tabletblCadastralOvamCustomers.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblCadastralOvam_tblCadastralOvamVlaremAct", new global::System.Data.DataColumn[] {
                        this.tabletblCadastralOvam.CaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCadastralOvamVlaremAct.CaIDColumn});
            this.tabletblCadastralOvamVlaremAct.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblProjects_tblCadastralOvamVlaremAct", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCadastralOvamVlaremAct.PrIDColumn});
            this.tabletblCadastralOvamVlaremAct.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // tblAssessmentResults is a child of tblAnalysisResults on AsGuid, which makes AsGuid
            // unique among analysis results. Deleting the analysis result with a given AsGuid
            // deletes the matching assessment results, and the next link then deletes their
            // standards.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblAnalysisResults_tblAssessmentResults", new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisResults.AsGuidColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAssessmentResults.AsGuidColumn});
            this.tabletblAssessmentResults.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // AssessmentResultId is the parent key of tblAssessmentResultStandards. A cascade from
            // a project can run through measurement point, water sample, analysis result and
            // assessment result down to these standards.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_tblAssessmentResults_tblAssessmentResultStandards", new global::System.Data.DataColumn[] {
                        this.tabletblAssessmentResults.AssessmentResultIdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAssessmentResultStandards.AssessmentResultIdColumn});
            this.tabletblAssessmentResultStandards.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The last constraint links location visits to the project by PrID. Its name has no
            // FK_ prefix, and the relation below reuses that exact name.
            fkc = new global::System.Data.ForeignKeyConstraint("tblProjects_tblLocationVisits", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLocationVisits.PrIDColumn});
            this.tabletblLocationVisits.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The relation pass mirrors each constraint with a DataRelation of the same name and
            // columns, parent columns first. The false argument keeps the relation from creating a
            // second unique and foreign-key constraint, since those added above already exist with
            // their chosen rules. Relations give navigation: GetChildRows on a location row
            // returns the project rows that share its LcID.
            this.relationFK_tblLocations_tblProjects = new global::System.Data.DataRelation("FK_tblLocations_tblProjects", new global::System.Data.DataColumn[] {
                        this.tabletblLocations.LcIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblProjects.LcIDColumn}, false);
            // Relation names must be unique within Relations, so a second relation with this name
            // would throw on Add.
            this.Relations.Add(this.relationFK_tblLocations_tblProjects);
            this.relationFK_Sl_Pr = new global::System.Data.DataRelation("FK_Sl_Pr", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSublocations.PrIDColumn}, false);
            this.Relations.Add(this.relationFK_Sl_Pr);
            // Through this relation, a project row with PrID 3 reaches each measurement point with
            // PrID 3, and each of those points reaches that project as its parent row.
            this.relationFK_Mp_Pr = new global::System.Data.DataRelation("FK_Mp_Pr", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.PrIDColumn}, false);
            this.Relations.Add(this.relationFK_Mp_Pr);
            // Parent and child columns must have matching data types for a relation to be built,
            // so CaGUID must have the same type in both tables.
            this.relationFK_tblMeasurementPoints_tblCadastralOvam = new global::System.Data.DataRelation("FK_tblMeasurementPoints_tblCadastralOvam", new global::System.Data.DataColumn[] {
                        this.tabletblCadastralOvam.CaGUIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.CaGUIDColumn}, false);
            this.Relations.Add(this.relationFK_tblMeasurementPoints_tblCadastralOvam);
            this.relationFK_La_Mp = new global::System.Data.DataRelation("FK_La_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLayers.MpIDColumn}, false);
            this.Relations.Add(this.relationFK_La_Mp);
            this.relationFK_Ja_Mp = new global::System.Data.DataRelation("FK_Ja_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblJars.MpIDColumn}, false);
            this.Relations.Add(this.relationFK_Ja_Mp);
            this.relationFK_Ft_Mp = new global::System.Data.DataRelation("FK_Ft_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblFilterTubes.MpIDColumn}, false);
            this.Relations.Add(this.relationFK_Ft_Mp);
            this.relationFK_Fi_Mp = new global::System.Data.DataRelation("FK_Fi_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblFinishings.MpIDColumn}, false);
            this.Relations.Add(this.relationFK_Fi_Mp);
            this.relationFK_Ch_Mp = new global::System.Data.DataRelation("FK_Ch_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblChiselling.MpIDColumn}, false);
            this.Relations.Add(this.relationFK_Ch_Mp);
            this.relationFK_Wa_Mp = new global::System.Data.DataRelation("FK_Wa_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblWaterAdded.MpIDColumn}, false);
            this.Relations.Add(this.relationFK_Wa_Mp);
            this.relationFK_Is_Mp = new global::System.Data.DataRelation("FK_Is_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblInSituVane.MpIDColumn}, false);
            this.Relations.Add(this.relationFK_Is_Mp);
            this.relationFK_Pe_Mp = new global::System.Data.DataRelation("FK_Pe_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPenetration.MpIDColumn}, false);
            this.Relations.Add(this.relationFK_Pe_Mp);
            // A water sample has three parent relations: this one, FK_Ws_Ft and the round
            // execution relation. Code that asks a sample for its parent must pass the relation
            // that picks the measurement point, the filter tube or the round execution.
            this.relationFK_Ws_Mp = new global::System.Data.DataRelation("FK_Ws_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.MpIDColumn}, false);
            this.Relations.Add(this.relationFK_Ws_Mp);
            this.relationFK_Ws_Ft = new global::System.Data.DataRelation("FK_Ws_Ft", new global::System.Data.DataColumn[] {
                        this.tabletblFilterTubes.FtIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.FtIDColumn}, false);
            this.Relations.Add(this.relationFK_Ws_Ft);
            this.relationFK_tblRoundExecution_tblWaterSamples = new global::System.Data.DataRelation("FK_tblRoundExecution_tblWaterSamples", new global::System.Data.DataColumn[] {
                        this.tabletblRoundExecution.ReIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.ReIDColumn}, false);
            this.Relations.Add(this.relationFK_tblRoundExecution_tblWaterSamples);
            this.relationFK_Wm_Ws = new global::System.Data.DataRelation("FK_Wm_Ws", new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.WsIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblWaterSampleMeasurements.WsIDColumn}, false);
            this.Relations.Add(this.relationFK_Wm_Ws);
            this.relationFK_Bo_Ws = new global::System.Data.DataRelation("FK_Bo_Ws", new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.WsIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblBottles.WsIDColumn}, false);
            this.Relations.Add(this.relationFK_Bo_Ws);
            this.relationFK_Lf_Mp = new global::System.Data.DataRelation("FK_Lf_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLinkedFiles.MpIDColumn}, false);
            this.Relations.Add(this.relationFK_Lf_Mp);
            this.relationFK_Lf_Pr = new global::System.Data.DataRelation("FK_Lf_Pr", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLinkedFiles.PrIDColumn}, false);
            this.Relations.Add(this.relationFK_Lf_Pr);
            this.relationFK_Rl_Pr = new global::System.Data.DataRelation("FK_Rl_Pr", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblReferenceLines.PrIDColumn}, false);
            this.Relations.Add(this.relationFK_Rl_Pr);
            // Sample parts can be reached from either an analysis sample or a jar. Each relation
            // returns only the parts whose own key column matches that parent.
            this.relationFK_Sp_An = new global::System.Data.DataRelation("FK_Sp_An", new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisSamples.AnIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSampleParts.AnIDColumn}, false);
            this.Relations.Add(this.relationFK_Sp_An);
            this.relationFK_Sp_Jr = new global::System.Data.DataRelation("FK_Sp_Jr", new global::System.Data.DataColumn[] {
                        this.tabletblJars.JrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSampleParts.JrIDColumn}, false);
            this.Relations.Add(this.relationFK_Sp_Jr);
            this.relationFK_Lb_Pr = new global::System.Data.DataRelation("FK_Lb_Pr", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLabassignments.PrIDColumn}, false);
            this.Relations.Add(this.relationFK_Lb_Pr);
            // Three relations end at tblAnalysisRequests, mirroring the three constraints on LbID,
            // WsID and AnID.
            this.relationFK_Ar_Lb = new global::System.Data.DataRelation("FK_Ar_Lb", new global::System.Data.DataColumn[] {
                        this.tabletblLabassignments.LbIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisRequests.LbIDColumn}, false);
            this.Relations.Add(this.relationFK_Ar_Lb);
            this.relationFK_Ar_Ws = new global::System.Data.DataRelation("FK_Ar_Ws", new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.WsIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisRequests.WsIDColumn}, false);
            this.Relations.Add(this.relationFK_Ar_Ws);
            this.relationFK_Ar_An = new global::System.Data.DataRelation("FK_Ar_An", new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisSamples.AnIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisRequests.AnIDColumn}, false);
            this.Relations.Add(this.relationFK_Ar_An);
            this.relationFK_As_An = new global::System.Data.DataRelation("FK_As_An", new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisSamples.AnIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisResults.AnIDColumn}, false);
            this.Relations.Add(this.relationFK_As_An);
            this.relationFK_As_Ws = new global::System.Data.DataRelation("FK_As_Ws", new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.WsIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisResults.WsIDColumn}, false);
            this.Relations.Add(this.relationFK_As_Ws);
            this.relationFK_Lt_Pr = new global::System.Data.DataRelation("FK_Lt_Pr", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLots.PrIDColumn}, false);
            this.Relations.Add(this.relationFK_Lt_Pr);
            this.relationFK_Lp_Mp = new global::System.Data.DataRelation("FK_Lp_Mp", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLotParts.MpIDColumn}, false);
            this.Relations.Add(this.relationFK_Lp_Mp);
            // The round relations that follow mirror the round constraints above: composition to
            // links and executions, and measurement point and project to links.
            this.relationFK_tblProjects_tblRoundComposition = new global::System.Data.DataRelation("FK_tblProjects_tblRoundComposition", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRoundComposition.PrIDColumn}, false);
            this.Relations.Add(this.relationFK_tblProjects_tblRoundComposition);
            this.relationFK_tblMeasurementPoints_tblRoundMeasurementPointLinks = new global::System.Data.DataRelation("FK_tblMeasurementPoints_tblRoundMeasurementPointLinks", new global::System.Data.DataColumn[] {
                        this.tabletblMeasurementPoints.MpIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRoundMeasurementPointLinks.MpIDColumn}, false);
            this.Relations.Add(this.relationFK_tblMeasurementPoints_tblRoundMeasurementPointLinks);
            this.relationFK_tblRoundComposition_tblRoundMeasurementPointLinks = new global::System.Data.DataRelation("FK_tblRoundComposition_tblRoundMeasurementPointLinks", new global::System.Data.DataColumn[] {
                        this.tabletblRoundComposition.RcIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRoundMeasurementPointLinks.RcIDColumn}, false);
            this.Relations.Add(this.relationFK_tblRoundComposition_tblRoundMeasurementPointLinks);
            this.relationFK_tblProjects_tblRoundMeasurementPointLinks = new global::System.Data.DataRelation("FK_tblProjects_tblRoundMeasurementPointLinks", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRoundMeasurementPointLinks.PrIDColumn}, false);
            this.Relations.Add(this.relationFK_tblProjects_tblRoundMeasurementPointLinks);
            this.relationFK_tblRoundComposition_tblRoundExecution = new global::System.Data.DataRelation("FK_tblRoundComposition_tblRoundExecution", new global::System.Data.DataColumn[] {
                        this.tabletblRoundComposition.RcIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblRoundExecution.RcIDColumn}, false);
            this.Relations.Add(this.relationFK_tblRoundComposition_tblRoundExecution);
            this.relationFK_tblWaterSamples_tblObservation = new global::System.Data.DataRelation("FK_tblWaterSamples_tblObservation", new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.WsIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblObservation.WsIDColumn}, false);
            this.Relations.Add(this.relationFK_tblWaterSamples_tblObservation);
            this.relationFK_tblProjects_tblObservation = new global::System.Data.DataRelation("FK_tblProjects_tblObservation", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblObservation.PrIDColumn}, false);
            this.Relations.Add(this.relationFK_tblProjects_tblObservation);
            this.relationFK_tblProjects_tblSketches = new global::System.Data.DataRelation("FK_tblProjects_tblSketches", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSketches.PrIDColumn}, false);
            this.Relations.Add(this.relationFK_tblProjects_tblSketches);
            this.relationFK_tblProjects_tblConcernedCompanies = new global::System.Data.DataRelation("FK_tblProjects_tblConcernedCompanies", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblConcernedCompanies.PrIDColumn}, false);
            this.Relations.Add(this.relationFK_tblProjects_tblConcernedCompanies);
            this.relationFK_tblProjects_tblSummaryConclusions = new global::System.Data.DataRelation("FK_tblProjects_tblSummaryConclusions", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblSummaryConclusions.PrIDColumn}, false);
            this.Relations.Add(this.relationFK_tblProjects_tblSummaryConclusions);
            this.relationFK_tblProjects_tblPollutionOutlines = new global::System.Data.DataRelation("FK_tblProjects_tblPollutionOutlines", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPollutionOutlines.PrIDColumn}, false);
            this.Relations.Add(this.relationFK_tblProjects_tblPollutionOutlines);
            // This relation navigates from an outline to the tblPollutionComponents rows with the
            // same PoID, under the same name as its constraint.
            this.relationFK_tblPollutionOutlines_tblPollutionTreatments = new global::System.Data.DataRelation("FK_tblPollutionOutlines_tblPollutionTreatments", new global::System.Data.DataColumn[] {
                        this.tabletblPollutionOutlines.PoIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblPollutionComponents.PoIDColumn}, false);
            this.Relations.Add(this.relationFK_tblPollutionOutlines_tblPollutionTreatments);
            this.relationFK_tblProjects_tblCadastralOvam = new global::System.Data.DataRelation("FK_tblProjects_tblCadastralOvam", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCadastralOvam.PrIDColumn}, false);
            this.Relations.Add(this.relationFK_tblProjects_tblCadastralOvam);
            // Customers and activities can each be reached from both the cadastral row and the
            // project, mirroring their two constraints.
            this.relationFK_tblCadastralOvam_tblCadastralOvamCustomers = new global::System.Data.DataRelation("FK_tblCadastralOvam_tblCadastralOvamCustomers", new global::System.Data.DataColumn[] {
                        this.tabletblCadastralOvam.CaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCadastralOvamCustomers.CaIDColumn}, false);
            this.Relations.Add(this.relationFK_tblCadastralOvam_tblCadastralOvamCustomers);
            this.relationFK_tblProjects_tblCadastralOvamCustomers = new global::System.Data.DataRelation("FK_tblProjects_tblCadastralOvamCustomers", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCadastralOvamCustomers.PrIDColumn}, false);
            this.Relations.Add(this.relationFK_tblProjects_tblCadastralOvamCustomers);
            this.relationFK_tblCadastralOvam_tblCadastralOvamVlaremAct = new global::System.Data.DataRelation("FK_tblCadastralOvam_tblCadastralOvamVlaremAct", new global::System.Data.DataColumn[] {
                        this.tabletblCadastralOvam.CaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCadastralOvamVlaremAct.CaIDColumn}, false);
            this.Relations.Add(this.relationFK_tblCadastralOvam_tblCadastralOvamVlaremAct);
            this.relationFK_tblProjects_tblCadastralOvamVlaremAct = new global::System.Data.DataRelation("FK_tblProjects_tblCadastralOvamVlaremAct", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblCadastralOvamVlaremAct.PrIDColumn}, false);
            this.Relations.Add(this.relationFK_tblProjects_tblCadastralOvamVlaremAct);
            // An analysis result reaches its assessment results through AsGuid, not through AnID
            // or WsID.
            this.relationFK_tblAnalysisResults_tblAssessmentResults = new global::System.Data.DataRelation("FK_tblAnalysisResults_tblAssessmentResults", new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisResults.AsGuidColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAssessmentResults.AsGuidColumn}, false);
            this.Relations.Add(this.relationFK_tblAnalysisResults_tblAssessmentResults);
            this.relationFK_tblAssessmentResults_tblAssessmentResultStandards = new global::System.Data.DataRelation("FK_tblAssessmentResults_tblAssessmentResultStandards", new global::System.Data.DataColumn[] {
                        this.tabletblAssessmentResults.AssessmentResultIdColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAssessmentResultStandards.AssessmentResultIdColumn}, false);
            this.Relations.Add(this.relationFK_tblAssessmentResults_tblAssessmentResultStandards);
            // This is the last relation that mirrors a constraint; the two that follow have none.
            this.relationtblProjects_tblLocationVisits = new global::System.Data.DataRelation("tblProjects_tblLocationVisits", new global::System.Data.DataColumn[] {
                        this.tabletblProjects.PrIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblLocationVisits.PrIDColumn}, false);
            this.Relations.Add(this.relationtblProjects_tblLocationVisits);
            // No ForeignKeyConstraint exists for this pair, and the false argument creates none.
            // As a result, WsGuid need not be unique in tblWaterSamples, and assessment property
            // rows are neither checked nor cascaded. GetChildRows still returns the
            // tblAssessmentProperties rows whose WsGuid equals the sample's.
            this.relationFK_Ws_Ap = new global::System.Data.DataRelation("FK_Ws_Ap", new global::System.Data.DataColumn[] {
                        this.tabletblWaterSamples.WsGuidColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAssessmentProperties.WsGuidColumn}, false);
            this.Relations.Add(this.relationFK_Ws_Ap);
            // The same holds for AnGuid: an assessment property row can be reached from an
            // analysis sample, but deleting that sample leaves the row in place.
            this.relationFK_An_Ap = new global::System.Data.DataRelation("FK_An_Ap", new global::System.Data.DataColumn[] {
                        this.tabletblAnalysisSamples.AnGuidColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblAssessmentProperties.AnGuidColumn}, false);
            this.Relations.Add(this.relationFK_An_Ap);
        }
    }
}
