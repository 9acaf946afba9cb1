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
}
