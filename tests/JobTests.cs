/*
 * Drives whole jobs through their ribbon buttons. Each test first queues an answer for every
 * dialog the job will raise, then presses the button, then reads worksheet cells, the service's
 * store or the import log form. A dialog with no queued answer is cancelled and recorded in
 * script.Unexpected, so an empty Unexpected means the job raised exactly the dialogs the test
 * expected.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PrilaVo.Tests
{
    /// <summary>
    /// The field, Browse XML, Mistral and Views jobs, pressed on the ribbon as the host joins it.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Answers a file dialog by typing the path into its editable combo box and clicking Open.
        /// Only the form's direct children are searched, and Single throws unless exactly one
        /// drop-down combo and one Open button are found there.
        /// </summary>
        internal static Action<Form> OpenFile(string path)
        {
            return form =>
            {
                form.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                form.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
            };
        }

        internal static string TempFile(string content)
        {
            // A new Guid for each call keeps the files of different tests from overwriting one
            // another.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            File.WriteAllText(path, content);
            return path;
        }

        [Fact]
        public void FieldGetProjectFillsTheSheetsOfTheSeededProject()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                // The queue follows the job: the credentials dialog with project code 501, then
                // one message box closed with OK.
                script.Then(Session.Credentials(session.Service.ImportExportUrl, "501")).ThenOk();
                session.Press("Field", "Get Project");

                Assert.Equal(new string[0], script.Unexpected);
                // Numeric cells read back as double, so the project id is compared as 501d.
                Assert.Equal(501d, session.Cell("tblProjects", "PrID", 1));
                Assert.Equal("MP-1", session.Cell("tblMeasurementPoints", "MpName", 1));
                Assert.Equal("K", session.Cell("tblLayers", "LaSoilTypeCode", 2));
            }
        }

        [Fact]
        public void FieldUploadStoresAChangedCell()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                script.Then(Session.Credentials(session.Service.ImportExportUrl, "501")).ThenOk();
                session.Press("Field", "Get Project");
                // Data row 1 is worksheet row 2; SetCell finds the column by its header in row 1.
                session.SetCell("tblLayers", "LaSoilTypeCode", 1, "V");

                // No project code is passed, so Credentials does not look for a txtProjectCode box
                // on this dialog.
                script.Then(Session.Credentials(session.Service.ImportExportUrl)).ThenOk();
                session.Press("Field", "Upload project");

                Assert.Equal(new string[0], script.Unexpected);
                // The flag true finds field projects in the store; the delphi-group tests look
                // theirs up with false.
                string stored = session.Store.Find(true, "501");
                Assert.StartsWith("<VeldData", stored);
                Assert.Contains("<LaSoilTypeCode>V</LaSoilTypeCode>", stored);
            }
        }

        [Fact]
        public void BrowseXmlPutsAFieldFileIntoSheets()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                script.Then(OpenFile(TempFile(DatasetTests.FieldDocument.Replace("dsFieldProject", "VeldData"))));
                // Only the file dialog is answered, so Browse XML must raise no credentials dialog
                // and no closing message.
                session.Press("Field", "Browse XML");

                Assert.Equal(new string[0], script.Unexpected);
                Assert.Equal(100d, session.Cell("tblLayers", "LaID", 1));
                Assert.Equal(new[] { "tblLayers", "tblMeasurementPoints", "tblProjects" }, session.Host.Excel.Worksheets.All.Select(s => s.Name).Where(n => n.StartsWith("tbl")).OrderBy(n => n));
            }
        }

        [Fact]
        public void LoadMistralXmlPutsTheConvertedDataIntoSheetsAndShowsTheLog()
        {
            // One convertible table, ITWBMAA0, next to an element that is not a table.
            string mistral = "<Mistral2><Project><ITWBMAA0><IDPROJECT>3</IDPROJECT><PROJCODE1>M-3</PROJCODE1></ITWBMAA0></Project>"
                + "<Remarks>not a table</Remarks></Mistral2>";
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                script.Then(OpenFile(TempFile(mistral))).Then(Session.Credentials(session.Service.ImportExportUrl)).ThenOk();
                session.Press("Convert to DB Tables", "Load Mistral XML");

                Assert.Equal(new string[0], script.Unexpected);
                Assert.Equal("M-3", session.Cell("ITWBMAA0", "PROJCODE1", 1));
                // The import log form stays open after the job, so it is found among the open
                // forms and closed at the end; Last takes the newest one.
                Form log = Application.OpenForms.Cast<Form>().Last(f => f.GetType().Name == "frmImportResult");
                Assert.Contains("ITWBMAA0: 1 rows converted", DialogScript.Find<TextBox>(log, "txtLog").Text);
                log.Close();
            }
        }

        [Fact]
        public void GetViewListsTheViewsThenWritesTheChosenViewToTheResultsSheet()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                // A project's sheets are there first: the view's temporary sheet must not take the
                // name that Get Project's took. A workbook saved in an earlier session may hold the
                // names that the temporary sheets take next.
                session.GetProject(script, "ZalroLio (delphi)", "TI-1001");
                // NextTemporaryName needs at least one sheet already named Empty default plus a
                // number, or Max throws. If the highest is Empty default1, this rename takes Empty
                // default2, and the rename after the second Get Project takes Empty default3.
                session.Sheet("ITWBMAA0").Name = session.NextTemporaryName();
                session.GetProject(script, "ZalroLio (delphi)", "TI-1001");
                session.Sheet("ITWBMAA0").Name = session.NextTemporaryName();
                string[] offered = null;
                // The view dialog is answered twice. After btnGetViews a message box opens; when
                // it closes, its closed handler clears last, so the still-open view dialog counts
                // as new and gets the next answer, which picks the view, fills its parameter and
                // presses OK.
                script.Then(form =>
                {
                    DialogScript.Find<TextBox>(form, "txtURL").Text = session.Service.ViewUrl;
                    DialogScript.Find<TextBox>(form, "txtUsername").Text = "tester";
                    DialogScript.Find<Button>(form, "btnGetViews").PerformClick();
                }).ThenOk().Then(form =>
                {
                    ComboBox views = DialogScript.Find<ComboBox>(form, "cmbViews");
                    // Captured here and asserted after the job, since the dialog is gone by then.
                    offered = views.Items.Cast<object>().Select(v => v.ToString()).ToArray();
                    views.SelectedItem = "Boreholes of project";
                    DialogScript.Find<TextBox>(form, "txtParam_ProjectID").Text = "TI-1001";
                    DialogScript.Find<Button>(form, "btnOK").PerformClick();
                }).ThenOk();
                session.Press("Views", "Get View");

                Assert.Equal(new string[0], script.Unexpected);
                Assert.Equal(new[] { "Projects", "Boreholes of project" }, offered);
                // For this one-parameter view the view name sits in row 1, column 2, the
                // parameter's name and value in row 2, column headers in row 4 and data from row
                // 5.
                ExcelHost.HostWorksheet results = session.Sheet("Results");
                Assert.Equal("Boreholes of project", results.GetValue(1, 2));
                Assert.Equal("ProjectCode", results.GetValue(2, 1));
                Assert.Equal("TI-1001", results.GetValue(2, 2));
                Assert.Equal("BOORNAAM", results.GetValue(4, 3));
                Assert.Equal("B01", results.GetValue(5, 3));
                Assert.Equal("B02", results.GetValue(6, 3));
            }
        }
    }
}
