/*
 * Defines the lots table inside the dsFieldProject data set and ties the base row machinery to its
 * own row type. InitClass creates each column with its data type and adds it to the table in a
 * fixed order. It then makes PrID the primary key and sets length and date rules, which every
 * later row is checked against. Every row the base table makes passes through NewRowFromBuilder
 * and comes back as tblLotsRow, so NewtblLotsRow and the four event overrides can cast rows
 * without checks. Each event override calls the base handler first and then raises the matching
 * typed event if a handler is attached.
 */
namespace PrilaVo.Types.Datasets {
    public partial class dsFieldProject : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblLotsDataTable : global::System.Data.TypedTableBase<tblLotsRow> {

            /// <summary>
            /// Fills the column fields, registers each one in Columns and then applies the
            /// constraints. Each DataColumn is built with no expression, so its values are stored
            /// rather than computed. MappingType.Element writes each column as a child element, not
            /// an attribute, when the data set is saved as XML. Adding a column to base.Columns is
            /// what attaches it to the table: a field that was assigned but never added would be
            /// unknown to rows. Adding two columns with the same name throws a
            /// DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // PrID is added first, so it gets ordinal 0, and each later Add takes the next
                // ordinal: Plan_DatePlanned is 1 and Form_DateRealized is 2. Any code that reads
                // row values by index depends on this order, so inserting a column here shifts
                // every ordinal after it.
                this.columnPrID = new global::System.Data.DataColumn("PrID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrID);
                // Both date columns are plain DateTime here. Their DateTimeMode is set only after
                // all columns exist, together with the length rules.
                this.columnPlan_DatePlanned = new global::System.Data.DataColumn("Plan_DatePlanned", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_DatePlanned);
                // Form_DateRealized is a separate DateTime beside Plan_DatePlanned. The table does
                // not require one date to come after the other, so a realized date earlier than
                // the planned date is stored as it is.
                this.columnForm_DateRealized = new global::System.Data.DataColumn("Form_DateRealized", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_DateRealized);
                // Plan_LotParts is text capped at 50 characters, while Plan_LotPartNumbers further
                // down is an int, so a value cannot move between the two without conversion.
                this.columnPlan_LotParts = new global::System.Data.DataColumn("Plan_LotParts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotParts);
                // The three plan staff columns, Plan_Drillmaster, Plan_Responsible and
                // Plan_Assistent, are strings capped at 60 characters each by the MaxLength
                // settings below.
                this.columnPlan_Drillmaster = new global::System.Data.DataColumn("Plan_Drillmaster", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Drillmaster);
                this.columnPlan_Responsible = new global::System.Data.DataColumn("Plan_Responsible", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Responsible);
                this.columnPlan_Assistent = new global::System.Data.DataColumn("Plan_Assistent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Assistent);
                // Plan_Remark and Form_Remark are separate columns with the same 250-character
                // cap. A Plan_ column and a Form_ column with the same suffix share no value, and
                // nothing in this table copies one into the other.
                this.columnPlan_Remark = new global::System.Data.DataColumn("Plan_Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Remark);
                this.columnForm_Remark = new global::System.Data.DataColumn("Form_Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_Remark);
                // First of the bool columns. Only PrID gets AllowDBNull = false, so this column
                // and every other one, flags included, can also hold DBNull. A flag therefore has
                // three states that a caller must handle: true, false and DBNull.
                this.columnForm_IsFinished = new global::System.Data.DataColumn("Form_IsFinished", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_IsFinished);
                this.columnForm_SignedBy = new global::System.Data.DataColumn("Form_SignedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_SignedBy);
                // Form_Signature, Plan_Signature and both analysis package columns are capped at
                // 32767 characters, far more than any other text column in the table.
                this.columnForm_Signature = new global::System.Data.DataColumn("Form_Signature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_Signature);
                // The Plan_Principal columns and the Plan_Loc columns share seven suffixes: name,
                // address, postal code, city, contact person, phone and mobile. Their caps match
                // except for the contact person, which allows 60 characters for the principal and
                // 40 for the location.
                this.columnPlan_PrincipalProjNr = new global::System.Data.DataColumn("Plan_PrincipalProjNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_PrincipalProjNr);
                this.columnPlan_PrincipalProjName = new global::System.Data.DataColumn("Plan_PrincipalProjName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_PrincipalProjName);
                this.columnPlan_PrincipalLotNumber = new global::System.Data.DataColumn("Plan_PrincipalLotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_PrincipalLotNumber);
                this.columnPlan_PrincipalName = new global::System.Data.DataColumn("Plan_PrincipalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_PrincipalName);
                this.columnPlan_PrincipalAddress = new global::System.Data.DataColumn("Plan_PrincipalAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_PrincipalAddress);
                this.columnPlan_PrincipalPostalCode = new global::System.Data.DataColumn("Plan_PrincipalPostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_PrincipalPostalCode);
                this.columnPlan_PrincipalCity = new global::System.Data.DataColumn("Plan_PrincipalCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_PrincipalCity);
                this.columnPlan_PrincipalContPers = new global::System.Data.DataColumn("Plan_PrincipalContPers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_PrincipalContPers);
                this.columnPlan_PrincipalPhone = new global::System.Data.DataColumn("Plan_PrincipalPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_PrincipalPhone);
                this.columnPlan_PrincipalPhoneMobile = new global::System.Data.DataColumn("Plan_PrincipalPhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_PrincipalPhoneMobile);
                this.columnPlan_PrincipalType = new global::System.Data.DataColumn("Plan_PrincipalType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_PrincipalType);
                // Plan_ProjNr and Plan_ProjName repeat the suffixes of Plan_PrincipalProjNr and
                // Plan_PrincipalProjName with the same caps, 20 and 80, but they are separate
                // columns with their own values.
                this.columnPlan_ProjNr = new global::System.Data.DataColumn("Plan_ProjNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_ProjNr);
                this.columnPlan_ProjName = new global::System.Data.DataColumn("Plan_ProjName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_ProjName);
                this.columnPlan_LocName = new global::System.Data.DataColumn("Plan_LocName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LocName);
                this.columnPlan_LocAddress = new global::System.Data.DataColumn("Plan_LocAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LocAddress);
                this.columnPlan_LocPostalCode = new global::System.Data.DataColumn("Plan_LocPostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LocPostalCode);
                this.columnPlan_LocCity = new global::System.Data.DataColumn("Plan_LocCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LocCity);
                this.columnPlan_LocContPers = new global::System.Data.DataColumn("Plan_LocContPers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LocContPers);
                this.columnPlan_LocPhone = new global::System.Data.DataColumn("Plan_LocPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LocPhone);
                this.columnPlan_LocPhoneMobile = new global::System.Data.DataColumn("Plan_LocPhoneMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LocPhoneMobile);
                // Plan_Purpose, Plan_ExecOrg and Plan_PlanDrawnUpBy are free text capped at 250,
                // 60 and 50 characters.
                this.columnPlan_Purpose = new global::System.Data.DataColumn("Plan_Purpose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Purpose);
                this.columnPlan_ExecOrg = new global::System.Data.DataColumn("Plan_ExecOrg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_ExecOrg);
                this.columnPlan_PlanDrawnUpBy = new global::System.Data.DataColumn("Plan_PlanDrawnUpBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_PlanDrawnUpBy);
                // Plan_LotNumbers is a string of up to 20 characters, whereas the next column,
                // Plan_LotPartNumbers, is an int.
                this.columnPlan_LotNumbers = new global::System.Data.DataColumn("Plan_LotNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotNumbers);
                this.columnPlan_LotPartNumbers = new global::System.Data.DataColumn("Plan_LotPartNumbers", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotPartNumbers);
                // Tonnage, volume and grain values are stored as double. MaxLength is set only on
                // string columns, so these numeric columns have no rule beyond their type. A value
                // that cannot be converted to double is refused with an exception on assignment.
                this.columnPlan_LotTon = new global::System.Data.DataColumn("Plan_LotTon", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotTon);
                // Form_LotTon follows Plan_LotTon and Form_LotCubic follows Plan_LotCubic, so plan
                // and form columns alternate here; both columns of each pair are double.
                this.columnForm_LotTon = new global::System.Data.DataColumn("Form_LotTon", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotTon);
                this.columnPlan_LotCubic = new global::System.Data.DataColumn("Plan_LotCubic", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotCubic);
                this.columnForm_LotCubic = new global::System.Data.DataColumn("Form_LotCubic", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotCubic);
                this.columnPlan_LotSoilTypeCode = new global::System.Data.DataColumn("Plan_LotSoilTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotSoilTypeCode);
                this.columnPlan_LotMaterialCode = new global::System.Data.DataColumn("Plan_LotMaterialCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotMaterialCode);
                // Form_LotSizeStipulated is text, unlike the Plan_LotTon and Plan_LotCubic doubles
                // above it.
                this.columnForm_LotSizeStipulated = new global::System.Data.DataColumn("Form_LotSizeStipulated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotSizeStipulated);
                // Plan_LotMaterialAvailable allows 80 characters but Form_LotMaterialAvailable
                // only 60. A 70-character plan value passes the first limit and is refused by the
                // second if it is copied across.
                this.columnPlan_LotMaterialAvailable = new global::System.Data.DataColumn("Plan_LotMaterialAvailable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotMaterialAvailable);
                this.columnForm_LotMaterialAvailable = new global::System.Data.DataColumn("Form_LotMaterialAvailable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotMaterialAvailable);
                // Plan_LotExpGrain has no Form_ counterpart. Plan_LotMaxGrain is paired with the
                // double Form_LotMaxGrain and also with the text column
                // Form_LotMaxGrainStipulated.
                this.columnPlan_LotExpGrain = new global::System.Data.DataColumn("Plan_LotExpGrain", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotExpGrain);
                this.columnPlan_LotMaxGrain = new global::System.Data.DataColumn("Plan_LotMaxGrain", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotMaxGrain);
                this.columnForm_LotMaxGrain = new global::System.Data.DataColumn("Form_LotMaxGrain", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotMaxGrain);
                this.columnForm_LotMaxGrainStipulated = new global::System.Data.DataColumn("Form_LotMaxGrainStipulated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotMaxGrainStipulated);
                // Several text columns are paired with a bool YesNo column, such as
                // Form_LotSpecialYesNo beside Form_LotSpecial. The table stores both independently
                // and enforces no link between a flag and its text, so a false flag can sit next
                // to filled text.
                this.columnForm_LotSpecialYesNo = new global::System.Data.DataColumn("Form_LotSpecialYesNo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotSpecialYesNo);
                this.columnPlan_LotSpecial = new global::System.Data.DataColumn("Plan_LotSpecial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotSpecial);
                this.columnForm_LotSpecial = new global::System.Data.DataColumn("Form_LotSpecial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotSpecial);
                this.columnForm_LotSpecialMatYesNo = new global::System.Data.DataColumn("Form_LotSpecialMatYesNo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotSpecialMatYesNo);
                this.columnPlan_LotSpecialMat = new global::System.Data.DataColumn("Plan_LotSpecialMat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotSpecialMat);
                this.columnForm_LotSpecialMat = new global::System.Data.DataColumn("Form_LotSpecialMat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotSpecialMat);
                this.columnForm_LotAdmixYesNo = new global::System.Data.DataColumn("Form_LotAdmixYesNo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotAdmixYesNo);
                this.columnForm_LotAdmixture = new global::System.Data.DataColumn("Form_LotAdmixture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotAdmixture);
                this.columnPlan_LotSecureCl = new global::System.Data.DataColumn("Plan_LotSecureCl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotSecureCl);
                // The sample columns come mostly in Plan_/Form_ pairs with equal types and caps.
                // Examples are the 10-character protocol and grip count codes and the 60-character
                // method and transport texts.
                this.columnPlan_SampleProtocolCode = new global::System.Data.DataColumn("Plan_SampleProtocolCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_SampleProtocolCode);
                this.columnForm_SampleProtocolCode = new global::System.Data.DataColumn("Form_SampleProtocolCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_SampleProtocolCode);
                this.columnPlan_SampleGripSize = new global::System.Data.DataColumn("Plan_SampleGripSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_SampleGripSize);
                // Plan_SampleGripSize is a string of up to 100 characters, but
                // Form_SampleSampleGripSize is a double. Moving a value between them needs parsing
                // in one direction and formatting in the other.
                this.columnForm_SampleSampleGripSize = new global::System.Data.DataColumn("Form_SampleSampleGripSize", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_SampleSampleGripSize);
                this.columnForm_SampleSampleSize = new global::System.Data.DataColumn("Form_SampleSampleSize", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_SampleSampleSize);
                this.columnPlan_SampleAmountGripsCode = new global::System.Data.DataColumn("Plan_SampleAmountGripsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_SampleAmountGripsCode);
                this.columnForm_SampleAmountGripsCode = new global::System.Data.DataColumn("Form_SampleAmountGripsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_SampleAmountGripsCode);
                this.columnPlan_SampleMethod = new global::System.Data.DataColumn("Plan_SampleMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_SampleMethod);
                this.columnForm_SampleMethod = new global::System.Data.DataColumn("Form_SampleMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_SampleMethod);
                this.columnPlan_SampleClassification = new global::System.Data.DataColumn("Plan_SampleClassification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_SampleClassification);
                this.columnForm_SampleClassification = new global::System.Data.DataColumn("Form_SampleClassification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_SampleClassification);
                this.columnForm_SampleLocMarking = new global::System.Data.DataColumn("Form_SampleLocMarking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_SampleLocMarking);
                // The three vertical grip columns hold whole numbers as int. None has a range
                // rule, so zero or negative counts and depths are accepted.
                this.columnForm_SampleAmountVertGrips = new global::System.Data.DataColumn("Form_SampleAmountVertGrips", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_SampleAmountVertGrips);
                this.columnForm_SampleDepthVertGrips = new global::System.Data.DataColumn("Form_SampleDepthVertGrips", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_SampleDepthVertGrips);
                this.columnForm_SampleVertGripSamples = new global::System.Data.DataColumn("Form_SampleVertGripSamples", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_SampleVertGripSamples);
                // Plan_SamplePicture is a string capped at 10 characters, not binary data.
                this.columnPlan_SamplePicture = new global::System.Data.DataColumn("Plan_SamplePicture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_SamplePicture);
                this.columnPlan_SampleEquipmentCode = new global::System.Data.DataColumn("Plan_SampleEquipmentCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_SampleEquipmentCode);
                this.columnPlan_SampleTransport = new global::System.Data.DataColumn("Plan_SampleTransport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_SampleTransport);
                this.columnForm_SampleTransport = new global::System.Data.DataColumn("Form_SampleTransport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_SampleTransport);
                // Plan_AnalysisLab is capped at 10 characters, while both analysis package columns
                // allow 32767.
                this.columnPlan_AnalysisLab = new global::System.Data.DataColumn("Plan_AnalysisLab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_AnalysisLab);
                this.columnPlan_AnalysisPackage = new global::System.Data.DataColumn("Plan_AnalysisPackage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_AnalysisPackage);
                this.columnForm_AnalysisPackage = new global::System.Data.DataColumn("Form_AnalysisPackage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_AnalysisPackage);
                this.columnPlan_LotPartSize = new global::System.Data.DataColumn("Plan_LotPartSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotPartSize);
                this.columnPlan_LotPartLayout = new global::System.Data.DataColumn("Plan_LotPartLayout", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotPartLayout);
                this.columnPlan_LotShapeDepth = new global::System.Data.DataColumn("Plan_LotShapeDepth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotShapeDepth);
                // Plan_LotAdmixYesNo and Plan_LotAdmixture mirror the Form_ admixture pair added
                // earlier, with the same 40-character cap on the text.
                this.columnPlan_LotAdmixYesNo = new global::System.Data.DataColumn("Plan_LotAdmixYesNo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotAdmixYesNo);
                this.columnPlan_LotAdmixture = new global::System.Data.DataColumn("Plan_LotAdmixture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_LotAdmixture);
                // Plan_SampleEquipmentDiameter is a double, while Plan_SampleEquipmentCode stays a
                // 10-character string.
                this.columnPlan_SampleEquipmentDiameter = new global::System.Data.DataColumn("Plan_SampleEquipmentDiameter", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_SampleEquipmentDiameter);
                this.columnPlan_SampleCoding = new global::System.Data.DataColumn("Plan_SampleCoding", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_SampleCoding);
                this.columnPlan_SamplePacking = new global::System.Data.DataColumn("Plan_SamplePacking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_SamplePacking);
                this.columnPlan_SampleDelivery = new global::System.Data.DataColumn("Plan_SampleDelivery", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_SampleDelivery);
                this.columnPlan_SurveySpecial = new global::System.Data.DataColumn("Plan_SurveySpecial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_SurveySpecial);
                this.columnPlan_Signature = new global::System.Data.DataColumn("Plan_Signature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_Signature);
                // Plan_SignedDate is the third DateTime column. Its DateTimeMode is set among the
                // length rules, after Plan_Signature, not beside the two earlier date columns.
                this.columnPlan_SignedDate = new global::System.Data.DataColumn("Plan_SignedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_SignedDate);
                this.columnForm_LotPartLayout = new global::System.Data.DataColumn("Form_LotPartLayout", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotPartLayout);
                // Form_LotSecureClPlannedYesNo is a bool next to two text columns:
                // Form_LotSecureCl, capped at 10 like Plan_LotSecureCl, and Form_LotSecureClOther,
                // capped at 60.
                this.columnForm_LotSecureClPlannedYesNo = new global::System.Data.DataColumn("Form_LotSecureClPlannedYesNo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotSecureClPlannedYesNo);
                this.columnForm_LotSecureCl = new global::System.Data.DataColumn("Form_LotSecureCl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotSecureCl);
                this.columnForm_LotSecureClOther = new global::System.Data.DataColumn("Form_LotSecureClOther", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotSecureClOther);
                // Form_LotAsbestosCheckYesNo and Form_LotAsbestosCheck follow the same
                // flag-and-text pattern, with a 60-character text.
                this.columnForm_LotAsbestosCheckYesNo = new global::System.Data.DataColumn("Form_LotAsbestosCheckYesNo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotAsbestosCheckYesNo);
                this.columnForm_LotAsbestosCheck = new global::System.Data.DataColumn("Form_LotAsbestosCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotAsbestosCheck);
                this.columnForm_SampleDeliveredAt = new global::System.Data.DataColumn("Form_SampleDeliveredAt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_SampleDeliveredAt);
                // Plan_ResearchSetup and Form_ResearchSetup are the last string columns, each
                // capped at 60 characters.
                this.columnPlan_ResearchSetup = new global::System.Data.DataColumn("Plan_ResearchSetup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan_ResearchSetup);
                this.columnForm_ResearchSetup = new global::System.Data.DataColumn("Form_ResearchSetup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_ResearchSetup);
                // Form_LotGuid is added last and holds a Guid. It gets no default value, so a
                // fresh row keeps DBNull here until code assigns one, and unlike PrID it has no
                // uniqueness rule.
                this.columnForm_LotGuid = new global::System.Data.DataColumn("Form_LotGuid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForm_LotGuid);
                // Adding the constraint with isPrimaryKey set to true makes PrID the table's
                // primary key, which also lets Rows.Find look rows up by it. Adding, loading or
                // editing rows so that two of them share a PrID, for example two rows with PrID 5,
                // throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnPrID}, true));
                // These two settings restate on the column itself what the primary key already
                // demands. A row with DBNull in PrID cannot be added, and PrID values must differ
                // across rows.
                this.columnPrID.AllowDBNull = false;
                this.columnPrID.Unique = true;
                // Unspecified keeps DateTime values free of time zone conversion. When the data
                // set is written to or read from XML, no offset is attached or applied, so a value
                // read back has the same clock time it was stored with.
                this.columnPlan_DatePlanned.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                this.columnForm_DateRealized.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                // From here on, MaxLength caps each string column, and assigning a longer string
                // throws an ArgumentException. For example, Plan_LotParts is capped at 50: a
                // 51-character value is refused, while exactly 50 characters are accepted.
                this.columnPlan_LotParts.MaxLength = 50;
                this.columnPlan_Drillmaster.MaxLength = 60;
                this.columnPlan_Responsible.MaxLength = 60;
                this.columnPlan_Assistent.MaxLength = 60;
                // Free-text remark fields allow 250 characters, the largest cap in this table
                // below 32767.
                this.columnPlan_Remark.MaxLength = 250;
                this.columnForm_Remark.MaxLength = 250;
                this.columnForm_SignedBy.MaxLength = 50;
                this.columnForm_Signature.MaxLength = 32767;
                // Project and lot numbers are capped at 20 characters, and project names at 80.
                this.columnPlan_PrincipalProjNr.MaxLength = 20;
                this.columnPlan_PrincipalProjName.MaxLength = 80;
                this.columnPlan_PrincipalLotNumber.MaxLength = 20;
                this.columnPlan_PrincipalName.MaxLength = 60;
                this.columnPlan_PrincipalAddress.MaxLength = 60;
                // Postal codes allow 10 characters and phone numbers 20.
                this.columnPlan_PrincipalPostalCode.MaxLength = 10;
                this.columnPlan_PrincipalCity.MaxLength = 60;
                this.columnPlan_PrincipalContPers.MaxLength = 60;
                this.columnPlan_PrincipalPhone.MaxLength = 20;
                this.columnPlan_PrincipalPhoneMobile.MaxLength = 20;
                this.columnPlan_PrincipalType.MaxLength = 20;
                this.columnPlan_ProjNr.MaxLength = 20;
                this.columnPlan_ProjName.MaxLength = 80;
                this.columnPlan_LocName.MaxLength = 60;
                this.columnPlan_LocAddress.MaxLength = 60;
                this.columnPlan_LocPostalCode.MaxLength = 10;
                this.columnPlan_LocCity.MaxLength = 60;
                // The location contact person is capped at 40 characters, while the principal
                // contact person above allows 60.
                this.columnPlan_LocContPers.MaxLength = 40;
                this.columnPlan_LocPhone.MaxLength = 20;
                this.columnPlan_LocPhoneMobile.MaxLength = 20;
                this.columnPlan_Purpose.MaxLength = 250;
                this.columnPlan_ExecOrg.MaxLength = 60;
                this.columnPlan_PlanDrawnUpBy.MaxLength = 50;
                this.columnPlan_LotNumbers.MaxLength = 20;
                // Code columns are capped at 10 characters, such as soil type, material, protocol,
                // equipment and lab.
                this.columnPlan_LotSoilTypeCode.MaxLength = 10;
                this.columnPlan_LotMaterialCode.MaxLength = 10;
                this.columnForm_LotSizeStipulated.MaxLength = 60;
                this.columnPlan_LotMaterialAvailable.MaxLength = 80;
                this.columnForm_LotMaterialAvailable.MaxLength = 60;
                this.columnForm_LotMaxGrainStipulated.MaxLength = 60;
                this.columnPlan_LotSpecial.MaxLength = 250;
                this.columnForm_LotSpecial.MaxLength = 250;
                this.columnPlan_LotSpecialMat.MaxLength = 250;
                this.columnForm_LotSpecialMat.MaxLength = 250;
                this.columnForm_LotAdmixture.MaxLength = 40;
                this.columnPlan_LotSecureCl.MaxLength = 10;
                this.columnPlan_SampleProtocolCode.MaxLength = 10;
                this.columnForm_SampleProtocolCode.MaxLength = 10;
                // Plan_SampleGripSize has the only 100-character cap in the table; its Form_
                // counterpart is a double and has no cap.
                this.columnPlan_SampleGripSize.MaxLength = 100;
                this.columnPlan_SampleAmountGripsCode.MaxLength = 10;
                this.columnForm_SampleAmountGripsCode.MaxLength = 10;
                this.columnPlan_SampleMethod.MaxLength = 60;
                this.columnForm_SampleMethod.MaxLength = 60;
                this.columnPlan_SampleClassification.MaxLength = 60;
                // Form_SampleClassification allows 40 characters against 60 for
                // Plan_SampleClassification, so not every plan value fits the form column.
                this.columnForm_SampleClassification.MaxLength = 40;
                this.columnForm_SampleLocMarking.MaxLength = 60;
                this.columnPlan_SamplePicture.MaxLength = 10;
                this.columnPlan_SampleEquipmentCode.MaxLength = 10;
                this.columnPlan_SampleTransport.MaxLength = 60;
                this.columnForm_SampleTransport.MaxLength = 60;
                this.columnPlan_AnalysisLab.MaxLength = 10;
                // Both analysis package columns and both signature columns share the 32767 cap.
                this.columnPlan_AnalysisPackage.MaxLength = 32767;
                this.columnForm_AnalysisPackage.MaxLength = 32767;
                this.columnPlan_LotPartSize.MaxLength = 20;
                this.columnPlan_LotPartLayout.MaxLength = 60;
                this.columnPlan_LotShapeDepth.MaxLength = 60;
                this.columnPlan_LotAdmixture.MaxLength = 40;
                this.columnPlan_SampleCoding.MaxLength = 60;
                this.columnPlan_SamplePacking.MaxLength = 10;
                this.columnPlan_SampleDelivery.MaxLength = 60;
                this.columnPlan_SurveySpecial.MaxLength = 250;
                this.columnPlan_Signature.MaxLength = 32767;
                // Plan_SignedDate gets the same Unspecified mode as the two other date columns, so
                // all three DateTime columns behave alike on XML round trips.
                this.columnPlan_SignedDate.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                this.columnForm_LotPartLayout.MaxLength = 60;
                this.columnForm_LotSecureCl.MaxLength = 10;
                this.columnForm_LotSecureClOther.MaxLength = 60;
                this.columnForm_LotAsbestosCheck.MaxLength = 60;
                // Form_SampleDeliveredAt is text limited to 40 characters, not a DateTime.
                this.columnForm_SampleDeliveredAt.MaxLength = 40;
                this.columnPlan_ResearchSetup.MaxLength = 60;
                // Apart from PrID, the bool, int, double and Guid columns get no setting in this
                // list. They keep the defaults: DBNull allowed, no uniqueness and no length cap.
                this.columnForm_ResearchSetup.MaxLength = 60;
            }
            
            /// <summary>
            /// Returns a new detached row. NewRow builds it from the table's columns with each
            /// column's default, and the base table creates it through NewRowFromBuilder, so the
            /// cast to tblLotsRow succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblLotsRow NewtblLotsRow() {
                // The row is not in Rows until the caller adds it. Adding it raises the changing
                // and changed events with the Add action and runs the PrID key check.
                return ((tblLotsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this hook for every row it creates, whether through NewRow,
            /// loading or merging, so every row in this table is a tblLotsRow. Returning any other
            /// type would make the casts in NewtblLotsRow and the event overrides throw an
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder is passed straight to the tblLotsRow constructor, which ties the new
                // row to this table.
                return new tblLotsRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row type it holds, so arrays of rows that the base table
            /// builds are typed as tblLotsRow rather than plain DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblLotsRow);
            }
            
            /// <summary>
            /// Runs after a row change has been applied to the table. Calling base first raises the
            /// untyped RowChanged event and then the typed one with the same row and action, so
            /// plain DataTable subscribers hear of a change before tblLotsRowChanged subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips the raise when no handler is attached. The cast of e.Row is
                // safe because NewRowFromBuilder makes every row a tblLotsRow.
                if ((this.tblLotsRowChanged != null)) {
                    // The typed event carries the row and the action, for example
                    // DataRowAction.Add when a row joins Rows or Change when a value is edited.
                    // Handlers can branch on the action and get the row already typed.
                    this.tblLotsRowChanged(this, new tblLotsRowChangeEvent(((tblLotsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Counterpart of OnRowChanged that runs before the change is applied, with the same
            /// order: base RowChanging subscribers first, then tblLotsRowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblLotsRowChanging != null)) {
                    this.tblLotsRowChanging(this, new tblLotsRowChangeEvent(((tblLotsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been deleted, base first and then tblLotsRowDeleted. By then
            /// the row's current values are gone, so a handler that reads its columns without
            /// asking for DataRowVersion.Original throws a DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblLotsRowDeleted != null)) {
                    this.tblLotsRowDeleted(this, new tblLotsRowChangeEvent(((tblLotsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a delete takes effect, in the same base-then-typed order. The row's
            /// values are still readable here, so this is the place for a handler that needs them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblLotsRowDeleting != null)) {
                    this.tblLotsRowDeleting(this, new tblLotsRowChangeEvent(((tblLotsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely, like Delete followed by
            /// AcceptChanges. No row in the Deleted state stays behind for later change tracking
            /// such as GetChanges, whereas the row's own Delete keeps that record. A row that is
            /// not in this table's Rows causes an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemovetblLotsRow(tblLotsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
