using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using System.Xml.Linq;
using PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS;
using Xunit;
using File = PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.File;

namespace PrilaVo.Tests
{
    /// <summary>
    /// The rules the jobs rest on: how sheets are read back and written, how service failures end
    /// on the dialog, and how a view's result is laid out.
    /// </summary>
    public class RuleTests
    {
        private const string Delphi = "ZalroLio (delphi)";

        [Fact]
        public void EmptyGuidCellsAreReadByColumnKind()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                session.GetProject(script, "Field", "501");
                script.Then(Session.Credentials(session.Service.ImportExportUrl)).ThenOk();
                session.Press("Field", "Upload project");

                XElement point = XElement.Parse(session.Store.Find(true, "501")).Element("tblMeasurementPoints");
                Guid generated;
                Assert.True(Guid.TryParse((string)point.Element("MpGuid"), out generated));
                Assert.NotEqual(Guid.Empty, generated);
                Assert.Null(point.Element("CaGUID"));
            }
        }

        [Fact]
        public void ConstraintErrorsOfEveryRowComeInOneMessage()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                session.GetProject(script, Delphi, "TI-1001");
                session.SetCell("ITWBMBO0", "BOGUID", 1, "");
                session.SetCell("ITWBMBO0", "BOGUID", 2, "");

                string error = session.RefusedUpload(script, Delphi);

                string[] lines = error.Split(new[] { "\r\n" }, StringSplitOptions.None);
                Assert.Equal("Constraint error:", lines[0]);
                Assert.Equal(2, lines.Count(l => l.StartsWith("ITWBMBO0 ") && l.Contains("BOGUID")));
            }
        }

        [Fact]
        public void ExcelDateSerialsAroundTheMissingLeapDay()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                session.GetProject(script, Delphi, "TI-1001");
                session.SetCell("ITWBMBO0", "DATUM", 1, "59");
                session.SetCell("ITWBMBO0", "DATUM", 2, "61");
                session.SetCell("ITWBMPR0", "DATVLDS", 1, "60");
                script.Then(Session.Credentials(session.Service.ImportExportUrl)).ThenOk();
                session.Press(Delphi, "Upload project");

                XNamespace ns = "http://www.zalrolio.com/ZalroLio1_0.xsd";
                XElement stored = XElement.Parse(session.Store.Find(false, "TI-1001"));
                Assert.Equal(new[] { new DateTime(1900, 2, 28), new DateTime(1900, 3, 1) }, stored.Elements(ns + "ITWBMBO0").Select(b => (DateTime)b.Element(ns + "DATUM")));
                Assert.Equal(new DateTime(1900, 3, 1), (DateTime)stored.Element(ns + "ITWBMPR0").Element(ns + "DATVLDS"));
            }
        }

        [Fact]
        public void ACellThatDoesNotFitItsColumnIsNamedInTheError()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                session.GetProject(script, Delphi, "TI-1001");
                session.SetCell("ITWBMBO0", "DIEPTE", 2, "deep");

                string error = session.RefusedUpload(script, Delphi);

                Assert.StartsWith("[ITWBMBO0][DIEPTE]  has an Error, is this valid? iRow = 2, iCol = ", error);
                Assert.Contains("Value = deep", error);
            }
        }

        [Fact]
        public void SheetsShowOldDatesLongTextAndGuidsAsWritten()
        {
            string digits50 = new string('0', 45) + "12345";
            string digits60 = new string('0', 55) + "12345";
            string field = "<VeldData><tblProjects><PrID>1</PrID></tblProjects><tblMeasurementPoints><MpID>10</MpID>"
                + "<MpName>" + digits50 + "</MpName><MpRemark>" + digits60 + "</MpRemark><MpDate>1850-06-01T00:00:00</MpDate>"
                + "<MpGuid>6f1c2a9e-3b4d-4e8f-9a01-b2c3d4e5f601</MpGuid><PrID>1</PrID></tblMeasurementPoints></VeldData>";
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                script.Then(JobTests.OpenFile(JobTests.TempFile(field)));
                session.Press("Field", "Browse XML");

                Assert.Equal(digits50, session.Cell("tblMeasurementPoints", "MpName", 1));
                Assert.Equal(digits60, session.Cell("tblMeasurementPoints", "MpRemark", 1));
                Assert.Equal(1d, session.Cell("tblMeasurementPoints", "MpDate", 1));
                Assert.Equal("6F1C2A9E-3B4D-4E8F-9A01-B2C3D4E5F601", session.Cell("tblMeasurementPoints", "MpGuid", 1));
            }
        }

        [Fact]
        public void AFailureCodeShowsItsLogAndEndsOnTheDialog()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                string error = null;
                script.Then(JobTests.OpenFile(JobTests.TempFile("<Mistral2><Remarks>nothing to convert</Remarks></Mistral2>")))
                    .Then(Session.Credentials(session.Service.ImportExportUrl)).ThenOk()
                    .Then(Session.Cancel(form => error = DialogScript.Find<Label>(form, "lblError").Text));
                session.Press("Convert to DB Tables", "Load Mistral XML");

                Assert.Equal("Conversion_Invalid_Files - Nothing could be converted.", error);
                Form log = Application.OpenForms.Cast<Form>().Last(f => f.GetType().Name == "frmImportResult");
                Assert.Equal("Conversion_Invalid_Files - Nothing could be converted.", DialogScript.Find<Label>(log, "lblResult").Text);
                Assert.Contains("The file holds no data that converts to TI tables.", DialogScript.Find<TextBox>(log, "txtLog").Text);
                log.Close();
            }
        }

        /// <summary>
        /// A service that finds the project but sends no data file.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, UseSynchronizationContext = false)]
        private class NoFileService : ITWImportExportServiceASMX_V1_0Soap
        {
            public ExportResponse Export(ExportRequest1 request)
            {
                return new ExportResponse(new ExportResult { ResultCode = ExportResultCode.Export_Succes, Files = new List<File>() });
            }

            public HelloWorldResponse HelloWorld(HelloWorldRequest request) { throw new NotSupportedException(); }

            public ConvertResponse Convert(ConvertRequest request) { throw new NotSupportedException(); }

            public ValidateResponse Validate(ValidateRequest request) { throw new NotSupportedException(); }

            public ImportResponse Import(ImportRequest1 request) { throw new NotSupportedException(); }

            public ConvertAndImportResponse ConvertAndImport(ConvertAndImportRequest1 request) { throw new NotSupportedException(); }

            public GetExportLogMergeXSLTResponse GetExportLogMergeXSLT(GetExportLogMergeXSLTRequest request) { throw new NotSupportedException(); }
        }

        [Fact]
        public void AnAnswerWithoutADataFileEndsOnTheDialog()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                string url = session.Service.ImportExportUrl.Replace("/DataWS/", "/Empty/");
                ServiceHost empty = new ServiceHost(new NoFileService());
                empty.AddServiceEndpoint(typeof(ITWImportExportServiceASMX_V1_0Soap), new BasicHttpBinding(), url);
                empty.Open();
                string error = null;
                script.Then(Session.Credentials(url, "TI-1001")).ThenOk()
                    .Then(Session.Cancel(form => error = DialogScript.Find<Label>(form, "lblError").Text));
                session.Press(Delphi, "Get Project");
                empty.Close();

                Assert.Equal("No data available, ProjectCode could be wrong.", error);
            }
        }

        [Fact]
        public void ViewResultsLineUpColumnsThatOnlySomeRowsHave()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                session.Store.Store(false, "<dsZalroLio1_0 xmlns=\"http://www.zalrolio.com/ZalroLio1_0.xsd\"><ITWBMAA0><IDPROJECT>2</IDPROJECT>"
                    + "<PROJCODE1>Q\"2</PROJCODE1></ITWBMAA0></dsZalroLio1_0>");
                script.Then(form =>
                {
                    DialogScript.Find<TextBox>(form, "txtURL").Text = session.Service.ViewUrl;
                    DialogScript.Find<TextBox>(form, "txtUsername").Text = "tester";
                    DialogScript.Find<Button>(form, "btnGetViews").PerformClick();
                }).ThenOk().Then(form =>
                {
                    DialogScript.Find<ComboBox>(form, "cmbViews").SelectedItem = "Projects";
                    DialogScript.Find<Button>(form, "btnOK").PerformClick();
                }).ThenOk();
                session.Press("Views", "Get View");

                ExcelHost.HostWorksheet results = session.Sheet("Results");
                Assert.Equal(new object[] { "IDPROJECT", "PROJCODE1", "AUTOPR", "AUTOBP" }, Enumerable.Range(1, 4).Select(c => results.GetValue(3, c)));
                Assert.Contains(new object[] { "2", "Q\"2", null, null }, Enumerable.Range(4, 2).Select(r => Enumerable.Range(1, 4).Select(c => results.GetValue(r, c)).ToArray()));
                Assert.Null(results.GetValue(6, 1));
            }
        }
    }
}
