namespace PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversionResultCode", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public enum ConversionResultCode {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Conversion_AuthorisationError,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Conversion_VersionError,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Conversion_Succes,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Conversion_Succes_With_Messages,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Conversion_Invalid_Files,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Conversion_Error,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Conversion_UNKNOWN_ERROR,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportLogFormat", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public enum ExportLogFormat {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HTML,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        XML,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportParameterType", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public enum ExportParameterType {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileName,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectID,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectCode,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocationID,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportResultCode", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public enum ExportResultCode {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export_AuthorisationError,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export_VersionError,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export_Succes,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export_Succes_With_Messages,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export_Invalid_Parameters,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export_Invalid_Project,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export_Invalid_Database_Settings,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export_UNKNOWN_ERROR,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportType", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public enum ExportType {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export_TI_v1_0_0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export_OVAM_MISTRAL2_v6_0_0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export_Field_v1_0_0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export_IMSIKB_v11_0_0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export_FIELD_XML_v1_0_0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export_FIELD_JSON_v1_0_0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export_FieldPackage_JSON_v1_0_0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Export_Field_v1_0_3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileType", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public enum FileType {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TI_XML,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TI_XML_Compressed,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OVAM_Mistral2_XML,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OVAM_Mistral2_XML_Compressed,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SIKB_XML,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExportLog_MergeXSLT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExportLog_IndexXML,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Field_XML,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Field_XML_Compressed,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Field_JSON,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportResultCode", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public enum ImportResultCode {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Import_AuthorisationError,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Import_VersionError,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Import_Succes,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Import_Succes_With_Messages,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Import_Invalid_Dataset,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Import_Validation_Error,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Import_Error,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Import_Invalid_Database_Settings,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Import_UNKNOWN_ERROR,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportClassification", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public enum ImportClassification {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project_Import,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lab_Import,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Field_Import,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportParameterType", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public enum ImportParameterType {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SerialNumber,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionNumber,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportType", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public enum ImportType {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Import_TI_v1_0_0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Import_BMzip_v1_0_0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Import_OVAM_MISTRAL2_v6_0_0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Import_SIKB_v9_0_0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Import_Field_V1_0_0,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationResultCode", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public enum ValidationResultCode {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Validation_AuthorisationError,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Validation_VersionError,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Validation_Succes,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Validation_Succes_With_Messages,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Validation_Invalid_Dataset,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Validation_Invalid_Database_Settings,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Validation_Error,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Validation_UNKNOWN_ERROR,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/", ConfigurationName="ZalroLio_DataWS.ITWImportExportServiceASMX_V1_0Soap")]
    public interface ITWImportExportServiceASMX_V1_0Soap {

        [System.ServiceModel.OperationContractAttribute(Action="https://ws.soildata.example/PrilaVo.ZalroLio/HelloWorld", ReplyAction="*")]
        HelloWorldResponse HelloWorld(HelloWorldRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://ws.soildata.example/PrilaVo.ZalroLio/Export", ReplyAction="*")]
        ExportResponse Export(ExportRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="https://ws.soildata.example/PrilaVo.ZalroLio/Convert", ReplyAction="*")]
        ConvertResponse Convert(ConvertRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://ws.soildata.example/PrilaVo.ZalroLio/Validate", ReplyAction="*")]
        ValidateResponse Validate(ValidateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://ws.soildata.example/PrilaVo.ZalroLio/Import", ReplyAction="*")]
        ImportResponse Import(ImportRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="https://ws.soildata.example/PrilaVo.ZalroLio/ConvertAndImport", ReplyAction="*")]
        ConvertAndImportResponse ConvertAndImport(ConvertAndImportRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="https://ws.soildata.example/PrilaVo.ZalroLio/GetExportLogMergeXSLT", ReplyAction="*")]
        GetExportLogMergeXSLTResponse GetExportLogMergeXSLT(GetExportLogMergeXSLTRequest request);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthorisationRequest", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    [System.SerializableAttribute()]
    public partial class AuthorisationRequest : object {

        private string UsernameField;

        private string PasswordField;

        private string LicensenumberField;

        private int ApplicationCodeField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Licensenumber {
            get {
                return this.LicensenumberField;
            }
            set {
                this.LicensenumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int ApplicationCode {
            get {
                return this.ApplicationCodeField;
            }
            set {
                this.ApplicationCodeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="File", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    [System.SerializableAttribute()]
    public partial class File : object {

        private string FileNameField;

        private string FileContentField;

        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.FileType TypeOfFileField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FileContent {
            get {
                return this.FileContentField;
            }
            set {
                this.FileContentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.FileType TypeOfFile {
            get {
                return this.TypeOfFileField;
            }
            set {
                this.TypeOfFileField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportParameter", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    [System.SerializableAttribute()]
    public partial class ExportParameter : object {

        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportParameterType ParameterTypeField;

        private string StringValueField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportParameterType ParameterType {
            get {
                return this.ParameterTypeField;
            }
            set {
                this.ParameterTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string StringValue {
            get {
                return this.StringValueField;
            }
            set {
                this.StringValueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportRequest", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    [System.SerializableAttribute()]
    public partial class ExportRequest : object {

        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.AuthorisationRequest AuthorisationRequestField;

        private string WebserviceVersionField;

        private string LanguageCodeField;

        private bool UseZipStreamField;

        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportType TypeOfExportField;

        private System.Collections.Generic.List<PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportParameter> ParametersField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.AuthorisationRequest AuthorisationRequest {
            get {
                return this.AuthorisationRequestField;
            }
            set {
                this.AuthorisationRequestField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string WebserviceVersion {
            get {
                return this.WebserviceVersionField;
            }
            set {
                this.WebserviceVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool UseZipStream {
            get {
                return this.UseZipStreamField;
            }
            set {
                this.UseZipStreamField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportType TypeOfExport {
            get {
                return this.TypeOfExportField;
            }
            set {
                this.TypeOfExportField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public System.Collections.Generic.List<PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportParameter> Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportResult", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    [System.SerializableAttribute()]
    public partial class ExportResult : object {

        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportResultCode ResultCodeField;

        private string ResultMessageField;

        private System.Collections.Generic.List<PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.File> FilesField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportResultCode ResultCode {
            get {
                return this.ResultCodeField;
            }
            set {
                this.ResultCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ResultMessage {
            get {
                return this.ResultMessageField;
            }
            set {
                this.ResultMessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Collections.Generic.List<PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.File> Files {
            get {
                return this.FilesField;
            }
            set {
                this.FilesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversionRequest", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    [System.SerializableAttribute()]
    public partial class ConversionRequest : object {

        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.AuthorisationRequest AuthorisationRequestField;

        private string WebserviceVersionField;

        private string LanguageCodeField;

        private bool UseZipStreamField;

        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ImportType TypeOfImportField;

        private System.Collections.Generic.List<PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.File> FilesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.AuthorisationRequest AuthorisationRequest {
            get {
                return this.AuthorisationRequestField;
            }
            set {
                this.AuthorisationRequestField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string WebserviceVersion {
            get {
                return this.WebserviceVersionField;
            }
            set {
                this.WebserviceVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool UseZipStream {
            get {
                return this.UseZipStreamField;
            }
            set {
                this.UseZipStreamField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ImportType TypeOfImport {
            get {
                return this.TypeOfImportField;
            }
            set {
                this.TypeOfImportField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public System.Collections.Generic.List<PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.File> Files {
            get {
                return this.FilesField;
            }
            set {
                this.FilesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConversionResult", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    [System.SerializableAttribute()]
    public partial class ConversionResult : object {

        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConversionResultCode ResultCodeField;

        private string ResultMessageField;

        private string ConversionLogField;

        private string DatasetContentField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConversionResultCode ResultCode {
            get {
                return this.ResultCodeField;
            }
            set {
                this.ResultCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ResultMessage {
            get {
                return this.ResultMessageField;
            }
            set {
                this.ResultMessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ConversionLog {
            get {
                return this.ConversionLogField;
            }
            set {
                this.ConversionLogField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DatasetContent {
            get {
                return this.DatasetContentField;
            }
            set {
                this.DatasetContentField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConvertAndImportRequest", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    [System.SerializableAttribute()]
    public partial class ConvertAndImportRequest : object {

        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.AuthorisationRequest AuthorisationRequestField;

        private string WebserviceVersionField;

        private string LanguageCodeField;

        private bool UseZipStreamField;

        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ImportType TypeOfImportField;

        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ImportClassification ImportClassificationField;

        private System.Collections.Generic.List<PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.File> FilesField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.AuthorisationRequest AuthorisationRequest {
            get {
                return this.AuthorisationRequestField;
            }
            set {
                this.AuthorisationRequestField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string WebserviceVersion {
            get {
                return this.WebserviceVersionField;
            }
            set {
                this.WebserviceVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool UseZipStream {
            get {
                return this.UseZipStreamField;
            }
            set {
                this.UseZipStreamField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ImportType TypeOfImport {
            get {
                return this.TypeOfImportField;
            }
            set {
                this.TypeOfImportField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ImportClassification ImportClassification {
            get {
                return this.ImportClassificationField;
            }
            set {
                this.ImportClassificationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public System.Collections.Generic.List<PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.File> Files {
            get {
                return this.FilesField;
            }
            set {
                this.FilesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportResult", Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    [System.SerializableAttribute()]
    public partial class ImportResult : object {

        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ImportResultCode ResultCodeField;

        private string ResultMessageField;

        private string ImportLogField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ImportResultCode ResultCode {
            get {
                return this.ResultCodeField;
            }
            set {
                this.ResultCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ResultMessage {
            get {
                return this.ResultMessageField;
            }
            set {
                this.ResultMessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ImportLog {
            get {
                return this.ImportLogField;
            }
            set {
                this.ImportLogField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HelloWorld", WrapperNamespace="https://ws.soildata.example/PrilaVo.ZalroLio/", IsWrapped=true)]
    public partial class HelloWorldRequest {

        public HelloWorldRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HelloWorldResponse", WrapperNamespace="https://ws.soildata.example/PrilaVo.ZalroLio/", IsWrapped=true)]
    public partial class HelloWorldResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/", Order=0)]
        public string HelloWorldResult;

        public HelloWorldResponse() {
        }

        public HelloWorldResponse(string HelloWorldResult) {
            this.HelloWorldResult = HelloWorldResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Export", WrapperNamespace="https://ws.soildata.example/PrilaVo.ZalroLio/", IsWrapped=true)]
    public partial class ExportRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/", Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportRequest request;

        public ExportRequest1() {
        }

        public ExportRequest1(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportRequest request) {
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExportResponse", WrapperNamespace="https://ws.soildata.example/PrilaVo.ZalroLio/", IsWrapped=true)]
    public partial class ExportResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/", Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportResult ExportResult;

        public ExportResponse() {
        }

        public ExportResponse(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportResult ExportResult) {
            this.ExportResult = ExportResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Convert", WrapperNamespace="https://ws.soildata.example/PrilaVo.ZalroLio/", IsWrapped=true)]
    public partial class ConvertRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/", Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConversionRequest request;

        public ConvertRequest() {
        }

        public ConvertRequest(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConversionRequest request) {
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertResponse", WrapperNamespace="https://ws.soildata.example/PrilaVo.ZalroLio/", IsWrapped=true)]
    public partial class ConvertResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/", Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConversionResult ConvertResult;

        public ConvertResponse() {
        }

        public ConvertResponse(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConversionResult ConvertResult) {
            this.ConvertResult = ConvertResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Validate", WrapperNamespace="https://ws.soildata.example/PrilaVo.ZalroLio/", IsWrapped=true)]
    public partial class ValidateRequest {

        public ValidateRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateResponse", WrapperNamespace="https://ws.soildata.example/PrilaVo.ZalroLio/", IsWrapped=true)]
    public partial class ValidateResponse {

        public ValidateResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Import", WrapperNamespace="https://ws.soildata.example/PrilaVo.ZalroLio/", IsWrapped=true)]
    public partial class ImportRequest1 {

        public ImportRequest1() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportResponse", WrapperNamespace="https://ws.soildata.example/PrilaVo.ZalroLio/", IsWrapped=true)]
    public partial class ImportResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/", Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ImportResult ImportResult;

        public ImportResponse() {
        }

        public ImportResponse(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ImportResult ImportResult) {
            this.ImportResult = ImportResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertAndImport", WrapperNamespace="https://ws.soildata.example/PrilaVo.ZalroLio/", IsWrapped=true)]
    public partial class ConvertAndImportRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/", Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConvertAndImportRequest request;

        public ConvertAndImportRequest1() {
        }

        public ConvertAndImportRequest1(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConvertAndImportRequest request) {
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertAndImportResponse", WrapperNamespace="https://ws.soildata.example/PrilaVo.ZalroLio/", IsWrapped=true)]
    public partial class ConvertAndImportResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/", Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ImportResult ConvertAndImportResult;

        public ConvertAndImportResponse() {
        }

        public ConvertAndImportResponse(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ImportResult ConvertAndImportResult) {
            this.ConvertAndImportResult = ConvertAndImportResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExportLogMergeXSLT", WrapperNamespace="https://ws.soildata.example/PrilaVo.ZalroLio/", IsWrapped=true)]
    public partial class GetExportLogMergeXSLTRequest {

        public GetExportLogMergeXSLTRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExportLogMergeXSLTResponse", WrapperNamespace="https://ws.soildata.example/PrilaVo.ZalroLio/", IsWrapped=true)]
    public partial class GetExportLogMergeXSLTResponse {

        public GetExportLogMergeXSLTResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWImportExportServiceASMX_V1_0SoapClient : System.ServiceModel.ClientBase<PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ITWImportExportServiceASMX_V1_0Soap>, PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ITWImportExportServiceASMX_V1_0Soap {

        public TWImportExportServiceASMX_V1_0SoapClient() {
        }

        public TWImportExportServiceASMX_V1_0SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.HelloWorldResponse PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ITWImportExportServiceASMX_V1_0Soap.HelloWorld(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportResponse PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ITWImportExportServiceASMX_V1_0Soap.Export(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportRequest1 request) {
            return base.Channel.Export(request);
        }

        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportResult Export(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportRequest request) {
            PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportRequest1 inValue = new PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportRequest1();
            inValue.request = request;
            PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ExportResponse retVal = ((PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ITWImportExportServiceASMX_V1_0Soap)(this)).Export(inValue);
            return retVal.ExportResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConvertResponse PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ITWImportExportServiceASMX_V1_0Soap.Convert(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConvertRequest request) {
            return base.Channel.Convert(request);
        }

        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConversionResult Convert(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConversionRequest request) {
            PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConvertRequest inValue = new PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConvertRequest();
            inValue.request = request;
            PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConvertResponse retVal = ((PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ITWImportExportServiceASMX_V1_0Soap)(this)).Convert(inValue);
            return retVal.ConvertResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ValidateResponse PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ITWImportExportServiceASMX_V1_0Soap.Validate(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ValidateRequest request) {
            return base.Channel.Validate(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ImportResponse PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ITWImportExportServiceASMX_V1_0Soap.Import(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ImportRequest1 request) {
            return base.Channel.Import(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConvertAndImportResponse PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ITWImportExportServiceASMX_V1_0Soap.ConvertAndImport(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConvertAndImportRequest1 request) {
            return base.Channel.ConvertAndImport(request);
        }

        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ImportResult ConvertAndImport(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConvertAndImportRequest request) {
            PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConvertAndImportRequest1 inValue = new PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConvertAndImportRequest1();
            inValue.request = request;
            PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ConvertAndImportResponse retVal = ((PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ITWImportExportServiceASMX_V1_0Soap)(this)).ConvertAndImport(inValue);
            return retVal.ConvertAndImportResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.GetExportLogMergeXSLTResponse PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.ITWImportExportServiceASMX_V1_0Soap.GetExportLogMergeXSLT(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.GetExportLogMergeXSLTRequest request) {
            return base.Channel.GetExportLogMergeXSLT(request);
        }
    }
}
