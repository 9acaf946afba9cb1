#pragma warning disable 1591

namespace PrilaVo.Types.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsFieldProject : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblLayersDataTable : global::System.Data.TypedTableBase<tblLayersRow> {
            
            private global::System.Data.DataColumn columnLaID;
            
            private global::System.Data.DataColumn columnLaTo;
            
            private global::System.Data.DataColumn columnLaFrom;
            
            private global::System.Data.DataColumn columnLaSoilTypeCode;
            
            private global::System.Data.DataColumn columnLaMedianCode;
            
            private global::System.Data.DataColumn columnLaAd1TypeCode;
            
            private global::System.Data.DataColumn columnLaAd1GradationCode;
            
            private global::System.Data.DataColumn columnLaAd2TypeCode;
            
            private global::System.Data.DataColumn columnLaAd2GradationCode;
            
            private global::System.Data.DataColumn columnLaAd3TypeCode;
            
            private global::System.Data.DataColumn columnLaAd3GradationCode;
            
            private global::System.Data.DataColumn columnLaAd4TypeCode;
            
            private global::System.Data.DataColumn columnLaAd4GradationCode;
            
            private global::System.Data.DataColumn columnLaGravelPerc;
            
            private global::System.Data.DataColumn columnLaLoamPerc;
            
            private global::System.Data.DataColumn columnLaLutumPerc;
            
            private global::System.Data.DataColumn columnLaHumusPerc;
            
            private global::System.Data.DataColumn columnLaSiltPerc;
            
            private global::System.Data.DataColumn columnLaM50;
            
            private global::System.Data.DataColumn columnLaDrillingSystemTypeCode;
            
            private global::System.Data.DataColumn columnLaOWTypeCode;
            
            private global::System.Data.DataColumn columnLaPID;
            
            private global::System.Data.DataColumn columnLaPermeability;
            
            private global::System.Data.DataColumn columnLaRemark;
            
            private global::System.Data.DataColumn columnLaSc1TypeCode;
            
            private global::System.Data.DataColumn columnLaSc1GradationCode;
            
            private global::System.Data.DataColumn columnLaSc2TypeCode;
            
            private global::System.Data.DataColumn columnLaSc2GradationCode;
            
            private global::System.Data.DataColumn columnLaSc3TypeCode;
            
            private global::System.Data.DataColumn columnLaSc3GradationCode;
            
            private global::System.Data.DataColumn columnLaSc4TypeCode;
            
            private global::System.Data.DataColumn columnLaSc4GradationCode;
            
            private global::System.Data.DataColumn columnLaColourShadeCode;
            
            private global::System.Data.DataColumn columnLaColourMainCode;
            
            private global::System.Data.DataColumn columnLaColourSubCode;
            
            private global::System.Data.DataColumn columnLaOdourTypeCode;
            
            private global::System.Data.DataColumn columnLaOdourIntensityCode;
            
            private global::System.Data.DataColumn columnLaConsistencyCode;
            
            private global::System.Data.DataColumn columnLaSc1OriginCode;
            
            private global::System.Data.DataColumn columnLaSc2OriginCode;
            
            private global::System.Data.DataColumn columnLaSc3OriginCode;
            
            private global::System.Data.DataColumn columnLaSc4OriginCode;
            
            private global::System.Data.DataColumn columnLaPAKMarkerResultCode;
            
            private global::System.Data.DataColumn columnMpID;
            
            private global::System.Data.DataColumn columnLaDrillingSystemDiameter;
            
            private global::System.Data.DataColumn columnLaMoisture;
            
            private global::System.Data.DataColumn columnLaDebris;
            
            private global::System.Data.DataColumn columnLaPeatTypeCode;
            
            private global::System.Data.DataColumn columnLaPeatAmorphousCode;
            
            private global::System.Data.DataColumn columnLaLimeCode;
            
            private global::System.Data.DataColumn columnLaNewFormationCode;
            
            private global::System.Data.DataColumn columnLaNewFormationGradCode;
            
            private global::System.Data.DataColumn columnLaSedStructureCode;
            
            private global::System.Data.DataColumn columnLaSedBoundaryLayerCode;
            
            private global::System.Data.DataColumn columnLaSedTrendCode;
            
            private global::System.Data.DataColumn columnLaGeoInterpretationCode;
            
            private global::System.Data.DataColumn columnLaHorizonCode;
            
            private global::System.Data.DataColumn columnLaSoilInterpretationCode;
            
            private global::System.Data.DataColumn columnLaSpotColorIntensityCode;
            
            private global::System.Data.DataColumn columnLaSpotMainColorCode;
            
            private global::System.Data.DataColumn columnLaSpotSubColorCode;
            
            private global::System.Data.DataColumn columnLaSpotGradCode;
            
            private global::System.Data.DataColumn columnLaRockTypeCode;
            
            private global::System.Data.DataColumn columnLaDateLastChanged;
            
            private global::System.Data.DataColumn columnLaGuid;
            
            private global::System.Data.DataColumn columnLaDeleted;
            
            private global::System.Data.DataColumn columnLaSpot2ColorIntensityCode;
            
            private global::System.Data.DataColumn columnLaSpot2MainColorCode;
            
            private global::System.Data.DataColumn columnLaSpot2SubColorCode;
            
            private global::System.Data.DataColumn columnLaSpot2GradCode;
            
            private global::System.Data.DataColumn columnLaNewFormation2Code;
            
            private global::System.Data.DataColumn columnLaNewFormation2GradCode;
            
            private global::System.Data.DataColumn columnLaOrgDepositionCode;
            
            private global::System.Data.DataColumn columnLaSandSortingCode;
            
            private global::System.Data.DataColumn columnLaGravelSortingCode;
            
            private global::System.Data.DataColumn columnLaBiogenAdmixtureCode;
            
            private global::System.Data.DataColumn columnLaBiogenAdmixtureGradCode;
            
            private global::System.Data.DataColumn columnLaArchIndication1Code;
            
            private global::System.Data.DataColumn columnLaArchIndication1GradCode;
            
            private global::System.Data.DataColumn columnLaArchIndication2Code;
            
            private global::System.Data.DataColumn columnLaArchIndication2GradCode;
            
            private global::System.Data.DataColumn columnLaArchIndication3Code;
            
            private global::System.Data.DataColumn columnLaArchIndication3GradCode;
            
            private global::System.Data.DataColumn columnLaArchIndication4Code;
            
            private global::System.Data.DataColumn columnLaArchIndication4GradCode;
            
            private global::System.Data.DataColumn columnLaArchIndication5Code;
            
            private global::System.Data.DataColumn columnLaArchIndication5GradCode;
            
            private global::System.Data.DataColumn columnLaTrialPitLength;
            
            private global::System.Data.DataColumn columnLaTrialPitWidth;
            
            private global::System.Data.DataColumn columnLaTrailPitVolume;
            
            private global::System.Data.DataColumn columnLaSamplingMethodCode;
            
            private global::System.Data.DataColumn columnLaEc;
            
            private global::System.Data.DataColumn columnLaTypePid;
            
            private global::System.Data.DataColumn columnLaTextureTertiaryCode;
            
            private global::System.Data.DataColumn columnLaTexturePlasticityCode;
            
            private global::System.Data.DataColumn columnLaTextureGrainShapeCode;
            
            private global::System.Data.DataColumn columnLaTextureFormCode;
            
            private global::System.Data.DataColumn columnLaTextureSurfaceCode;
            
            private global::System.Data.DataColumn columnLaTextureParticleStrengthCode;
            
            private global::System.Data.DataColumn columnLaRockShapeCode;
            
            private global::System.Data.DataColumn columnLaRockWeatheringCode;
            
            private global::System.Data.DataColumn columnLaUpperBoundaryDeterminationCode;
            
            private global::System.Data.DataColumn columnLaLowerBoundaryDeterminationCode;
            
            private global::System.Data.DataColumn columnLaAnthropogenicCode;
            
            private global::System.Data.DataColumn columnLaBeddingCode;
            
            private global::System.Data.DataColumn columnLaIsRootedCode;
            
            private global::System.Data.DataColumn columnLaSc5TypeCode;
            
            private global::System.Data.DataColumn columnLaSc5GradationCode;
            
            private global::System.Data.DataColumn columnLaSc5OriginCode;
            
            private global::System.Data.DataColumn columnLaSc6TypeCode;
            
            private global::System.Data.DataColumn columnLaSc6GradationCode;
            
            private global::System.Data.DataColumn columnLaSc6OriginCode;
            
            private global::System.Data.DataColumn columnLaSc7TypeCode;
            
            private global::System.Data.DataColumn columnLaSc7GradationCode;
            
            private global::System.Data.DataColumn columnLaSc7OriginCode;
            
            private global::System.Data.DataColumn columnLaTensileStrengthCode;
            
            private global::System.Data.DataColumn columnLaOvamID;
            
            private global::System.Data.DataColumn columnLaSampleQualityClassCode;
            
            private global::System.Data.DataColumn columnLaSecondaryBeddingTypeCode;
            
            private global::System.Data.DataColumn columnLaSecondaryBeddingThicknessCode;
            
            private global::System.Data.DataColumn columnLaSecondaryBeddingGradationCode;
            
            private global::System.Data.DataColumn columnLaDisperseInhomogeneityCode;
            
            private global::System.Data.DataColumn columnLaDrillingProgressCode;
            
            private global::System.Data.DataColumn columnLaKQualificationCode;
            
            private global::System.Data.DataColumn columnLaColometricValue;
            
            private global::System.Data.DataColumn columnLaStreamlineGUID;
            
            private global::System.Data.DataColumn columnLaDiscontinuityCauseCode;
            
            private global::System.Data.DataColumn columnLaFieldworkMoistureMethodCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public tblLayersDataTable() {
                this.TableName = "tblLayers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal tblLayersDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn MpIDColumn {
                get {
                    return this.columnMpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tblLayersDataTable cln = ((tblLayersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblLayersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnLaID = base.Columns["LaID"];
                this.columnLaTo = base.Columns["LaTo"];
                this.columnLaFrom = base.Columns["LaFrom"];
                this.columnLaSoilTypeCode = base.Columns["LaSoilTypeCode"];
                this.columnLaMedianCode = base.Columns["LaMedianCode"];
                this.columnLaAd1TypeCode = base.Columns["LaAd1TypeCode"];
                this.columnLaAd1GradationCode = base.Columns["LaAd1GradationCode"];
                this.columnLaAd2TypeCode = base.Columns["LaAd2TypeCode"];
                this.columnLaAd2GradationCode = base.Columns["LaAd2GradationCode"];
                this.columnLaAd3TypeCode = base.Columns["LaAd3TypeCode"];
                this.columnLaAd3GradationCode = base.Columns["LaAd3GradationCode"];
                this.columnLaAd4TypeCode = base.Columns["LaAd4TypeCode"];
                this.columnLaAd4GradationCode = base.Columns["LaAd4GradationCode"];
                this.columnLaGravelPerc = base.Columns["LaGravelPerc"];
                this.columnLaLoamPerc = base.Columns["LaLoamPerc"];
                this.columnLaLutumPerc = base.Columns["LaLutumPerc"];
                this.columnLaHumusPerc = base.Columns["LaHumusPerc"];
                this.columnLaSiltPerc = base.Columns["LaSiltPerc"];
                this.columnLaM50 = base.Columns["LaM50"];
                this.columnLaDrillingSystemTypeCode = base.Columns["LaDrillingSystemTypeCode"];
                this.columnLaOWTypeCode = base.Columns["LaOWTypeCode"];
                this.columnLaPID = base.Columns["LaPID"];
                this.columnLaPermeability = base.Columns["LaPermeability"];
                this.columnLaRemark = base.Columns["LaRemark"];
                this.columnLaSc1TypeCode = base.Columns["LaSc1TypeCode"];
                this.columnLaSc1GradationCode = base.Columns["LaSc1GradationCode"];
                this.columnLaSc2TypeCode = base.Columns["LaSc2TypeCode"];
                this.columnLaSc2GradationCode = base.Columns["LaSc2GradationCode"];
                this.columnLaSc3TypeCode = base.Columns["LaSc3TypeCode"];
                this.columnLaSc3GradationCode = base.Columns["LaSc3GradationCode"];
                this.columnLaSc4TypeCode = base.Columns["LaSc4TypeCode"];
                this.columnLaSc4GradationCode = base.Columns["LaSc4GradationCode"];
                this.columnLaColourShadeCode = base.Columns["LaColourShadeCode"];
                this.columnLaColourMainCode = base.Columns["LaColourMainCode"];
                this.columnLaColourSubCode = base.Columns["LaColourSubCode"];
                this.columnLaOdourTypeCode = base.Columns["LaOdourTypeCode"];
                this.columnLaOdourIntensityCode = base.Columns["LaOdourIntensityCode"];
                this.columnLaConsistencyCode = base.Columns["LaConsistencyCode"];
                this.columnLaSc1OriginCode = base.Columns["LaSc1OriginCode"];
                this.columnLaSc2OriginCode = base.Columns["LaSc2OriginCode"];
                this.columnLaSc3OriginCode = base.Columns["LaSc3OriginCode"];
                this.columnLaSc4OriginCode = base.Columns["LaSc4OriginCode"];
                this.columnLaPAKMarkerResultCode = base.Columns["LaPAKMarkerResultCode"];
                this.columnMpID = base.Columns["MpID"];
                this.columnLaDrillingSystemDiameter = base.Columns["LaDrillingSystemDiameter"];
                this.columnLaMoisture = base.Columns["LaMoisture"];
                this.columnLaDebris = base.Columns["LaDebris"];
                this.columnLaPeatTypeCode = base.Columns["LaPeatTypeCode"];
                this.columnLaPeatAmorphousCode = base.Columns["LaPeatAmorphousCode"];
                this.columnLaLimeCode = base.Columns["LaLimeCode"];
                this.columnLaNewFormationCode = base.Columns["LaNewFormationCode"];
                this.columnLaNewFormationGradCode = base.Columns["LaNewFormationGradCode"];
                this.columnLaSedStructureCode = base.Columns["LaSedStructureCode"];
                this.columnLaSedBoundaryLayerCode = base.Columns["LaSedBoundaryLayerCode"];
                this.columnLaSedTrendCode = base.Columns["LaSedTrendCode"];
                this.columnLaGeoInterpretationCode = base.Columns["LaGeoInterpretationCode"];
                this.columnLaHorizonCode = base.Columns["LaHorizonCode"];
                this.columnLaSoilInterpretationCode = base.Columns["LaSoilInterpretationCode"];
                this.columnLaSpotColorIntensityCode = base.Columns["LaSpotColorIntensityCode"];
                this.columnLaSpotMainColorCode = base.Columns["LaSpotMainColorCode"];
                this.columnLaSpotSubColorCode = base.Columns["LaSpotSubColorCode"];
                this.columnLaSpotGradCode = base.Columns["LaSpotGradCode"];
                this.columnLaRockTypeCode = base.Columns["LaRockTypeCode"];
                this.columnLaDateLastChanged = base.Columns["LaDateLastChanged"];
                this.columnLaGuid = base.Columns["LaGuid"];
                this.columnLaDeleted = base.Columns["LaDeleted"];
                this.columnLaSpot2ColorIntensityCode = base.Columns["LaSpot2ColorIntensityCode"];
                this.columnLaSpot2MainColorCode = base.Columns["LaSpot2MainColorCode"];
                this.columnLaSpot2SubColorCode = base.Columns["LaSpot2SubColorCode"];
                this.columnLaSpot2GradCode = base.Columns["LaSpot2GradCode"];
                this.columnLaNewFormation2Code = base.Columns["LaNewFormation2Code"];
                this.columnLaNewFormation2GradCode = base.Columns["LaNewFormation2GradCode"];
                this.columnLaOrgDepositionCode = base.Columns["LaOrgDepositionCode"];
                this.columnLaSandSortingCode = base.Columns["LaSandSortingCode"];
                this.columnLaGravelSortingCode = base.Columns["LaGravelSortingCode"];
                this.columnLaBiogenAdmixtureCode = base.Columns["LaBiogenAdmixtureCode"];
                this.columnLaBiogenAdmixtureGradCode = base.Columns["LaBiogenAdmixtureGradCode"];
                this.columnLaArchIndication1Code = base.Columns["LaArchIndication1Code"];
                this.columnLaArchIndication1GradCode = base.Columns["LaArchIndication1GradCode"];
                this.columnLaArchIndication2Code = base.Columns["LaArchIndication2Code"];
                this.columnLaArchIndication2GradCode = base.Columns["LaArchIndication2GradCode"];
                this.columnLaArchIndication3Code = base.Columns["LaArchIndication3Code"];
                this.columnLaArchIndication3GradCode = base.Columns["LaArchIndication3GradCode"];
                this.columnLaArchIndication4Code = base.Columns["LaArchIndication4Code"];
                this.columnLaArchIndication4GradCode = base.Columns["LaArchIndication4GradCode"];
                this.columnLaArchIndication5Code = base.Columns["LaArchIndication5Code"];
                this.columnLaArchIndication5GradCode = base.Columns["LaArchIndication5GradCode"];
                this.columnLaTrialPitLength = base.Columns["LaTrialPitLength"];
                this.columnLaTrialPitWidth = base.Columns["LaTrialPitWidth"];
                this.columnLaTrailPitVolume = base.Columns["LaTrailPitVolume"];
                this.columnLaSamplingMethodCode = base.Columns["LaSamplingMethodCode"];
                this.columnLaEc = base.Columns["LaEc"];
                this.columnLaTypePid = base.Columns["LaTypePid"];
                this.columnLaTextureTertiaryCode = base.Columns["LaTextureTertiaryCode"];
                this.columnLaTexturePlasticityCode = base.Columns["LaTexturePlasticityCode"];
                this.columnLaTextureGrainShapeCode = base.Columns["LaTextureGrainShapeCode"];
                this.columnLaTextureFormCode = base.Columns["LaTextureFormCode"];
                this.columnLaTextureSurfaceCode = base.Columns["LaTextureSurfaceCode"];
                this.columnLaTextureParticleStrengthCode = base.Columns["LaTextureParticleStrengthCode"];
                this.columnLaRockShapeCode = base.Columns["LaRockShapeCode"];
                this.columnLaRockWeatheringCode = base.Columns["LaRockWeatheringCode"];
                this.columnLaUpperBoundaryDeterminationCode = base.Columns["LaUpperBoundaryDeterminationCode"];
                this.columnLaLowerBoundaryDeterminationCode = base.Columns["LaLowerBoundaryDeterminationCode"];
                this.columnLaAnthropogenicCode = base.Columns["LaAnthropogenicCode"];
                this.columnLaBeddingCode = base.Columns["LaBeddingCode"];
                this.columnLaIsRootedCode = base.Columns["LaIsRootedCode"];
                this.columnLaSc5TypeCode = base.Columns["LaSc5TypeCode"];
                this.columnLaSc5GradationCode = base.Columns["LaSc5GradationCode"];
                this.columnLaSc5OriginCode = base.Columns["LaSc5OriginCode"];
                this.columnLaSc6TypeCode = base.Columns["LaSc6TypeCode"];
                this.columnLaSc6GradationCode = base.Columns["LaSc6GradationCode"];
                this.columnLaSc6OriginCode = base.Columns["LaSc6OriginCode"];
                this.columnLaSc7TypeCode = base.Columns["LaSc7TypeCode"];
                this.columnLaSc7GradationCode = base.Columns["LaSc7GradationCode"];
                this.columnLaSc7OriginCode = base.Columns["LaSc7OriginCode"];
                this.columnLaTensileStrengthCode = base.Columns["LaTensileStrengthCode"];
                this.columnLaOvamID = base.Columns["LaOvamID"];
                this.columnLaSampleQualityClassCode = base.Columns["LaSampleQualityClassCode"];
                this.columnLaSecondaryBeddingTypeCode = base.Columns["LaSecondaryBeddingTypeCode"];
                this.columnLaSecondaryBeddingThicknessCode = base.Columns["LaSecondaryBeddingThicknessCode"];
                this.columnLaSecondaryBeddingGradationCode = base.Columns["LaSecondaryBeddingGradationCode"];
                this.columnLaDisperseInhomogeneityCode = base.Columns["LaDisperseInhomogeneityCode"];
                this.columnLaDrillingProgressCode = base.Columns["LaDrillingProgressCode"];
                this.columnLaKQualificationCode = base.Columns["LaKQualificationCode"];
                this.columnLaColometricValue = base.Columns["LaColometricValue"];
                this.columnLaStreamlineGUID = base.Columns["LaStreamlineGUID"];
                this.columnLaDiscontinuityCauseCode = base.Columns["LaDiscontinuityCauseCode"];
                this.columnLaFieldworkMoistureMethodCode = base.Columns["LaFieldworkMoistureMethodCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnLaID = new global::System.Data.DataColumn("LaID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaID);
                this.columnLaTo = new global::System.Data.DataColumn("LaTo", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaTo);
                this.columnLaFrom = new global::System.Data.DataColumn("LaFrom", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaFrom);
                this.columnLaSoilTypeCode = new global::System.Data.DataColumn("LaSoilTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSoilTypeCode);
                this.columnLaMedianCode = new global::System.Data.DataColumn("LaMedianCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaMedianCode);
                this.columnLaAd1TypeCode = new global::System.Data.DataColumn("LaAd1TypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaAd1TypeCode);
                this.columnLaAd1GradationCode = new global::System.Data.DataColumn("LaAd1GradationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaAd1GradationCode);
                this.columnLaAd2TypeCode = new global::System.Data.DataColumn("LaAd2TypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaAd2TypeCode);
                this.columnLaAd2GradationCode = new global::System.Data.DataColumn("LaAd2GradationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaAd2GradationCode);
                this.columnLaAd3TypeCode = new global::System.Data.DataColumn("LaAd3TypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaAd3TypeCode);
                this.columnLaAd3GradationCode = new global::System.Data.DataColumn("LaAd3GradationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaAd3GradationCode);
                this.columnLaAd4TypeCode = new global::System.Data.DataColumn("LaAd4TypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaAd4TypeCode);
                this.columnLaAd4GradationCode = new global::System.Data.DataColumn("LaAd4GradationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaAd4GradationCode);
                this.columnLaGravelPerc = new global::System.Data.DataColumn("LaGravelPerc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaGravelPerc);
                this.columnLaLoamPerc = new global::System.Data.DataColumn("LaLoamPerc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaLoamPerc);
                this.columnLaLutumPerc = new global::System.Data.DataColumn("LaLutumPerc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaLutumPerc);
                this.columnLaHumusPerc = new global::System.Data.DataColumn("LaHumusPerc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaHumusPerc);
                this.columnLaSiltPerc = new global::System.Data.DataColumn("LaSiltPerc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSiltPerc);
                this.columnLaM50 = new global::System.Data.DataColumn("LaM50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaM50);
                this.columnLaDrillingSystemTypeCode = new global::System.Data.DataColumn("LaDrillingSystemTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaDrillingSystemTypeCode);
                this.columnLaOWTypeCode = new global::System.Data.DataColumn("LaOWTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaOWTypeCode);
                this.columnLaPID = new global::System.Data.DataColumn("LaPID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaPID);
                this.columnLaPermeability = new global::System.Data.DataColumn("LaPermeability", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaPermeability);
                this.columnLaRemark = new global::System.Data.DataColumn("LaRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaRemark);
                this.columnLaSc1TypeCode = new global::System.Data.DataColumn("LaSc1TypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc1TypeCode);
                this.columnLaSc1GradationCode = new global::System.Data.DataColumn("LaSc1GradationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc1GradationCode);
                this.columnLaSc2TypeCode = new global::System.Data.DataColumn("LaSc2TypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc2TypeCode);
                this.columnLaSc2GradationCode = new global::System.Data.DataColumn("LaSc2GradationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc2GradationCode);
                this.columnLaSc3TypeCode = new global::System.Data.DataColumn("LaSc3TypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc3TypeCode);
                this.columnLaSc3GradationCode = new global::System.Data.DataColumn("LaSc3GradationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc3GradationCode);
                this.columnLaSc4TypeCode = new global::System.Data.DataColumn("LaSc4TypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc4TypeCode);
                this.columnLaSc4GradationCode = new global::System.Data.DataColumn("LaSc4GradationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc4GradationCode);
                this.columnLaColourShadeCode = new global::System.Data.DataColumn("LaColourShadeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaColourShadeCode);
                this.columnLaColourMainCode = new global::System.Data.DataColumn("LaColourMainCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaColourMainCode);
                this.columnLaColourSubCode = new global::System.Data.DataColumn("LaColourSubCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaColourSubCode);
                this.columnLaOdourTypeCode = new global::System.Data.DataColumn("LaOdourTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaOdourTypeCode);
                this.columnLaOdourIntensityCode = new global::System.Data.DataColumn("LaOdourIntensityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaOdourIntensityCode);
                this.columnLaConsistencyCode = new global::System.Data.DataColumn("LaConsistencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaConsistencyCode);
                this.columnLaSc1OriginCode = new global::System.Data.DataColumn("LaSc1OriginCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc1OriginCode);
                this.columnLaSc2OriginCode = new global::System.Data.DataColumn("LaSc2OriginCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc2OriginCode);
                this.columnLaSc3OriginCode = new global::System.Data.DataColumn("LaSc3OriginCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc3OriginCode);
                this.columnLaSc4OriginCode = new global::System.Data.DataColumn("LaSc4OriginCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc4OriginCode);
                this.columnLaPAKMarkerResultCode = new global::System.Data.DataColumn("LaPAKMarkerResultCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaPAKMarkerResultCode);
                this.columnMpID = new global::System.Data.DataColumn("MpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpID);
                this.columnLaDrillingSystemDiameter = new global::System.Data.DataColumn("LaDrillingSystemDiameter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaDrillingSystemDiameter);
                this.columnLaMoisture = new global::System.Data.DataColumn("LaMoisture", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaMoisture);
                this.columnLaDebris = new global::System.Data.DataColumn("LaDebris", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaDebris);
                this.columnLaPeatTypeCode = new global::System.Data.DataColumn("LaPeatTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaPeatTypeCode);
                this.columnLaPeatAmorphousCode = new global::System.Data.DataColumn("LaPeatAmorphousCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaPeatAmorphousCode);
                this.columnLaLimeCode = new global::System.Data.DataColumn("LaLimeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaLimeCode);
                this.columnLaNewFormationCode = new global::System.Data.DataColumn("LaNewFormationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaNewFormationCode);
                this.columnLaNewFormationGradCode = new global::System.Data.DataColumn("LaNewFormationGradCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaNewFormationGradCode);
                this.columnLaSedStructureCode = new global::System.Data.DataColumn("LaSedStructureCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSedStructureCode);
                this.columnLaSedBoundaryLayerCode = new global::System.Data.DataColumn("LaSedBoundaryLayerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSedBoundaryLayerCode);
                this.columnLaSedTrendCode = new global::System.Data.DataColumn("LaSedTrendCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSedTrendCode);
                this.columnLaGeoInterpretationCode = new global::System.Data.DataColumn("LaGeoInterpretationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaGeoInterpretationCode);
                this.columnLaHorizonCode = new global::System.Data.DataColumn("LaHorizonCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaHorizonCode);
                this.columnLaSoilInterpretationCode = new global::System.Data.DataColumn("LaSoilInterpretationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSoilInterpretationCode);
                this.columnLaSpotColorIntensityCode = new global::System.Data.DataColumn("LaSpotColorIntensityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSpotColorIntensityCode);
                this.columnLaSpotMainColorCode = new global::System.Data.DataColumn("LaSpotMainColorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSpotMainColorCode);
                this.columnLaSpotSubColorCode = new global::System.Data.DataColumn("LaSpotSubColorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSpotSubColorCode);
                this.columnLaSpotGradCode = new global::System.Data.DataColumn("LaSpotGradCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSpotGradCode);
                this.columnLaRockTypeCode = new global::System.Data.DataColumn("LaRockTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaRockTypeCode);
                this.columnLaDateLastChanged = new global::System.Data.DataColumn("LaDateLastChanged", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaDateLastChanged);
                this.columnLaGuid = new global::System.Data.DataColumn("LaGuid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaGuid);
                this.columnLaDeleted = new global::System.Data.DataColumn("LaDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaDeleted);
                this.columnLaSpot2ColorIntensityCode = new global::System.Data.DataColumn("LaSpot2ColorIntensityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSpot2ColorIntensityCode);
                this.columnLaSpot2MainColorCode = new global::System.Data.DataColumn("LaSpot2MainColorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSpot2MainColorCode);
                this.columnLaSpot2SubColorCode = new global::System.Data.DataColumn("LaSpot2SubColorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSpot2SubColorCode);
                this.columnLaSpot2GradCode = new global::System.Data.DataColumn("LaSpot2GradCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSpot2GradCode);
                this.columnLaNewFormation2Code = new global::System.Data.DataColumn("LaNewFormation2Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaNewFormation2Code);
                this.columnLaNewFormation2GradCode = new global::System.Data.DataColumn("LaNewFormation2GradCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaNewFormation2GradCode);
                this.columnLaOrgDepositionCode = new global::System.Data.DataColumn("LaOrgDepositionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaOrgDepositionCode);
                this.columnLaSandSortingCode = new global::System.Data.DataColumn("LaSandSortingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSandSortingCode);
                this.columnLaGravelSortingCode = new global::System.Data.DataColumn("LaGravelSortingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaGravelSortingCode);
                this.columnLaBiogenAdmixtureCode = new global::System.Data.DataColumn("LaBiogenAdmixtureCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaBiogenAdmixtureCode);
                this.columnLaBiogenAdmixtureGradCode = new global::System.Data.DataColumn("LaBiogenAdmixtureGradCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaBiogenAdmixtureGradCode);
                this.columnLaArchIndication1Code = new global::System.Data.DataColumn("LaArchIndication1Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaArchIndication1Code);
                this.columnLaArchIndication1GradCode = new global::System.Data.DataColumn("LaArchIndication1GradCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaArchIndication1GradCode);
                this.columnLaArchIndication2Code = new global::System.Data.DataColumn("LaArchIndication2Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaArchIndication2Code);
                this.columnLaArchIndication2GradCode = new global::System.Data.DataColumn("LaArchIndication2GradCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaArchIndication2GradCode);
                this.columnLaArchIndication3Code = new global::System.Data.DataColumn("LaArchIndication3Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaArchIndication3Code);
                this.columnLaArchIndication3GradCode = new global::System.Data.DataColumn("LaArchIndication3GradCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaArchIndication3GradCode);
                this.columnLaArchIndication4Code = new global::System.Data.DataColumn("LaArchIndication4Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaArchIndication4Code);
                this.columnLaArchIndication4GradCode = new global::System.Data.DataColumn("LaArchIndication4GradCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaArchIndication4GradCode);
                this.columnLaArchIndication5Code = new global::System.Data.DataColumn("LaArchIndication5Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaArchIndication5Code);
                this.columnLaArchIndication5GradCode = new global::System.Data.DataColumn("LaArchIndication5GradCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaArchIndication5GradCode);
                this.columnLaTrialPitLength = new global::System.Data.DataColumn("LaTrialPitLength", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaTrialPitLength);
                this.columnLaTrialPitWidth = new global::System.Data.DataColumn("LaTrialPitWidth", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaTrialPitWidth);
                this.columnLaTrailPitVolume = new global::System.Data.DataColumn("LaTrailPitVolume", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaTrailPitVolume);
                this.columnLaSamplingMethodCode = new global::System.Data.DataColumn("LaSamplingMethodCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSamplingMethodCode);
                this.columnLaEc = new global::System.Data.DataColumn("LaEc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaEc);
                this.columnLaTypePid = new global::System.Data.DataColumn("LaTypePid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaTypePid);
                this.columnLaTextureTertiaryCode = new global::System.Data.DataColumn("LaTextureTertiaryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaTextureTertiaryCode);
                this.columnLaTexturePlasticityCode = new global::System.Data.DataColumn("LaTexturePlasticityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaTexturePlasticityCode);
                this.columnLaTextureGrainShapeCode = new global::System.Data.DataColumn("LaTextureGrainShapeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaTextureGrainShapeCode);
                this.columnLaTextureFormCode = new global::System.Data.DataColumn("LaTextureFormCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaTextureFormCode);
                this.columnLaTextureSurfaceCode = new global::System.Data.DataColumn("LaTextureSurfaceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaTextureSurfaceCode);
                this.columnLaTextureParticleStrengthCode = new global::System.Data.DataColumn("LaTextureParticleStrengthCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaTextureParticleStrengthCode);
                this.columnLaRockShapeCode = new global::System.Data.DataColumn("LaRockShapeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaRockShapeCode);
                this.columnLaRockWeatheringCode = new global::System.Data.DataColumn("LaRockWeatheringCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaRockWeatheringCode);
                this.columnLaUpperBoundaryDeterminationCode = new global::System.Data.DataColumn("LaUpperBoundaryDeterminationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaUpperBoundaryDeterminationCode);
                this.columnLaLowerBoundaryDeterminationCode = new global::System.Data.DataColumn("LaLowerBoundaryDeterminationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaLowerBoundaryDeterminationCode);
                this.columnLaAnthropogenicCode = new global::System.Data.DataColumn("LaAnthropogenicCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaAnthropogenicCode);
                this.columnLaBeddingCode = new global::System.Data.DataColumn("LaBeddingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaBeddingCode);
                this.columnLaIsRootedCode = new global::System.Data.DataColumn("LaIsRootedCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaIsRootedCode);
                this.columnLaSc5TypeCode = new global::System.Data.DataColumn("LaSc5TypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc5TypeCode);
                this.columnLaSc5GradationCode = new global::System.Data.DataColumn("LaSc5GradationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc5GradationCode);
                this.columnLaSc5OriginCode = new global::System.Data.DataColumn("LaSc5OriginCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc5OriginCode);
                this.columnLaSc6TypeCode = new global::System.Data.DataColumn("LaSc6TypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc6TypeCode);
                this.columnLaSc6GradationCode = new global::System.Data.DataColumn("LaSc6GradationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc6GradationCode);
                this.columnLaSc6OriginCode = new global::System.Data.DataColumn("LaSc6OriginCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc6OriginCode);
                this.columnLaSc7TypeCode = new global::System.Data.DataColumn("LaSc7TypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc7TypeCode);
                this.columnLaSc7GradationCode = new global::System.Data.DataColumn("LaSc7GradationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc7GradationCode);
                this.columnLaSc7OriginCode = new global::System.Data.DataColumn("LaSc7OriginCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSc7OriginCode);
                this.columnLaTensileStrengthCode = new global::System.Data.DataColumn("LaTensileStrengthCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaTensileStrengthCode);
                this.columnLaOvamID = new global::System.Data.DataColumn("LaOvamID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaOvamID);
                this.columnLaSampleQualityClassCode = new global::System.Data.DataColumn("LaSampleQualityClassCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSampleQualityClassCode);
                this.columnLaSecondaryBeddingTypeCode = new global::System.Data.DataColumn("LaSecondaryBeddingTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSecondaryBeddingTypeCode);
                this.columnLaSecondaryBeddingThicknessCode = new global::System.Data.DataColumn("LaSecondaryBeddingThicknessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSecondaryBeddingThicknessCode);
                this.columnLaSecondaryBeddingGradationCode = new global::System.Data.DataColumn("LaSecondaryBeddingGradationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaSecondaryBeddingGradationCode);
                this.columnLaDisperseInhomogeneityCode = new global::System.Data.DataColumn("LaDisperseInhomogeneityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaDisperseInhomogeneityCode);
                this.columnLaDrillingProgressCode = new global::System.Data.DataColumn("LaDrillingProgressCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaDrillingProgressCode);
                this.columnLaKQualificationCode = new global::System.Data.DataColumn("LaKQualificationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaKQualificationCode);
                this.columnLaColometricValue = new global::System.Data.DataColumn("LaColometricValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaColometricValue);
                this.columnLaStreamlineGUID = new global::System.Data.DataColumn("LaStreamlineGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaStreamlineGUID);
                this.columnLaDiscontinuityCauseCode = new global::System.Data.DataColumn("LaDiscontinuityCauseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaDiscontinuityCauseCode);
                this.columnLaFieldworkMoistureMethodCode = new global::System.Data.DataColumn("LaFieldworkMoistureMethodCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaFieldworkMoistureMethodCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLaID}, true));
                this.columnLaID.AutoIncrement = true;
                this.columnLaID.AutoIncrementSeed = 1;
                this.columnLaID.AllowDBNull = false;
                this.columnLaID.Unique = true;
                this.columnLaSoilTypeCode.MaxLength = 10;
                this.columnLaMedianCode.MaxLength = 10;
                this.columnLaAd1TypeCode.MaxLength = 10;
                this.columnLaAd1GradationCode.MaxLength = 10;
                this.columnLaAd2TypeCode.MaxLength = 10;
                this.columnLaAd2GradationCode.MaxLength = 10;
                this.columnLaAd3TypeCode.MaxLength = 10;
                this.columnLaAd3GradationCode.MaxLength = 10;
                this.columnLaAd4TypeCode.MaxLength = 10;
                this.columnLaAd4GradationCode.MaxLength = 10;
                this.columnLaDrillingSystemTypeCode.MaxLength = 10;
                this.columnLaOWTypeCode.MaxLength = 10;
                this.columnLaRemark.MaxLength = 250;
                this.columnLaSc1TypeCode.MaxLength = 10;
                this.columnLaSc1GradationCode.MaxLength = 10;
                this.columnLaSc2TypeCode.MaxLength = 10;
                this.columnLaSc2GradationCode.MaxLength = 10;
                this.columnLaSc3TypeCode.MaxLength = 10;
                this.columnLaSc3GradationCode.MaxLength = 10;
                this.columnLaSc4TypeCode.MaxLength = 10;
                this.columnLaSc4GradationCode.MaxLength = 10;
                this.columnLaColourShadeCode.MaxLength = 10;
                this.columnLaColourMainCode.MaxLength = 10;
                this.columnLaColourSubCode.MaxLength = 10;
                this.columnLaOdourTypeCode.MaxLength = 10;
                this.columnLaOdourIntensityCode.MaxLength = 10;
                this.columnLaConsistencyCode.MaxLength = 10;
                this.columnLaSc1OriginCode.MaxLength = 10;
                this.columnLaSc2OriginCode.MaxLength = 10;
                this.columnLaSc3OriginCode.MaxLength = 10;
                this.columnLaSc4OriginCode.MaxLength = 10;
                this.columnLaPAKMarkerResultCode.MaxLength = 10;
                this.columnMpID.AllowDBNull = false;
                this.columnLaPeatTypeCode.MaxLength = 10;
                this.columnLaPeatAmorphousCode.MaxLength = 10;
                this.columnLaLimeCode.MaxLength = 10;
                this.columnLaNewFormationCode.MaxLength = 10;
                this.columnLaNewFormationGradCode.MaxLength = 10;
                this.columnLaSedStructureCode.MaxLength = 10;
                this.columnLaSedBoundaryLayerCode.MaxLength = 10;
                this.columnLaSedTrendCode.MaxLength = 10;
                this.columnLaGeoInterpretationCode.MaxLength = 10;
                this.columnLaHorizonCode.MaxLength = 10;
                this.columnLaSoilInterpretationCode.MaxLength = 10;
                this.columnLaSpotColorIntensityCode.MaxLength = 10;
                this.columnLaSpotMainColorCode.MaxLength = 10;
                this.columnLaSpotSubColorCode.MaxLength = 10;
                this.columnLaSpotGradCode.MaxLength = 10;
                this.columnLaRockTypeCode.MaxLength = 10;
                this.columnLaDateLastChanged.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                this.columnLaSpot2ColorIntensityCode.MaxLength = 10;
                this.columnLaSpot2MainColorCode.MaxLength = 10;
                this.columnLaSpot2SubColorCode.MaxLength = 10;
                this.columnLaSpot2GradCode.MaxLength = 10;
                this.columnLaNewFormation2Code.MaxLength = 10;
                this.columnLaNewFormation2GradCode.MaxLength = 10;
                this.columnLaOrgDepositionCode.MaxLength = 10;
                this.columnLaSandSortingCode.MaxLength = 10;
                this.columnLaGravelSortingCode.MaxLength = 10;
                this.columnLaBiogenAdmixtureCode.MaxLength = 10;
                this.columnLaBiogenAdmixtureGradCode.MaxLength = 10;
                this.columnLaArchIndication1Code.MaxLength = 10;
                this.columnLaArchIndication1GradCode.MaxLength = 10;
                this.columnLaArchIndication2Code.MaxLength = 10;
                this.columnLaArchIndication2GradCode.MaxLength = 10;
                this.columnLaArchIndication3Code.MaxLength = 10;
                this.columnLaArchIndication3GradCode.MaxLength = 10;
                this.columnLaArchIndication4Code.MaxLength = 10;
                this.columnLaArchIndication4GradCode.MaxLength = 10;
                this.columnLaArchIndication5Code.MaxLength = 10;
                this.columnLaArchIndication5GradCode.MaxLength = 10;
                this.columnLaSamplingMethodCode.MaxLength = 10;
                this.columnLaTextureTertiaryCode.MaxLength = 10;
                this.columnLaTexturePlasticityCode.MaxLength = 10;
                this.columnLaTextureGrainShapeCode.MaxLength = 10;
                this.columnLaTextureFormCode.MaxLength = 10;
                this.columnLaTextureSurfaceCode.MaxLength = 10;
                this.columnLaTextureParticleStrengthCode.MaxLength = 10;
                this.columnLaRockShapeCode.MaxLength = 10;
                this.columnLaRockWeatheringCode.MaxLength = 10;
                this.columnLaUpperBoundaryDeterminationCode.MaxLength = 10;
                this.columnLaLowerBoundaryDeterminationCode.MaxLength = 10;
                this.columnLaAnthropogenicCode.MaxLength = 10;
                this.columnLaBeddingCode.MaxLength = 10;
                this.columnLaIsRootedCode.MaxLength = 10;
                this.columnLaSc5TypeCode.MaxLength = 10;
                this.columnLaSc5GradationCode.MaxLength = 10;
                this.columnLaSc5OriginCode.MaxLength = 10;
                this.columnLaSc6TypeCode.MaxLength = 10;
                this.columnLaSc6GradationCode.MaxLength = 10;
                this.columnLaSc6OriginCode.MaxLength = 10;
                this.columnLaSc7TypeCode.MaxLength = 10;
                this.columnLaSc7GradationCode.MaxLength = 10;
                this.columnLaSc7OriginCode.MaxLength = 10;
                this.columnLaTensileStrengthCode.MaxLength = 10;
                this.columnLaSampleQualityClassCode.MaxLength = 10;
                this.columnLaSecondaryBeddingTypeCode.MaxLength = 10;
                this.columnLaSecondaryBeddingThicknessCode.MaxLength = 10;
                this.columnLaSecondaryBeddingGradationCode.MaxLength = 10;
                this.columnLaDisperseInhomogeneityCode.MaxLength = 10;
                this.columnLaDrillingProgressCode.MaxLength = 10;
                this.columnLaDiscontinuityCauseCode.MaxLength = 10;
                this.columnLaFieldworkMoistureMethodCode.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblLayersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblLayersRow);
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
                attribute2.FixedValue = "tblLayersDataTable";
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblLayersRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal tblLayersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
