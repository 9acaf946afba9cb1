namespace PrilaVo.Types.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsZalroLio1_0 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ITWBMLA0DataTable : global::System.Data.TypedTableBase<ITWBMLA0Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnIDPROJECT = base.Columns["IDPROJECT"];
                this.columnIDBOORPUNT = base.Columns["IDBOORPUNT"];
                this.columnTOT = base.Columns["TOT"];
                this.columnVAN = base.Columns["VAN"];
                this.columnH = base.Columns["H"];
                this.columnM = base.Columns["M"];
                this.columnT1 = base.Columns["T1"];
                this.columnT1GRAD = base.Columns["T1GRAD"];
                this.columnT2 = base.Columns["T2"];
                this.columnT2GRAD = base.Columns["T2GRAD"];
                this.columnT3 = base.Columns["T3"];
                this.columnT3GRAD = base.Columns["T3GRAD"];
                this.columnT4 = base.Columns["T4"];
                this.columnT4GRAD = base.Columns["T4GRAD"];
                this.columnORGSTF = base.Columns["ORGSTF"];
                this.columnLUTUM = base.Columns["LUTUM"];
                this.columnSILT = base.Columns["SILT"];
                this.columnZAND = base.Columns["ZAND"];
                this.columnGRIND = base.Columns["GRIND"];
                this.columnM50 = base.Columns["M50"];
                this.columnK = base.Columns["K"];
                this.columnBOORSYS = base.Columns["BOORSYS"];
                this.columnOPMERKING1 = base.Columns["OPMERKING1"];
                this.columnBZB1 = base.Columns["BZB1"];
                this.columnBZB1GRAD = base.Columns["BZB1GRAD"];
                this.columnBZB2 = base.Columns["BZB2"];
                this.columnBZB2GRAD = base.Columns["BZB2GRAD"];
                this.columnBZB3 = base.Columns["BZB3"];
                this.columnBZB4 = base.Columns["BZB4"];
                this.columnBZB3GRAD = base.Columns["BZB3GRAD"];
                this.columnBZB4GRAD = base.Columns["BZB4GRAD"];
                this.columnOW = base.Columns["OW"];
                this.columnGEUR = base.Columns["GEUR"];
                this.columnGEURGRAD = base.Columns["GEURGRAD"];
                this.columnGEURPID = base.Columns["GEURPID"];
                this.columnKLEURA1 = base.Columns["KLEURA1"];
                this.columnKLEURA2 = base.Columns["KLEURA2"];
                this.columnKLEURB1 = base.Columns["KLEURB1"];
                this.columnKLEURB2 = base.Columns["KLEURB2"];
                this.columnOPMERKING2 = base.Columns["OPMERKING2"];
                this.columnEXTRA1 = base.Columns["EXTRA1"];
                this.columnEXTRA2 = base.Columns["EXTRA2"];
                this.columnEXTRA3 = base.Columns["EXTRA3"];
                this.columnEXTRA4 = base.Columns["EXTRA4"];
                this.columnEXTRA5 = base.Columns["EXTRA5"];
                this.columnSELECTIE = base.Columns["SELECTIE"];
                this.columnBOORGAT = base.Columns["BOORGAT"];
                this.columnCONSIST = base.Columns["CONSIST"];
                this.columnBZB1HRKMST = base.Columns["BZB1HRKMST"];
                this.columnBZB2HRKMST = base.Columns["BZB2HRKMST"];
                this.columnBZB3HRKMST = base.Columns["BZB3HRKMST"];
                this.columnBZB4HRKMST = base.Columns["BZB4HRKMST"];
                this.columnPAKMRESULT = base.Columns["PAKMRESULT"];
                this.columnS = base.Columns["S"];
                this.columnA = base.Columns["A"];
                this.columnT1M = base.Columns["T1M"];
                this.columnT1C = base.Columns["T1C"];
                this.columnT1A = base.Columns["T1A"];
                this.columnT2M = base.Columns["T2M"];
                this.columnT2C = base.Columns["T2C"];
                this.columnT2A = base.Columns["T2A"];
                this.columnT3M = base.Columns["T3M"];
                this.columnT3C = base.Columns["T3C"];
                this.columnT3A = base.Columns["T3A"];
                this.columnT4M = base.Columns["T4M"];
                this.columnT4C = base.Columns["T4C"];
                this.columnT4A = base.Columns["T4A"];
                this.columnPERCINVOER = base.Columns["PERCINVOER"];
                this.columnTextureID = base.Columns["TextureID"];
                this.columnDLCRESULT = base.Columns["DLCRESULT"];
                this.columnHPLCRESULT = base.Columns["HPLCRESULT"];
                this.columnVOCHT = base.Columns["VOCHT"];
                this.columnPUIN = base.Columns["PUIN"];
                this.columnVEENSOORT = base.Columns["VEENSOORT"];
                this.columnVEENAMORF = base.Columns["VEENAMORF"];
                this.columnKALK = base.Columns["KALK"];
                this.columnNIEUWVORM = base.Columns["NIEUWVORM"];
                this.columnNIEUWVGRAD = base.Columns["NIEUWVGRAD"];
                this.columnSEDSTRUCT = base.Columns["SEDSTRUCT"];
                this.columnSEDLGGRENS = base.Columns["SEDLGGRENS"];
                this.columnSEDTREND = base.Columns["SEDTREND"];
                this.columnGEOLINT = base.Columns["GEOLINT"];
                this.columnHORIZONT = base.Columns["HORIZONT"];
                this.columnBODEMKINT = base.Columns["BODEMKINT"];
                this.columnVLEKKLINT = base.Columns["VLEKKLINT"];
                this.columnVLEKKLHFD = base.Columns["VLEKKLHFD"];
                this.columnVLEKKLBIJ = base.Columns["VLEKKLBIJ"];
                this.columnVLEKGRAD = base.Columns["VLEKGRAD"];
                this.columnLAGUID = base.Columns["LAGUID"];
                this.columnOVAMID = base.Columns["OVAMID"];
                this.columnSTEENSOORT = base.Columns["STEENSOORT"];
                this.columnVLEK2KLINT = base.Columns["VLEK2KLINT"];
                this.columnVLEK2KLHFD = base.Columns["VLEK2KLHFD"];
                this.columnVLEK2KLBIJ = base.Columns["VLEK2KLBIJ"];
                this.columnVLEK2GRAD = base.Columns["VLEK2GRAD"];
                this.columnNIEUWVORM2 = base.Columns["NIEUWVORM2"];
                this.columnNIEUWV2GRAD = base.Columns["NIEUWV2GRAD"];
                this.columnORGAFZETTING = base.Columns["ORGAFZETTING"];
                this.columnZANDSORT = base.Columns["ZANDSORT"];
                this.columnGRINDSORT = base.Columns["GRINDSORT"];
                this.columnBIOGENBIJMENG = base.Columns["BIOGENBIJMENG"];
                this.columnBIOGENBIJMENGGRAD = base.Columns["BIOGENBIJMENGGRAD"];
                this.columnARCHINDIC1 = base.Columns["ARCHINDIC1"];
                this.columnARCHINDIC1GRAD = base.Columns["ARCHINDIC1GRAD"];
                this.columnARCHINDIC2 = base.Columns["ARCHINDIC2"];
                this.columnARCHINDIC2GRAD = base.Columns["ARCHINDIC2GRAD"];
                this.columnARCHINDIC3 = base.Columns["ARCHINDIC3"];
                this.columnARCHINDIC3GRAD = base.Columns["ARCHINDIC3GRAD"];
                this.columnARCHINDIC4 = base.Columns["ARCHINDIC4"];
                this.columnARCHINDIC4GRAD = base.Columns["ARCHINDIC4GRAD"];
                this.columnARCHINDIC5 = base.Columns["ARCHINDIC5"];
                this.columnARCHINDIC5GRAD = base.Columns["ARCHINDIC5GRAD"];
                this.columnSleufLengte = base.Columns["SleufLengte"];
                this.columnSleufBreedte = base.Columns["SleufBreedte"];
                this.columnSleufVolume = base.Columns["SleufVolume"];
                this.columnMonsMeth = base.Columns["MonsMeth"];
                this.columnEc = base.Columns["Ec"];
                this.columnTypePid = base.Columns["TypePid"];
                this.columnDateLastChanged = base.Columns["DateLastChanged"];
                this.columnTextureTertiaryCode = base.Columns["TextureTertiaryCode"];
                this.columnTexturePlasticityCode = base.Columns["TexturePlasticityCode"];
                this.columnTextureGrainShapeCode = base.Columns["TextureGrainShapeCode"];
                this.columnTextureFormCode = base.Columns["TextureFormCode"];
                this.columnTextureSurfaceCode = base.Columns["TextureSurfaceCode"];
                this.columnTextureParticleStrengthCode = base.Columns["TextureParticleStrengthCode"];
                this.columnRockShapeCode = base.Columns["RockShapeCode"];
                this.columnRockWeatheringCode = base.Columns["RockWeatheringCode"];
                this.columnUpperBoundaryDeterminationCode = base.Columns["UpperBoundaryDeterminationCode"];
                this.columnLowerBoundaryDeterminationCode = base.Columns["LowerBoundaryDeterminationCode"];
                this.columnAnthropogenicCode = base.Columns["AnthropogenicCode"];
                this.columnBeddingCode = base.Columns["BeddingCode"];
                this.columnIsRootedCode = base.Columns["IsRootedCode"];
                this.columnBZB5 = base.Columns["BZB5"];
                this.columnBZB5GRAD = base.Columns["BZB5GRAD"];
                this.columnBZB5HRKMST = base.Columns["BZB5HRKMST"];
                this.columnBZB6 = base.Columns["BZB6"];
                this.columnBZB6GRAD = base.Columns["BZB6GRAD"];
                this.columnBZB6HRKMST = base.Columns["BZB6HRKMST"];
                this.columnBZB7 = base.Columns["BZB7"];
                this.columnBZB7GRAD = base.Columns["BZB7GRAD"];
                this.columnBZB7HRKMST = base.Columns["BZB7HRKMST"];
                this.columnTENSILESTRENGTHCODE = base.Columns["TENSILESTRENGTHCODE"];
                this.columnSampleQualityClassCode = base.Columns["SampleQualityClassCode"];
                this.columnDisperseInhomogeneityCode = base.Columns["DisperseInhomogeneityCode"];
                this.columnDrillingProgressCode = base.Columns["DrillingProgressCode"];
                this.columnSecondaryBeddingTypeCode = base.Columns["SecondaryBeddingTypeCode"];
                this.columnSecondaryBeddingThicknessCode = base.Columns["SecondaryBeddingThicknessCode"];
                this.columnSecondaryBeddingGradationCode = base.Columns["SecondaryBeddingGradationCode"];
                this.columnKQualificationCode = base.Columns["KQualificationCode"];
                this.columnColometricValue = base.Columns["ColometricValue"];
                this.columnStreamlineGUID = base.Columns["StreamlineGUID"];
                this.columnDiscontinuityCauseCode = base.Columns["DiscontinuityCauseCode"];
                this.columnFieldworkMoistureMethodCode = base.Columns["FieldworkMoistureMethodCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITWBMLA0Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITWBMLA0Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITWBMLA0DataTable cln = ((ITWBMLA0DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITWBMLA0DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsZalroLio1_0 ds = new dsZalroLio1_0();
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
                attribute2.FixedValue = "ITWBMLA0DataTable";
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
        public partial class ITWBMLA0Row : global::System.Data.DataRow {
            
            private ITWBMLA0DataTable tableITWBMLA0;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITWBMLA0Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableITWBMLA0 = ((ITWBMLA0DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
