/*
 * Tests single rules under the jobs: how sheet cells become the uploaded XML, how an upload
 * refused before sending reports its problems on the credentials dialog, how a service failure
 * code or a reply without a data file ends there too, and how view rows land on the Results sheet.
 * Failure paths end with a scripted Cancel that first reads lblError from the dialog shown again.
 * Two tests replace the session's service with FilesService, a WCF host whose Export returns fixed
 * files.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using System.Xml.Linq;
using PrilaVo.ZalroLio.ExcelPlugin.MyCode;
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
                // Field project 501 is fetched and uploaded unchanged, so only the way its cells
                // are read decides the stored XML.
                session.GetProject(script, "Field", "501");
                script.Then(Session.Credentials(session.Service.ImportExportUrl)).ThenOk();
                session.Press("Field", "Upload project");

                XElement point = XElement.Parse(session.Store.Find(true, "501")).Element("tblMeasurementPoints");
                Guid generated;
                // MpGuid must come back as a parseable, non-empty Guid, while no CaGUID element is
                // written at all: two Guid columns, two outcomes.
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
                // Blanking BOORNAAM in two rows gives two constraint errors; the upload must
                // gather both rather than stop at the first.
                session.SetCell("ITWBMBO0", "BOORNAAM", 1, "");
                session.SetCell("ITWBMBO0", "BOORNAAM", 2, "");
                // A required key Guid left empty gets a new Guid and no error.
                session.SetCell("ITWBMBO0", "BOGUID", 1, "");

                // RefusedUpload answers the credentials dialog, then cancels it when it is shown
                // again, returning its lblError text.
                string error = session.RefusedUpload(script, Delphi);

                // The message is one header line followed by CRLF-separated lines, each error line
                // starting with the sheet name and a space.
                string[] lines = error.Split(new[] { "\r\n" }, StringSplitOptions.None);
                Assert.Equal("Constraint error:", lines[0]);
                Assert.Equal(2, lines.Count(l => l.StartsWith("ITWBMBO0 ") && l.Contains("BOORNAAM")));
                Assert.DoesNotContain(lines, l => l.Contains("BOGUID"));
            }
        }

        [Fact]
        public void SheetsAreReadByTheirHeadersAndAHeaderOnlySheetGivesNoRows()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                session.GetProject(script, Delphi, "TI-1001");
                // AUTOBP moved before AUTOPR, a column of notes added, every borehole row deleted.
                ExcelHost.HostWorksheet project = session.Sheet("ITWBMAA0");
                // Columns 3 and 4 swap headers and values, so AUTOBP now holds 2 and AUTOPR holds
                // 1; the assertions below pass only if values are matched by header, not by
                // position.
                project.SetValue(1, 3, "AUTOBP");
                project.SetValue(2, 3, "2");
                project.SetValue(1, 4, "AUTOPR");
                project.SetValue(2, 4, "1");
                // An extra column whose header matches no table field; the upload must skip it
                // without raising a dialog.
                project.SetValue(1, 5, "Notes");
                project.SetValue(2, 5, "checked");
                ExcelHost.HostWorksheet boreholes = session.Sheet("ITWBMBO0");
                // Every cell below the header row is cleared, leaving a sheet that holds only
                // headers.
                for (int row = 2; row <= boreholes.UsedRange.Row2; row++)
                {
                    for (int column = 1; column <= boreholes.UsedRange.Column2; column++)
                    {
                        boreholes.SetValue(row, column, null);
                    }
                }
                script.Then(Session.Credentials(session.Service.ImportExportUrl)).ThenOk();
                session.Press(Delphi, "Upload project");

                Assert.Equal(new string[0], script.Unexpected);
                XNamespace ns = "http://www.zalrolio.com/ZalroLio1_0.xsd";
                XElement stored = XElement.Parse(session.Store.Find(false, "TI-1001"));
                Assert.Equal("1", (string)stored.Element(ns + "ITWBMAA0").Element(ns + "AUTOPR"));
                Assert.Equal("2", (string)stored.Element(ns + "ITWBMAA0").Element(ns + "AUTOBP"));
                // A header-only sheet uploads as zero rows, not as an error.
                Assert.Empty(stored.Elements(ns + "ITWBMBO0"));
            }
        }

        [Fact]
        public void ExcelDateSerialsAroundTheMissingLeapDay()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                session.GetProject(script, Delphi, "TI-1001");
                // Excel's 1900 date system counts serial 60 as 29 February 1900, a day that never
                // existed. Serial 59 is 28 February and 61 is 1 March; the test expects 60 to be
                // read as 1 March as well.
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
                // Text where the column cannot hold it, in data row 2.
                session.SetCell("ITWBMBO0", "DIEPTE", 2, "deep");

                string error = session.RefusedUpload(script, Delphi);

                // SetCell wrote worksheet row 3, yet the message says iRow = 2, so the row it
                // gives is not the sheet's row number. The column number after the prefix is left
                // open; the value follows later in the message.
                Assert.StartsWith("[ITWBMBO0][DIEPTE]  has an Error, is this valid? iRow = 2, iCol = ", error);
                Assert.Contains("Value = deep", error);
            }
        }

        [Fact]
        public void SheetsShowOldDatesLongTextAndGuidsAsWritten()
        {
            // Fifty and sixty digits with leading zeros: read as numbers they would lose the zeros
            // and the precision, so they must stay text.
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
                // The Guid is written in lower case and expected back in upper case.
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
                // A Mistral file with no table to convert. Queue: file dialog, credentials, one OK
                // message, then the credentials dialog shown again with the failure code, which is
                // read and cancelled.
                script.Then(JobTests.OpenFile(JobTests.TempFile("<Mistral2><Remarks>nothing to convert</Remarks></Mistral2>")))
                    .Then(Session.Credentials(session.Service.ImportExportUrl)).ThenOk()
                    .Then(Session.Cancel(form => error = DialogScript.Find<Label>(form, "lblError").Text));
                session.Press("Convert to DB Tables", "Load Mistral XML");

                Assert.Equal("Conversion_Invalid_Files - Nothing could be converted.", error);
                // The import log form also shows the failure code and the service's log text; it
                // stays open, so the test closes it.
                Form log = Application.OpenForms.Cast<Form>().Last(f => f.GetType().Name == "frmImportResult");
                Assert.Equal("Conversion_Invalid_Files - Nothing could be converted.", DialogScript.Find<Label>(log, "lblResult").Text);
                Assert.Contains("The file holds no data that converts to TI tables.", DialogScript.Find<TextBox>(log, "txtLog").Text);
                log.Close();
            }
        }

        /// <summary>
        /// A service that finds the project and sends the files it is given.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, UseSynchronizationContext = false)]
        private class FilesService : ITWImportExportServiceASMX_V1_0Soap
        {
            /// <summary>
            /// The files every Export call returns, in the order given; the request itself is not
            /// looked at.
            /// </summary>
            private readonly List<File> files;

            /// <summary>
            /// ServiceHost is handed this single instance, which WCF allows only with
            /// InstanceContextMode.Single. UseSynchronizationContext false keeps calls off the
            /// synchronization context of the thread that opened the host, the same thread that
            /// presses the button and waits for the reply.
            /// </summary>
            public FilesService(params File[] files)
            {
                this.files = files.ToList();
            }

            public ExportResponse Export(ExportRequest1 request)
            {
                // Always reports success; the tests vary only which files come back.
                return new ExportResponse(new ExportResult { ResultCode = ExportResultCode.Export_Succes, Files = files });
            }

            /// <summary>
            /// Only Export is answered; every other operation throws.
            /// </summary>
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
                string error = null;
                // With no files, Get Project shows one message, then the credentials dialog again
                // with the error, which is read and cancelled.
                script.Then(Session.Credentials(FilesUrl(session), "TI-1001")).ThenOk()
                    .Then(Session.Cancel(form => error = DialogScript.Find<Label>(form, "lblError").Text));
                GetProjectFrom(session);

                Assert.Equal("No data available, ProjectCode could be wrong.", error);
            }
        }

        [Fact]
        public void AnAnswerWhoseFirstFileIsALogFillsTheSheetsFromItsDataFile()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                script.Then(Session.Credentials(FilesUrl(session), "TI-1001")).ThenOk();
                // File contents are compressed and Base64-encoded with ZipStreamHelper. The export
                // log comes first, so the add-in must look past it to the TI_XML file, here the
                // seeded TI-1001 project taken from the store.
                GetProjectFrom(session,
                    new File { FileName = "export.xml", TypeOfFile = FileType.ExportLog_IndexXML, FileContent = ZipStreamHelper.CompressToBase64String("<ExportLog><Exported>ITWBMAA0</Exported></ExportLog>") },
                    new File { FileName = "TI-1001.xml", TypeOfFile = FileType.TI_XML, FileContent = ZipStreamHelper.CompressToBase64String(session.Store.Find(false, "TI-1001")) });

                Assert.Equal(new string[0], script.Unexpected);
                Assert.Equal("TI-1001", session.Cell("ITWBMAA0", "PROJCODE1", 1));
            }
        }

        private static string FilesUrl(Session session)
        {
            // Same host and port as the session's service but another path, where GetProjectFrom
            // opens its endpoint. A URL without a /DataWS/ segment would come back unchanged.
            return session.Service.ImportExportUrl.Replace("/DataWS/", "/Files/");
        }

        /// <summary>
        /// Get Project of the delphi group from a service that answers with these files.
        /// </summary>
        private static void GetProjectFrom(Session session, params File[] files)
        {
            // Opened before the button is pressed and closed once Press returns.
            ServiceHost service = new ServiceHost(new FilesService(files));
            service.AddServiceEndpoint(typeof(ITWImportExportServiceASMX_V1_0Soap), new BasicHttpBinding(), FilesUrl(session));
            service.Open();
            session.Press(Delphi, "Get Project");
            service.Close();
        }

        [Fact]
        public void ViewResultsLineUpColumnsThatOnlySomeRowsHave()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                // A second project in the delphi store, holding only IDPROJECT and a PROJCODE1
                // containing a double quote, so the Projects view gets a row lacking AUTOPR and
                // AUTOBP.
                session.Store.Store(false, "<dsZalroLio1_0 xmlns=\"http://www.zalrolio.com/ZalroLio1_0.xsd\"><ITWBMAA0><IDPROJECT>2</IDPROJECT>"
                    + "<PROJCODE1>Q\"2</PROJCODE1></ITWBMAA0></dsZalroLio1_0>");
                script.Then(form =>
                {
                    DialogScript.Find<TextBox>(form, "txtURL").Text = session.Service.ViewUrl;
                    DialogScript.Find<TextBox>(form, "txtUsername").Text = "tester";
                    DialogScript.Find<Button>(form, "btnGetViews").PerformClick();
                }).ThenOk().Then(form =>
                {
                    // No parameter is filled for the Projects view.
                    DialogScript.Find<ComboBox>(form, "cmbViews").SelectedItem = "Projects";
                    DialogScript.Find<Button>(form, "btnOK").PerformClick();
                }).ThenOk();
                session.Press("Views", "Get View");

                ExcelHost.HostWorksheet results = session.Sheet("Results");
                // Without a parameter row the headers sit on row 3, one row higher than in the
                // one-parameter view of JobTests, and cover the columns of every row.
                Assert.Equal(new object[] { "IDPROJECT", "PROJCODE1", "AUTOPR", "AUTOBP" }, Enumerable.Range(1, 4).Select(c => results.GetValue(3, c)));
                // Contains rather than a fixed order: the short row may be either data row; its
                // missing columns read as null and the quote comes back as typed.
                Assert.Contains(new object[] { "2", "Q\"2", null, null }, Enumerable.Range(4, 2).Select(r => Enumerable.Range(1, 4).Select(c => results.GetValue(r, c)).ToArray()));
                // An empty row 6 means exactly two projects are listed.
                Assert.Null(results.GetValue(6, 1));
            }
        }
    }
}
