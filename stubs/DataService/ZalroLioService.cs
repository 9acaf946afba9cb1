// Stand-in for the ZalroLio import/export and view web services: implements the add-in's own
// contracts on the in-memory ProjectStore. Sign-in is a plain stand-in: any non-empty user name.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Web.Script.Serialization;
using System.Xml;
using PrilaVo.Types.Datasets;
using PrilaVo.ZalroLio.ExcelPlugin.MyCode;
using PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS;
using PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS;
using DataWSAuthorisation = PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.AuthorisationRequest;
using ViewWSAuthorisation = PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS.AuthorisationRequest;
using WSFile = PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.File;

namespace DataService
{
    // Calls are served on the service's own threads, never on the thread that opened it (a UI thread may
    // be the caller, waiting).
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, UseSynchronizationContext = false)]
    public class ZalroLioService : ITWImportExportServiceASMX_V1_0Soap, ITWViewServiceASMX_V1_0Soap
    {
        public const string ProjectsView = "Projects";
        public const string BoreholesView = "Boreholes of project";

        private readonly ProjectStore store;

        public ZalroLioService(ProjectStore store)
        {
            this.store = store;
        }

        public ExportResponse Export(ExportRequest1 message)
        {
            ExportRequest request = message.request;
            ExportResult result = new ExportResult { Files = new List<WSFile>() };
            bool field = request.TypeOfExport == ExportType.Export_Field_v1_0_3 || request.TypeOfExport == ExportType.Export_Field_v1_0_0;
            ExportParameter codeParameter = (request.Parameters ?? new List<ExportParameter>()).FirstOrDefault(p => p.ParameterType == ExportParameterType.ProjectCode);
            string code = codeParameter == null ? null : codeParameter.StringValue;
            if (!SignedIn(request.AuthorisationRequest))
            {
                result.ResultCode = ExportResultCode.Export_AuthorisationError;
                result.ResultMessage = "Unknown user.";
            }
            else if (!field && request.TypeOfExport != ExportType.Export_TI_v1_0_0)
            {
                result.ResultCode = ExportResultCode.Export_Invalid_Parameters;
                result.ResultMessage = "Export type " + request.TypeOfExport + " is not offered.";
            }
            else if (string.IsNullOrEmpty(code))
            {
                result.ResultCode = ExportResultCode.Export_Invalid_Parameters;
                result.ResultMessage = "No project code given.";
            }
            else if (store.Find(field, code) == null)
            {
                result.ResultCode = ExportResultCode.Export_Invalid_Project;
                result.ResultMessage = "Project '" + code + "' does not exist.";
            }
            else
            {
                string xml = store.Find(field, code);
                result.ResultCode = ExportResultCode.Export_Succes;
                result.Files.Add(new WSFile
                {
                    FileName = code + ".xml",
                    TypeOfFile = field ? FileType.Field_XML : FileType.TI_XML,
                    FileContent = request.UseZipStream ? ZipStreamHelper.CompressToBase64String(xml) : xml
                });
            }
            return new ExportResponse(result);
        }

        public ConvertAndImportResponse ConvertAndImport(ConvertAndImportRequest1 message)
        {
            ConvertAndImportRequest request = message.request;
            ImportResult result = new ImportResult();
            string log;
            if (!SignedIn(request.AuthorisationRequest))
            {
                result.ResultCode = ImportResultCode.Import_AuthorisationError;
                result.ResultMessage = "Unknown user.";
                log = "Sign-in refused.";
            }
            else
            {
                try
                {
                    bool field = request.TypeOfImport == ImportType.Import_Field_V1_0_0;
                    if (!field && request.TypeOfImport != ImportType.Import_TI_v1_0_0)
                    {
                        throw new InvalidDataException("Import type " + request.TypeOfImport + " is not offered.");
                    }
                    log = store.Store(field, ReadFile(request.Files, request.UseZipStream, field ? FileType.Field_XML : FileType.TI_XML));
                    result.ResultCode = ImportResultCode.Import_Succes;
                }
                catch (InvalidDataException ex)
                {
                    result.ResultCode = ImportResultCode.Import_Invalid_Dataset;
                    result.ResultMessage = "The dataset was refused.";
                    log = ex.Message;
                }
            }
            result.ImportLog = request.UseZipStream ? ZipStreamHelper.CompressToBase64String(log) : log;
            return new ConvertAndImportResponse(result);
        }

        /// <summary>
        /// Mistral 2 to TI: a plain stand-in, not a converter. It takes over every element whose
        /// name is a table of dsZalroLio1_0, and its child elements named after that table's
        /// columns, into a TI dataset.
        /// </summary>
        public ConvertResponse Convert(ConvertRequest message)
        {
            ConversionRequest request = message.request;
            ConversionResult result = new ConversionResult();
            StringBuilder log = new StringBuilder();
            if (!SignedIn(request.AuthorisationRequest))
            {
                result.ResultCode = ConversionResultCode.Conversion_AuthorisationError;
                result.ResultMessage = "Unknown user.";
                log.AppendLine("Sign-in refused.");
            }
            else
            {
                try
                {
                    XmlDocument document = new XmlDocument();
                    document.LoadXml(ReadFile(request.Files, request.UseZipStream, FileType.OVAM_Mistral2_XML));
                    dsZalroLio1_0 dataset = new dsZalroLio1_0();
                    dataset.EnforceConstraints = false;
                    foreach (XmlElement element in document.GetElementsByTagName("*").OfType<XmlElement>().ToList())
                    {
                        DataTable table = dataset.Tables[element.LocalName];
                        if (table == null || !table.TableName.Equals(element.LocalName))
                        {
                            continue;
                        }
                        DataRow row = table.NewRow();
                        foreach (XmlElement child in element.ChildNodes.OfType<XmlElement>())
                        {
                            if (table.Columns.Contains(child.LocalName))
                            {
                                row[child.LocalName] = ColumnValue(table.Columns[child.LocalName], child.InnerText);
                            }
                        }
                        table.Rows.Add(row);
                    }
                    foreach (DataTable table in dataset.Tables.Cast<DataTable>().Where(t => t.Rows.Count > 0))
                    {
                        log.AppendLine(table.TableName + ": " + table.Rows.Count + " rows converted");
                    }
                    if (log.Length == 0)
                    {
                        throw new InvalidDataException("The file holds no data that converts to TI tables.");
                    }
                    dataset.EnforceConstraints = true;
                    result.ResultCode = ConversionResultCode.Conversion_Succes;
                    result.DatasetContent = ZipStreamHelper.CompressToBase64String(dataset.GetXml());
                }
                catch (Exception ex) when (ex is InvalidDataException || ex is XmlException || ex is FormatException || ex is ArgumentException || ex is ConstraintException)
                {
                    result.ResultCode = ConversionResultCode.Conversion_Invalid_Files;
                    result.ResultMessage = "Nothing could be converted.";
                    log.AppendLine(ex.Message);
                }
            }
            result.ConversionLog = ZipStreamHelper.CompressToBase64String(log.ToString());
            return new ConvertResponse(result);
        }

        public GetOverViewQueriesResponse GetOverviewQueries(GetOverViewQueriesRequest request)
        {
            GetOverViewQueriesResponse response = new GetOverViewQueriesResponse();
            if (!SignedIn(request.Authorisation))
            {
                response.ResultCode = OverViewResultCode.ErrorInAuthorisation;
                response.ResultMessage = "Unknown user.";
                return response;
            }
            string xml = "<Overviews>"
                + "<overview><Name>" + ProjectsView + "</Name><Parameters /></overview>"
                + "<overview><Name>" + BoreholesView + "</Name><Parameters><Parameter>ProjectID</Parameter></Parameters></overview>"
                + "</Overviews>";
            response.ResultCode = OverViewResultCode.Succes;
            response.Content = request.UseZipStream ? ZipStreamHelper.CompressToBase64String(xml) : xml;
            return response;
        }

        /// <summary>
        /// Runs a view over the stored TI projects: one Table element a row, one child element a
        /// column that has a value. ProjectID is the project code.
        /// </summary>
        public GetQueryResultResponse GetQueryResult(GetQueryResultRequest request)
        {
            GetQueryResultResponse response = new GetQueryResultResponse();
            if (!SignedIn(request.Authorisation))
            {
                response.ResultCode = OverViewResultCode.ErrorInAuthorisation;
                response.ResultMessage = "Unknown user.";
                return response;
            }
            Dictionary<string, string> parameters = string.IsNullOrEmpty(request.Param)
                ? new Dictionary<string, string>()
                : new JavaScriptSerializer().Deserialize<Dictionary<string, string>>(request.Param);
            IEnumerable<DataRow> rows;
            if (request.ViewName == ProjectsView)
            {
                rows = store.TIProjects().SelectMany(p => p.Tables["ITWBMAA0"].Rows.Cast<DataRow>());
            }
            else if (request.ViewName == BoreholesView && parameters.ContainsKey("ProjectID"))
            {
                rows = store.TIProjects()
                    .Where(p => p.Tables["ITWBMAA0"].Rows.Cast<DataRow>().Any(r => r["PROJCODE1"].ToString() == parameters["ProjectID"]))
                    .SelectMany(p => p.Tables["ITWBMBO0"].Rows.Cast<DataRow>());
            }
            else
            {
                response.ResultCode = OverViewResultCode.CategoryError;
                response.ResultMessage = request.ViewName == BoreholesView ? "The view needs a ProjectID." : "Unknown view '" + request.ViewName + "'.";
                return response;
            }
            StringBuilder xml = new StringBuilder("<Result>");
            foreach (DataRow row in rows)
            {
                xml.Append("<Table>");
                foreach (DataColumn column in row.Table.Columns.Cast<DataColumn>().Where(c => !row.IsNull(c)))
                {
                    xml.Append("<" + column.ColumnName + ">" + XmlText(row[column]) + "</" + column.ColumnName + ">");
                }
                xml.Append("</Table>");
            }
            xml.Append("</Result>");
            response.ResultCode = OverViewResultCode.Succes;
            response.Content = request.UseZipStream ? ZipStreamHelper.CompressToBase64String(xml.ToString()) : xml.ToString();
            return response;
        }

        public HelloWorldResponse HelloWorld(HelloWorldRequest request)
        {
            throw new FaultException("HelloWorld is not offered by this service.");
        }

        string ITWViewServiceASMX_V1_0Soap.HelloWorld(string request)
        {
            throw new FaultException("HelloWorld is not offered by this service.");
        }

        public ValidateResponse Validate(ValidateRequest request)
        {
            throw new FaultException("Validate is not offered by this service.");
        }

        public ImportResponse Import(ImportRequest1 request)
        {
            throw new FaultException("Import is not offered by this service; use ConvertAndImport.");
        }

        public GetExportLogMergeXSLTResponse GetExportLogMergeXSLT(GetExportLogMergeXSLTRequest request)
        {
            throw new FaultException("GetExportLogMergeXSLT is not offered by this service.");
        }

        private static bool SignedIn(DataWSAuthorisation authorisation)
        {
            return authorisation != null && !string.IsNullOrEmpty(authorisation.Username);
        }

        private static bool SignedIn(ViewWSAuthorisation authorisation)
        {
            return authorisation != null && !string.IsNullOrEmpty(authorisation.Username);
        }

        /// <summary>
        /// The content of the first file of the type that the call takes.
        /// </summary>
        private static string ReadFile(List<WSFile> files, bool compressed, FileType type)
        {
            WSFile file = files == null ? null : files.FirstOrDefault(f => f.TypeOfFile == type);
            if (file == null || string.IsNullOrEmpty(file.FileContent))
            {
                throw new InvalidDataException("No file of type " + type + " was sent.");
            }
            try
            {
                return compressed ? ZipStreamHelper.DecompressBase64StringToString(file.FileContent) : file.FileContent;
            }
            catch (Exception ex)
            {
                throw new InvalidDataException("The file could not be decompressed: " + ex.Message, ex);
            }
        }

        private static object ColumnValue(DataColumn column, string text)
        {
            if (text.Length == 0)
            {
                return DBNull.Value;
            }
            if (column.DataType == typeof(Guid))
            {
                return new Guid(text);
            }
            if (column.DataType == typeof(DateTime))
            {
                return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
            }
            return System.Convert.ChangeType(text, column.DataType, System.Globalization.CultureInfo.InvariantCulture);
        }

        private static string XmlText(object value)
        {
            string text = value is DateTime ? XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind) : System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            return System.Security.SecurityElement.Escape(text);
        }
    }
}
