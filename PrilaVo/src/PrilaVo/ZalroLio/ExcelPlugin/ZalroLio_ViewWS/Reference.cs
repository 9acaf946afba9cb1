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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public partial class AuthorisationRequest : object {

        private string usernameField;

        private string passwordField;

        private string licensenumberField;

        private int applicationCodeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Licensenumber {
            get {
                return this.licensenumberField;
            }
            set {
                this.licensenumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ApplicationCode {
            get {
                return this.applicationCodeField;
            }
            set {
                this.applicationCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public partial class GetOverViewQueriesRequest : object {

        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS.AuthorisationRequest authorisationField;

        private string webserviceVersionField;

        private string languageCodeField;

        private string dataTypeField;

        private bool useZipStreamField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS.AuthorisationRequest Authorisation {
            get {
                return this.authorisationField;
            }
            set {
                this.authorisationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string WebserviceVersion {
            get {
                return this.webserviceVersionField;
            }
            set {
                this.webserviceVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool UseZipStream {
            get {
                return this.useZipStreamField;
            }
            set {
                this.useZipStreamField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public partial class GetOverViewQueriesResponse : object {

        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS.OverViewResultCode resultCodeField;

        private string resultMessageField;

        private string contentField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS.OverViewResultCode ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ResultMessage {
            get {
                return this.resultMessageField;
            }
            set {
                this.resultMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public partial class GetQueryResultRequest : object {

        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS.AuthorisationRequest authorisationField;

        private string webserviceVersionField;

        private string languageCodeField;

        private string dataTypeField;

        private bool useZipStreamField;

        private string viewNameField;

        private string paramField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS.AuthorisationRequest Authorisation {
            get {
                return this.authorisationField;
            }
            set {
                this.authorisationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string WebserviceVersion {
            get {
                return this.webserviceVersionField;
            }
            set {
                this.webserviceVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool UseZipStream {
            get {
                return this.useZipStreamField;
            }
            set {
                this.useZipStreamField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ViewName {
            get {
                return this.viewNameField;
            }
            set {
                this.viewNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.soildata.example/PrilaVo.ZalroLio/")]
    public partial class GetQueryResultResponse : object {

        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS.OverViewResultCode resultCodeField;

        private string resultMessageField;

        private string contentField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS.OverViewResultCode ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ResultMessage {
            get {
                return this.resultMessageField;
            }
            set {
                this.resultMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TWViewServiceASMX_V1_0SoapClient : System.ServiceModel.ClientBase<PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS.ITWViewServiceASMX_V1_0Soap>, PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS.ITWViewServiceASMX_V1_0Soap {

        public TWViewServiceASMX_V1_0SoapClient() {
        }

        public TWViewServiceASMX_V1_0SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public string HelloWorld(string request) {
            return base.Channel.HelloWorld(request);
        }

        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS.GetOverViewQueriesResponse GetOverviewQueries(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS.GetOverViewQueriesRequest request) {
            return base.Channel.GetOverviewQueries(request);
        }

        public PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS.GetQueryResultResponse GetQueryResult(PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS.GetQueryResultRequest request) {
            return base.Channel.GetQueryResult(request);
        }
    }
}
