namespace PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/", ConfigurationName="ZalroLio_ViewWS.ITWViewServiceASMX_V1_0Soap")]
    public interface ITWViewServiceASMX_V1_0Soap {

        [System.ServiceModel.OperationContractAttribute(Action="https://ws.soildata.example/PrilaVo.ZalroLio/HelloWorld", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HelloWorld(string request);

        [System.ServiceModel.OperationContractAttribute(Action="https://ws.soildata.example/PrilaVo.ZalroLio/GetOverviewQueries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOverViewQueriesResponse GetOverviewQueries(GetOverViewQueriesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="https://ws.soildata.example/PrilaVo.ZalroLio/GetQueryResult", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetQueryResultResponse GetQueryResult(GetQueryResultRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public enum OverViewResultCode {

        UnknownError,

        VersionError,

        Succes,

        ErrorInAuthorisation,

        CategoryError,

        LanguageError,
    }
}
