#pragma warning disable 1591

namespace PrilaVo.Types.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsFieldProject : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblLotsDataTable : global::System.Data.TypedTableBase<tblLotsRow> {
            
            private global::System.Data.DataColumn columnPrID;
            
            private global::System.Data.DataColumn columnPlan_DatePlanned;
            
            private global::System.Data.DataColumn columnForm_DateRealized;
            
            private global::System.Data.DataColumn columnPlan_LotParts;
            
            private global::System.Data.DataColumn columnPlan_Drillmaster;
            
            private global::System.Data.DataColumn columnPlan_Responsible;
            
            private global::System.Data.DataColumn columnPlan_Assistent;
            
            private global::System.Data.DataColumn columnPlan_Remark;
            
            private global::System.Data.DataColumn columnForm_Remark;
            
            private global::System.Data.DataColumn columnForm_IsFinished;
            
            private global::System.Data.DataColumn columnForm_SignedBy;
            
            private global::System.Data.DataColumn columnForm_Signature;
            
            private global::System.Data.DataColumn columnPlan_PrincipalProjNr;
            
            private global::System.Data.DataColumn columnPlan_PrincipalProjName;
            
            private global::System.Data.DataColumn columnPlan_PrincipalLotNumber;
            
            private global::System.Data.DataColumn columnPlan_PrincipalName;
            
            private global::System.Data.DataColumn columnPlan_PrincipalAddress;
            
            private global::System.Data.DataColumn columnPlan_PrincipalPostalCode;
            
            private global::System.Data.DataColumn columnPlan_PrincipalCity;
            
            private global::System.Data.DataColumn columnPlan_PrincipalContPers;
            
            private global::System.Data.DataColumn columnPlan_PrincipalPhone;
            
            private global::System.Data.DataColumn columnPlan_PrincipalPhoneMobile;
            
            private global::System.Data.DataColumn columnPlan_PrincipalType;
            
            private global::System.Data.DataColumn columnPlan_ProjNr;
            
            private global::System.Data.DataColumn columnPlan_ProjName;
            
            private global::System.Data.DataColumn columnPlan_LocName;
            
            private global::System.Data.DataColumn columnPlan_LocAddress;
            
            private global::System.Data.DataColumn columnPlan_LocPostalCode;
            
            private global::System.Data.DataColumn columnPlan_LocCity;
            
            private global::System.Data.DataColumn columnPlan_LocContPers;
            
            private global::System.Data.DataColumn columnPlan_LocPhone;
            
            private global::System.Data.DataColumn columnPlan_LocPhoneMobile;
            
            private global::System.Data.DataColumn columnPlan_Purpose;
            
            private global::System.Data.DataColumn columnPlan_ExecOrg;
            
            private global::System.Data.DataColumn columnPlan_PlanDrawnUpBy;
            
            private global::System.Data.DataColumn columnPlan_LotNumbers;
            
            private global::System.Data.DataColumn columnPlan_LotPartNumbers;
            
            private global::System.Data.DataColumn columnPlan_LotTon;
            
            private global::System.Data.DataColumn columnForm_LotTon;
            
            private global::System.Data.DataColumn columnPlan_LotCubic;
            
            private global::System.Data.DataColumn columnForm_LotCubic;
            
            private global::System.Data.DataColumn columnPlan_LotSoilTypeCode;
            
            private global::System.Data.DataColumn columnPlan_LotMaterialCode;
            
            private global::System.Data.DataColumn columnForm_LotSizeStipulated;
            
            private global::System.Data.DataColumn columnPlan_LotMaterialAvailable;
            
            private global::System.Data.DataColumn columnForm_LotMaterialAvailable;
            
            private global::System.Data.DataColumn columnPlan_LotExpGrain;
            
            private global::System.Data.DataColumn columnPlan_LotMaxGrain;
            
            private global::System.Data.DataColumn columnForm_LotMaxGrain;
            
            private global::System.Data.DataColumn columnForm_LotMaxGrainStipulated;
            
            private global::System.Data.DataColumn columnForm_LotSpecialYesNo;
            
            private global::System.Data.DataColumn columnPlan_LotSpecial;
            
            private global::System.Data.DataColumn columnForm_LotSpecial;
            
            private global::System.Data.DataColumn columnForm_LotSpecialMatYesNo;
            
            private global::System.Data.DataColumn columnPlan_LotSpecialMat;
            
            private global::System.Data.DataColumn columnForm_LotSpecialMat;
            
            private global::System.Data.DataColumn columnForm_LotAdmixYesNo;
            
            private global::System.Data.DataColumn columnForm_LotAdmixture;
            
            private global::System.Data.DataColumn columnPlan_LotSecureCl;
            
            private global::System.Data.DataColumn columnPlan_SampleProtocolCode;
            
            private global::System.Data.DataColumn columnForm_SampleProtocolCode;
            
            private global::System.Data.DataColumn columnPlan_SampleGripSize;
            
            private global::System.Data.DataColumn columnForm_SampleSampleGripSize;
            
            private global::System.Data.DataColumn columnForm_SampleSampleSize;
            
            private global::System.Data.DataColumn columnPlan_SampleAmountGripsCode;
            
            private global::System.Data.DataColumn columnForm_SampleAmountGripsCode;
            
            private global::System.Data.DataColumn columnPlan_SampleMethod;
            
            private global::System.Data.DataColumn columnForm_SampleMethod;
            
            private global::System.Data.DataColumn columnPlan_SampleClassification;
            
            private global::System.Data.DataColumn columnForm_SampleClassification;
            
            private global::System.Data.DataColumn columnForm_SampleLocMarking;
            
            private global::System.Data.DataColumn columnForm_SampleAmountVertGrips;
            
            private global::System.Data.DataColumn columnForm_SampleDepthVertGrips;
            
            private global::System.Data.DataColumn columnForm_SampleVertGripSamples;
            
            private global::System.Data.DataColumn columnPlan_SamplePicture;
            
            private global::System.Data.DataColumn columnPlan_SampleEquipmentCode;
            
            private global::System.Data.DataColumn columnPlan_SampleTransport;
            
            private global::System.Data.DataColumn columnForm_SampleTransport;
            
            private global::System.Data.DataColumn columnPlan_AnalysisLab;
            
            private global::System.Data.DataColumn columnPlan_AnalysisPackage;
            
            private global::System.Data.DataColumn columnForm_AnalysisPackage;
            
            private global::System.Data.DataColumn columnPlan_LotPartSize;
            
            private global::System.Data.DataColumn columnPlan_LotPartLayout;
            
            private global::System.Data.DataColumn columnPlan_LotShapeDepth;
            
            private global::System.Data.DataColumn columnPlan_LotAdmixYesNo;
            
            private global::System.Data.DataColumn columnPlan_LotAdmixture;
            
            private global::System.Data.DataColumn columnPlan_SampleEquipmentDiameter;
            
            private global::System.Data.DataColumn columnPlan_SampleCoding;
            
            private global::System.Data.DataColumn columnPlan_SamplePacking;
            
            private global::System.Data.DataColumn columnPlan_SampleDelivery;
            
            private global::System.Data.DataColumn columnPlan_SurveySpecial;
            
            private global::System.Data.DataColumn columnPlan_Signature;
            
            private global::System.Data.DataColumn columnPlan_SignedDate;
            
            private global::System.Data.DataColumn columnForm_LotPartLayout;
            
            private global::System.Data.DataColumn columnForm_LotSecureClPlannedYesNo;
            
            private global::System.Data.DataColumn columnForm_LotSecureCl;
            
            private global::System.Data.DataColumn columnForm_LotSecureClOther;
            
            private global::System.Data.DataColumn columnForm_LotAsbestosCheckYesNo;
            
            private global::System.Data.DataColumn columnForm_LotAsbestosCheck;
            
            private global::System.Data.DataColumn columnForm_SampleDeliveredAt;
            
            private global::System.Data.DataColumn columnPlan_ResearchSetup;

            private global::System.Data.DataColumn columnForm_ResearchSetup;

            private global::System.Data.DataColumn columnForm_LotGuid;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblLotsDataTable() {
                this.TableName = "tblLots";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal tblLotsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PrIDColumn {
                get {
                    return this.columnPrID;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblLotsRowChangeEventHandler tblLotsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblLotsRowChangeEventHandler tblLotsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblLotsRowChangeEventHandler tblLotsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event tblLotsRowChangeEventHandler tblLotsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblLotsRow AddtblLotsRow(tblProjectsRow parenttblProjectsRowByFK_Lt_Pr, System.DateTime Plan_DatePlanned, System.DateTime Form_DateRealized, string Plan_LotParts, string Plan_Drillmaster, string Plan_Responsible, string Plan_Assistent, string Plan_Remark, string Form_Remark, bool Form_IsFinished, string Form_SignedBy, string Form_Signature, string Plan_PrincipalProjNr, string Plan_PrincipalProjName, string Plan_PrincipalLotNumber, string Plan_PrincipalName, string Plan_PrincipalAddress, string Plan_PrincipalPostalCode, string Plan_PrincipalCity, string Plan_PrincipalContPers, string Plan_PrincipalPhone, string Plan_PrincipalPhoneMobile, string Plan_PrincipalType, string Plan_ProjNr, string Plan_ProjName, string Plan_LocName, string Plan_LocAddress, string Plan_LocPostalCode, string Plan_LocCity, string Plan_LocContPers, string Plan_LocPhone, string Plan_LocPhoneMobile, string Plan_Purpose, string Plan_ExecOrg, string Plan_PlanDrawnUpBy, string Plan_LotNumbers, int Plan_LotPartNumbers, double Plan_LotTon, double Form_LotTon, double Plan_LotCubic, double Form_LotCubic, string Plan_LotSoilTypeCode, string Plan_LotMaterialCode, string Form_LotSizeStipulated, string Plan_LotMaterialAvailable, string Form_LotMaterialAvailable, double Plan_LotExpGrain, double Plan_LotMaxGrain, double Form_LotMaxGrain, string Form_LotMaxGrainStipulated, bool Form_LotSpecialYesNo, string Plan_LotSpecial, string Form_LotSpecial, bool Form_LotSpecialMatYesNo, string Plan_LotSpecialMat, string Form_LotSpecialMat, bool Form_LotAdmixYesNo, string Form_LotAdmixture, string Plan_LotSecureCl, string Plan_SampleProtocolCode, string Form_SampleProtocolCode, string Plan_SampleGripSize, double Form_SampleSampleGripSize, double Form_SampleSampleSize, string Plan_SampleAmountGripsCode, string Form_SampleAmountGripsCode, string Plan_SampleMethod, string Form_SampleMethod, string Plan_SampleClassification, string Form_SampleClassification, string Form_SampleLocMarking, int Form_SampleAmountVertGrips, int Form_SampleDepthVertGrips, int Form_SampleVertGripSamples, string Plan_SamplePicture, string Plan_SampleEquipmentCode, string Plan_SampleTransport, string Form_SampleTransport, string Plan_AnalysisLab, string Plan_AnalysisPackage, string Form_AnalysisPackage, string Plan_LotPartSize, string Plan_LotPartLayout, string Plan_LotShapeDepth, bool Plan_LotAdmixYesNo, string Plan_LotAdmixture, double Plan_SampleEquipmentDiameter, string Plan_SampleCoding, string Plan_SamplePacking, string Plan_SampleDelivery, string Plan_SurveySpecial, string Plan_Signature, System.DateTime Plan_SignedDate, string Form_LotPartLayout, bool Form_LotSecureClPlannedYesNo, string Form_LotSecureCl, string Form_LotSecureClOther, bool Form_LotAsbestosCheckYesNo, string Form_LotAsbestosCheck, string Form_SampleDeliveredAt, string Plan_ResearchSetup, string Form_ResearchSetup, System.Guid Form_LotGuid) {
                tblLotsRow rowtblLotsRow = ((tblLotsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Plan_DatePlanned,
                        Form_DateRealized,
                        Plan_LotParts,
                        Plan_Drillmaster,
                        Plan_Responsible,
                        Plan_Assistent,
                        Plan_Remark,
                        Form_Remark,
                        Form_IsFinished,
                        Form_SignedBy,
                        Form_Signature,
                        Plan_PrincipalProjNr,
                        Plan_PrincipalProjName,
                        Plan_PrincipalLotNumber,
                        Plan_PrincipalName,
                        Plan_PrincipalAddress,
                        Plan_PrincipalPostalCode,
                        Plan_PrincipalCity,
                        Plan_PrincipalContPers,
                        Plan_PrincipalPhone,
                        Plan_PrincipalPhoneMobile,
                        Plan_PrincipalType,
                        Plan_ProjNr,
                        Plan_ProjName,
                        Plan_LocName,
                        Plan_LocAddress,
                        Plan_LocPostalCode,
                        Plan_LocCity,
                        Plan_LocContPers,
                        Plan_LocPhone,
                        Plan_LocPhoneMobile,
                        Plan_Purpose,
                        Plan_ExecOrg,
                        Plan_PlanDrawnUpBy,
                        Plan_LotNumbers,
                        Plan_LotPartNumbers,
                        Plan_LotTon,
                        Form_LotTon,
                        Plan_LotCubic,
                        Form_LotCubic,
                        Plan_LotSoilTypeCode,
                        Plan_LotMaterialCode,
                        Form_LotSizeStipulated,
                        Plan_LotMaterialAvailable,
                        Form_LotMaterialAvailable,
                        Plan_LotExpGrain,
                        Plan_LotMaxGrain,
                        Form_LotMaxGrain,
                        Form_LotMaxGrainStipulated,
                        Form_LotSpecialYesNo,
                        Plan_LotSpecial,
                        Form_LotSpecial,
                        Form_LotSpecialMatYesNo,
                        Plan_LotSpecialMat,
                        Form_LotSpecialMat,
                        Form_LotAdmixYesNo,
                        Form_LotAdmixture,
                        Plan_LotSecureCl,
                        Plan_SampleProtocolCode,
                        Form_SampleProtocolCode,
                        Plan_SampleGripSize,
                        Form_SampleSampleGripSize,
                        Form_SampleSampleSize,
                        Plan_SampleAmountGripsCode,
                        Form_SampleAmountGripsCode,
                        Plan_SampleMethod,
                        Form_SampleMethod,
                        Plan_SampleClassification,
                        Form_SampleClassification,
                        Form_SampleLocMarking,
                        Form_SampleAmountVertGrips,
                        Form_SampleDepthVertGrips,
                        Form_SampleVertGripSamples,
                        Plan_SamplePicture,
                        Plan_SampleEquipmentCode,
                        Plan_SampleTransport,
                        Form_SampleTransport,
                        Plan_AnalysisLab,
                        Plan_AnalysisPackage,
                        Form_AnalysisPackage,
                        Plan_LotPartSize,
                        Plan_LotPartLayout,
                        Plan_LotShapeDepth,
                        Plan_LotAdmixYesNo,
                        Plan_LotAdmixture,
                        Plan_SampleEquipmentDiameter,
                        Plan_SampleCoding,
                        Plan_SamplePacking,
                        Plan_SampleDelivery,
                        Plan_SurveySpecial,
                        Plan_Signature,
                        Plan_SignedDate,
                        Form_LotPartLayout,
                        Form_LotSecureClPlannedYesNo,
                        Form_LotSecureCl,
                        Form_LotSecureClOther,
                        Form_LotAsbestosCheckYesNo,
                        Form_LotAsbestosCheck,
                        Form_SampleDeliveredAt,
                        Plan_ResearchSetup,
                        Form_ResearchSetup,
                        Form_LotGuid};
                if ((parenttblProjectsRowByFK_Lt_Pr != null)) {
                    columnValuesArray[0] = parenttblProjectsRowByFK_Lt_Pr[0];
                }
                rowtblLotsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblLotsRow);
                return rowtblLotsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblLotsRow FindByPrID(int PrID) {
                return ((tblLotsRow)(this.Rows.Find(new object[] {
                            PrID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tblLotsDataTable cln = ((tblLotsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblLotsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnPrID = base.Columns["PrID"];
                this.columnPlan_DatePlanned = base.Columns["Plan_DatePlanned"];
                this.columnForm_DateRealized = base.Columns["Form_DateRealized"];
                this.columnPlan_LotParts = base.Columns["Plan_LotParts"];
                this.columnPlan_Drillmaster = base.Columns["Plan_Drillmaster"];
                this.columnPlan_Responsible = base.Columns["Plan_Responsible"];
                this.columnPlan_Assistent = base.Columns["Plan_Assistent"];
                this.columnPlan_Remark = base.Columns["Plan_Remark"];
                this.columnForm_Remark = base.Columns["Form_Remark"];
                this.columnForm_IsFinished = base.Columns["Form_IsFinished"];
                this.columnForm_SignedBy = base.Columns["Form_SignedBy"];
                this.columnForm_Signature = base.Columns["Form_Signature"];
                this.columnPlan_PrincipalProjNr = base.Columns["Plan_PrincipalProjNr"];
                this.columnPlan_PrincipalProjName = base.Columns["Plan_PrincipalProjName"];
                this.columnPlan_PrincipalLotNumber = base.Columns["Plan_PrincipalLotNumber"];
                this.columnPlan_PrincipalName = base.Columns["Plan_PrincipalName"];
                this.columnPlan_PrincipalAddress = base.Columns["Plan_PrincipalAddress"];
                this.columnPlan_PrincipalPostalCode = base.Columns["Plan_PrincipalPostalCode"];
                this.columnPlan_PrincipalCity = base.Columns["Plan_PrincipalCity"];
                this.columnPlan_PrincipalContPers = base.Columns["Plan_PrincipalContPers"];
                this.columnPlan_PrincipalPhone = base.Columns["Plan_PrincipalPhone"];
                this.columnPlan_PrincipalPhoneMobile = base.Columns["Plan_PrincipalPhoneMobile"];
                this.columnPlan_PrincipalType = base.Columns["Plan_PrincipalType"];
                this.columnPlan_ProjNr = base.Columns["Plan_ProjNr"];
                this.columnPlan_ProjName = base.Columns["Plan_ProjName"];
                this.columnPlan_LocName = base.Columns["Plan_LocName"];
                this.columnPlan_LocAddress = base.Columns["Plan_LocAddress"];
                this.columnPlan_LocPostalCode = base.Columns["Plan_LocPostalCode"];
                this.columnPlan_LocCity = base.Columns["Plan_LocCity"];
                this.columnPlan_LocContPers = base.Columns["Plan_LocContPers"];
                this.columnPlan_LocPhone = base.Columns["Plan_LocPhone"];
                this.columnPlan_LocPhoneMobile = base.Columns["Plan_LocPhoneMobile"];
                this.columnPlan_Purpose = base.Columns["Plan_Purpose"];
                this.columnPlan_ExecOrg = base.Columns["Plan_ExecOrg"];
                this.columnPlan_PlanDrawnUpBy = base.Columns["Plan_PlanDrawnUpBy"];
                this.columnPlan_LotNumbers = base.Columns["Plan_LotNumbers"];
                this.columnPlan_LotPartNumbers = base.Columns["Plan_LotPartNumbers"];
                this.columnPlan_LotTon = base.Columns["Plan_LotTon"];
                this.columnForm_LotTon = base.Columns["Form_LotTon"];
                this.columnPlan_LotCubic = base.Columns["Plan_LotCubic"];
                this.columnForm_LotCubic = base.Columns["Form_LotCubic"];
                this.columnPlan_LotSoilTypeCode = base.Columns["Plan_LotSoilTypeCode"];
                this.columnPlan_LotMaterialCode = base.Columns["Plan_LotMaterialCode"];
                this.columnForm_LotSizeStipulated = base.Columns["Form_LotSizeStipulated"];
                this.columnPlan_LotMaterialAvailable = base.Columns["Plan_LotMaterialAvailable"];
                this.columnForm_LotMaterialAvailable = base.Columns["Form_LotMaterialAvailable"];
                this.columnPlan_LotExpGrain = base.Columns["Plan_LotExpGrain"];
                this.columnPlan_LotMaxGrain = base.Columns["Plan_LotMaxGrain"];
                this.columnForm_LotMaxGrain = base.Columns["Form_LotMaxGrain"];
                this.columnForm_LotMaxGrainStipulated = base.Columns["Form_LotMaxGrainStipulated"];
                this.columnForm_LotSpecialYesNo = base.Columns["Form_LotSpecialYesNo"];
                this.columnPlan_LotSpecial = base.Columns["Plan_LotSpecial"];
                this.columnForm_LotSpecial = base.Columns["Form_LotSpecial"];
                this.columnForm_LotSpecialMatYesNo = base.Columns["Form_LotSpecialMatYesNo"];
                this.columnPlan_LotSpecialMat = base.Columns["Plan_LotSpecialMat"];
                this.columnForm_LotSpecialMat = base.Columns["Form_LotSpecialMat"];
                this.columnForm_LotAdmixYesNo = base.Columns["Form_LotAdmixYesNo"];
                this.columnForm_LotAdmixture = base.Columns["Form_LotAdmixture"];
                this.columnPlan_LotSecureCl = base.Columns["Plan_LotSecureCl"];
                this.columnPlan_SampleProtocolCode = base.Columns["Plan_SampleProtocolCode"];
                this.columnForm_SampleProtocolCode = base.Columns["Form_SampleProtocolCode"];
                this.columnPlan_SampleGripSize = base.Columns["Plan_SampleGripSize"];
                this.columnForm_SampleSampleGripSize = base.Columns["Form_SampleSampleGripSize"];
                this.columnForm_SampleSampleSize = base.Columns["Form_SampleSampleSize"];
                this.columnPlan_SampleAmountGripsCode = base.Columns["Plan_SampleAmountGripsCode"];
                this.columnForm_SampleAmountGripsCode = base.Columns["Form_SampleAmountGripsCode"];
                this.columnPlan_SampleMethod = base.Columns["Plan_SampleMethod"];
                this.columnForm_SampleMethod = base.Columns["Form_SampleMethod"];
                this.columnPlan_SampleClassification = base.Columns["Plan_SampleClassification"];
                this.columnForm_SampleClassification = base.Columns["Form_SampleClassification"];
                this.columnForm_SampleLocMarking = base.Columns["Form_SampleLocMarking"];
                this.columnForm_SampleAmountVertGrips = base.Columns["Form_SampleAmountVertGrips"];
                this.columnForm_SampleDepthVertGrips = base.Columns["Form_SampleDepthVertGrips"];
                this.columnForm_SampleVertGripSamples = base.Columns["Form_SampleVertGripSamples"];
                this.columnPlan_SamplePicture = base.Columns["Plan_SamplePicture"];
                this.columnPlan_SampleEquipmentCode = base.Columns["Plan_SampleEquipmentCode"];
                this.columnPlan_SampleTransport = base.Columns["Plan_SampleTransport"];
                this.columnForm_SampleTransport = base.Columns["Form_SampleTransport"];
                this.columnPlan_AnalysisLab = base.Columns["Plan_AnalysisLab"];
                this.columnPlan_AnalysisPackage = base.Columns["Plan_AnalysisPackage"];
                this.columnForm_AnalysisPackage = base.Columns["Form_AnalysisPackage"];
                this.columnPlan_LotPartSize = base.Columns["Plan_LotPartSize"];
                this.columnPlan_LotPartLayout = base.Columns["Plan_LotPartLayout"];
                this.columnPlan_LotShapeDepth = base.Columns["Plan_LotShapeDepth"];
                this.columnPlan_LotAdmixYesNo = base.Columns["Plan_LotAdmixYesNo"];
                this.columnPlan_LotAdmixture = base.Columns["Plan_LotAdmixture"];
                this.columnPlan_SampleEquipmentDiameter = base.Columns["Plan_SampleEquipmentDiameter"];
                this.columnPlan_SampleCoding = base.Columns["Plan_SampleCoding"];
                this.columnPlan_SamplePacking = base.Columns["Plan_SamplePacking"];
                this.columnPlan_SampleDelivery = base.Columns["Plan_SampleDelivery"];
                this.columnPlan_SurveySpecial = base.Columns["Plan_SurveySpecial"];
                this.columnPlan_Signature = base.Columns["Plan_Signature"];
                this.columnPlan_SignedDate = base.Columns["Plan_SignedDate"];
                this.columnForm_LotPartLayout = base.Columns["Form_LotPartLayout"];
                this.columnForm_LotSecureClPlannedYesNo = base.Columns["Form_LotSecureClPlannedYesNo"];
                this.columnForm_LotSecureCl = base.Columns["Form_LotSecureCl"];
                this.columnForm_LotSecureClOther = base.Columns["Form_LotSecureClOther"];
                this.columnForm_LotAsbestosCheckYesNo = base.Columns["Form_LotAsbestosCheckYesNo"];
                this.columnForm_LotAsbestosCheck = base.Columns["Form_LotAsbestosCheck"];
                this.columnForm_SampleDeliveredAt = base.Columns["Form_SampleDeliveredAt"];
                this.columnPlan_ResearchSetup = base.Columns["Plan_ResearchSetup"];
                this.columnForm_ResearchSetup = base.Columns["Form_ResearchSetup"];
                this.columnForm_LotGuid = base.Columns["Form_LotGuid"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsFieldProject ds = new dsFieldProject();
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
                attribute2.FixedValue = "tblLotsDataTable";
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
        public delegate void tblLotsRowChangeEventHandler(object sender, tblLotsRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblLotsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal tblLotsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public class tblLotsRowChangeEvent : global::System.EventArgs {
            
            private tblLotsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblLotsRowChangeEvent(tblLotsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblLotsRow Row {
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
