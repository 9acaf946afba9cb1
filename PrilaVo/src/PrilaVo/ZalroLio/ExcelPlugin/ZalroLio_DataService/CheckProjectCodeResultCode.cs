namespace PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://wszalrolio.zalrolio.com/ZalroLio.DataWS/")]
    public enum CheckProjectCodeResultCode {
        
        UnknownError,
        
        VersionError,
        
        InvalidParameter,
        
        ProjectCodeExists,
        
        ProjectCodeNotExists,
        
        ErrorInAuthorisation,
    }
}
