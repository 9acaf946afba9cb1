namespace PrilaVo.Types.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsZalroLio1_0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsZalroLio1_0 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ITWBMLA0DataTable : global::System.Data.TypedTableBase<ITWBMLA0Row> {
            
            private global::System.Data.DataColumn columnIDPROJECT;
            
            private global::System.Data.DataColumn columnIDBOORPUNT;
            
            private global::System.Data.DataColumn columnTOT;
            
            private global::System.Data.DataColumn columnVAN;
            
            private global::System.Data.DataColumn columnH;
            
            private global::System.Data.DataColumn columnM;
            
            private global::System.Data.DataColumn columnT1;
            
            private global::System.Data.DataColumn columnT1GRAD;
            
            private global::System.Data.DataColumn columnT2;
            
            private global::System.Data.DataColumn columnT2GRAD;
            
            private global::System.Data.DataColumn columnT3;
            
            private global::System.Data.DataColumn columnT3GRAD;
            
            private global::System.Data.DataColumn columnT4;
            
            private global::System.Data.DataColumn columnT4GRAD;
            
            private global::System.Data.DataColumn columnORGSTF;
            
            private global::System.Data.DataColumn columnLUTUM;
            
            private global::System.Data.DataColumn columnSILT;
            
            private global::System.Data.DataColumn columnZAND;
            
            private global::System.Data.DataColumn columnGRIND;
            
            private global::System.Data.DataColumn columnM50;
            
            private global::System.Data.DataColumn columnK;
            
            private global::System.Data.DataColumn columnBOORSYS;
            
            private global::System.Data.DataColumn columnOPMERKING1;
            
            private global::System.Data.DataColumn columnBZB1;
            
            private global::System.Data.DataColumn columnBZB1GRAD;
            
            private global::System.Data.DataColumn columnBZB2;
            
            private global::System.Data.DataColumn columnBZB2GRAD;
            
            private global::System.Data.DataColumn columnBZB3;
            
            private global::System.Data.DataColumn columnBZB4;
            
            private global::System.Data.DataColumn columnBZB3GRAD;
            
            private global::System.Data.DataColumn columnBZB4GRAD;
            
            private global::System.Data.DataColumn columnOW;
            
            private global::System.Data.DataColumn columnGEUR;
            
            private global::System.Data.DataColumn columnGEURGRAD;
            
            private global::System.Data.DataColumn columnGEURPID;
            
            private global::System.Data.DataColumn columnKLEURA1;
            
            private global::System.Data.DataColumn columnKLEURA2;
            
            private global::System.Data.DataColumn columnKLEURB1;
            
            private global::System.Data.DataColumn columnKLEURB2;
            
            private global::System.Data.DataColumn columnOPMERKING2;
            
            private global::System.Data.DataColumn columnEXTRA1;
            
            private global::System.Data.DataColumn columnEXTRA2;
            
            private global::System.Data.DataColumn columnEXTRA3;
            
            private global::System.Data.DataColumn columnEXTRA4;
            
            private global::System.Data.DataColumn columnEXTRA5;
            
            private global::System.Data.DataColumn columnSELECTIE;
            
            private global::System.Data.DataColumn columnBOORGAT;
            
            private global::System.Data.DataColumn columnCONSIST;
            
            private global::System.Data.DataColumn columnBZB1HRKMST;
            
            private global::System.Data.DataColumn columnBZB2HRKMST;
            
            private global::System.Data.DataColumn columnBZB3HRKMST;
            
            private global::System.Data.DataColumn columnBZB4HRKMST;
            
            private global::System.Data.DataColumn columnPAKMRESULT;
            
            private global::System.Data.DataColumn columnS;
            
            private global::System.Data.DataColumn columnA;
            
            private global::System.Data.DataColumn columnT1M;
            
            private global::System.Data.DataColumn columnT1C;
            
            private global::System.Data.DataColumn columnT1A;
            
            private global::System.Data.DataColumn columnT2M;
            
            private global::System.Data.DataColumn columnT2C;
            
            private global::System.Data.DataColumn columnT2A;
            
            private global::System.Data.DataColumn columnT3M;
            
            private global::System.Data.DataColumn columnT3C;
            
            private global::System.Data.DataColumn columnT3A;
            
            private global::System.Data.DataColumn columnT4M;
            
            private global::System.Data.DataColumn columnT4C;
            
            private global::System.Data.DataColumn columnT4A;
            
            private global::System.Data.DataColumn columnPERCINVOER;
            
            private global::System.Data.DataColumn columnTextureID;
            
            private global::System.Data.DataColumn columnDLCRESULT;
            
            private global::System.Data.DataColumn columnHPLCRESULT;
            
            private global::System.Data.DataColumn columnVOCHT;
            
            private global::System.Data.DataColumn columnPUIN;
            
            private global::System.Data.DataColumn columnVEENSOORT;
            
            private global::System.Data.DataColumn columnVEENAMORF;
            
            private global::System.Data.DataColumn columnKALK;
            
            private global::System.Data.DataColumn columnNIEUWVORM;
            
            private global::System.Data.DataColumn columnNIEUWVGRAD;
            
            private global::System.Data.DataColumn columnSEDSTRUCT;
            
            private global::System.Data.DataColumn columnSEDLGGRENS;
            
            private global::System.Data.DataColumn columnSEDTREND;
            
            private global::System.Data.DataColumn columnGEOLINT;
            
            private global::System.Data.DataColumn columnHORIZONT;
            
            private global::System.Data.DataColumn columnBODEMKINT;
            
            private global::System.Data.DataColumn columnVLEKKLINT;
            
            private global::System.Data.DataColumn columnVLEKKLHFD;
            
            private global::System.Data.DataColumn columnVLEKKLBIJ;
            
            private global::System.Data.DataColumn columnVLEKGRAD;
            
            private global::System.Data.DataColumn columnLAGUID;
            
            private global::System.Data.DataColumn columnOVAMID;
            
            private global::System.Data.DataColumn columnSTEENSOORT;
            
            private global::System.Data.DataColumn columnVLEK2KLINT;
            
            private global::System.Data.DataColumn columnVLEK2KLHFD;
            
            private global::System.Data.DataColumn columnVLEK2KLBIJ;
            
            private global::System.Data.DataColumn columnVLEK2GRAD;
            
            private global::System.Data.DataColumn columnNIEUWVORM2;
            
            private global::System.Data.DataColumn columnNIEUWV2GRAD;
            
            private global::System.Data.DataColumn columnORGAFZETTING;
            
            private global::System.Data.DataColumn columnZANDSORT;
            
            private global::System.Data.DataColumn columnGRINDSORT;
            
            private global::System.Data.DataColumn columnBIOGENBIJMENG;
            
            private global::System.Data.DataColumn columnBIOGENBIJMENGGRAD;
            
            private global::System.Data.DataColumn columnARCHINDIC1;
            
            private global::System.Data.DataColumn columnARCHINDIC1GRAD;
            
            private global::System.Data.DataColumn columnARCHINDIC2;
            
            private global::System.Data.DataColumn columnARCHINDIC2GRAD;
            
            private global::System.Data.DataColumn columnARCHINDIC3;
            
            private global::System.Data.DataColumn columnARCHINDIC3GRAD;
            
            private global::System.Data.DataColumn columnARCHINDIC4;
            
            private global::System.Data.DataColumn columnARCHINDIC4GRAD;
            
            private global::System.Data.DataColumn columnARCHINDIC5;
            
            private global::System.Data.DataColumn columnARCHINDIC5GRAD;
            
            private global::System.Data.DataColumn columnSleufLengte;
            
            private global::System.Data.DataColumn columnSleufBreedte;
            
            private global::System.Data.DataColumn columnSleufVolume;
            
            private global::System.Data.DataColumn columnMonsMeth;
            
            private global::System.Data.DataColumn columnEc;
            
            private global::System.Data.DataColumn columnTypePid;
            
            private global::System.Data.DataColumn columnDateLastChanged;
            
            private global::System.Data.DataColumn columnTextureTertiaryCode;
            
            private global::System.Data.DataColumn columnTexturePlasticityCode;
            
            private global::System.Data.DataColumn columnTextureGrainShapeCode;
            
            private global::System.Data.DataColumn columnTextureFormCode;
            
            private global::System.Data.DataColumn columnTextureSurfaceCode;
            
            private global::System.Data.DataColumn columnTextureParticleStrengthCode;
            
            private global::System.Data.DataColumn columnRockShapeCode;
            
            private global::System.Data.DataColumn columnRockWeatheringCode;
            
            private global::System.Data.DataColumn columnUpperBoundaryDeterminationCode;
            
            private global::System.Data.DataColumn columnLowerBoundaryDeterminationCode;
            
            private global::System.Data.DataColumn columnAnthropogenicCode;
            
            private global::System.Data.DataColumn columnBeddingCode;
            
            private global::System.Data.DataColumn columnIsRootedCode;
            
            private global::System.Data.DataColumn columnBZB5;
            
            private global::System.Data.DataColumn columnBZB5GRAD;
            
            private global::System.Data.DataColumn columnBZB5HRKMST;
            
            private global::System.Data.DataColumn columnBZB6;
            
            private global::System.Data.DataColumn columnBZB6GRAD;
            
            private global::System.Data.DataColumn columnBZB6HRKMST;
            
            private global::System.Data.DataColumn columnBZB7;
            
            private global::System.Data.DataColumn columnBZB7GRAD;
            
            private global::System.Data.DataColumn columnBZB7HRKMST;
            
            private global::System.Data.DataColumn columnTENSILESTRENGTHCODE;
            
            private global::System.Data.DataColumn columnSampleQualityClassCode;
            
            private global::System.Data.DataColumn columnDisperseInhomogeneityCode;
            
            private global::System.Data.DataColumn columnDrillingProgressCode;
            
            private global::System.Data.DataColumn columnSecondaryBeddingTypeCode;
            
            private global::System.Data.DataColumn columnSecondaryBeddingThicknessCode;
            
            private global::System.Data.DataColumn columnSecondaryBeddingGradationCode;
            
            private global::System.Data.DataColumn columnKQualificationCode;
            
            private global::System.Data.DataColumn columnColometricValue;
            
            private global::System.Data.DataColumn columnStreamlineGUID;
            
            private global::System.Data.DataColumn columnDiscontinuityCauseCode;
            
            private global::System.Data.DataColumn columnFieldworkMoistureMethodCode;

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
        }
    }
}

#pragma warning restore 1591
