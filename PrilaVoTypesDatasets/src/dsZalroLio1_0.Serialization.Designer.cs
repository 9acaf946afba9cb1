namespace PrilaVo.Types.Datasets {
    public partial class dsZalroLio1_0 : System.Data.DataSet {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void ReadXmlSerializable(System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXml(reader);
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
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

		[System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable()
        {
		    System.IO.MemoryStream stream = new System.IO.MemoryStream();
		    this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
		    stream.Position = 0;
		    return System.Xml.Schema.XmlSchema.Read(new System.Xml.XmlTextReader(stream), null);    
	    }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}
