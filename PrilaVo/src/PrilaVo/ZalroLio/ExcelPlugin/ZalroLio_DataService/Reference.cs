namespace PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataService {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/ZalroLio.DataWS/")]
    public enum ORDERBY {

        PROJCODE,

        DATE_LASTCHANGED,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/ZalroLio.DataWS/")]
    public enum MobileSyncActionCode {

        Activate,

        Deactivate,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/ZalroLio.DataWS/")]
    public enum ProjectPreviewResultCode {

        UnknownError,

        VersionError,

        InvalidParameter,

        Succes,

        ErrorInAuthorisation,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/ZalroLio.DataWS/")]
    public enum MobileSyncResultCode {

        UnknownError,

        VersionError,

        InvalidParameter,

        ProjectCodeNotExists,

        ProjectGUIDNotExists,

        ErrorInAuthorisation,

        Success,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/ZalroLio.DataWS/")]
    public enum LookupExchangeResultCode {

        UnknownError,

        VersionError,

        Succes,

        ErrorInAuthorisation,

        CategoryError,

        LanguageError,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://ws.soildata.example/ZalroLio.DataWS/", ConfigurationName="ZalroLio_DataService.ITWDataServiceASMX_V1_0Soap")]
    public interface ITWDataServiceASMX_V1_0Soap {

        [System.ServiceModel.OperationContractAttribute(Action="https://ws.soildata.example/ZalroLio.DataWS/GetProjects", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProjectPreviewResponse GetProjects(ProjectPreviewRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://ws.soildata.example/ZalroLio.DataWS/GetMyProjects", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProjectPreviewResponse GetMyProjects(ProjectPreviewRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://ws.soildata.example/ZalroLio.DataWS/CheckProjectCodeExists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckProjectCodeResponse CheckProjectCodeExists(CheckProjectCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://ws.soildata.example/ZalroLio.DataWS/GetCodeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LookupExchange GetCodeList(LookupExchange request);

        [System.ServiceModel.OperationContractAttribute(Action="https://ws.soildata.example/ZalroLio.DataWS/UpdateCodeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LookupExchange UpdateCodeList(LookupExchange request);

        [System.ServiceModel.OperationContractAttribute(Action="https://ws.soildata.example/ZalroLio.DataWS/ChangeMobileSyncByProjectCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MobileSyncResponse ChangeMobileSyncByProjectCode(MobileSyncRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/ZalroLio.DataWS/")]
    public partial class ProjectPreviewRequest : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/ZalroLio.DataWS/")]
    public partial class ProjectPreviewResponse : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/ZalroLio.DataWS/")]
    public partial class CheckProjectCodeRequest : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/ZalroLio.DataWS/")]
    public partial class CheckProjectCodeResponse : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/ZalroLio.DataWS/")]
    public partial class LookupExchange : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/ZalroLio.DataWS/")]
    public partial class MobileSyncRequest : object {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/ZalroLio.DataWS/")]
    public partial class MobileSyncResponse : object {
    }
}
