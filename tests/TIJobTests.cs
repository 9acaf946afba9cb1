/*
 * Runs Get Project and Upload project of the delphi group against the session's service and its
 * seeded TI-1001 project, and checks that an unknown project code ends on the credentials dialog
 * with the service's message.
 */
using System.Windows.Forms;
using Xunit;

namespace PrilaVo.Tests
{
    public class TIJobTests
    {
        private const string Delphi = "ZalroLio (delphi)";

        [Fact]
        public void GetProjectFillsASheetPerTableOfTheProject()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                session.GetProject(script, Delphi, "TI-1001");

                Assert.Equal(new string[0], script.Unexpected);
                Assert.Equal("TI-1001", session.Cell("ITWBMAA0", "PROJCODE1", 1));
                Assert.Equal("B02", session.Cell("ITWBMBO0", "BOORNAAM", 2));
                Assert.Equal("Harbour quay soil survey", session.Cell("ITWBMPR0", "PROJNAAM", 1));
                // ITWBMLA0 is expected to get no sheet at all.
                Assert.Null(session.Sheet("ITWBMLA0"));
            }
        }

        [Fact]
        public void UploadStoresAChangedCell()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                session.GetProject(script, Delphi, "TI-1001");
                // Quotes in a text come back as they were typed.
                session.SetCell("ITWBMBO0", "BOORNAAM", 2, "B02 \"moved\"");

                script.Then(Session.Credentials(session.Service.ImportExportUrl)).ThenOk();
                session.Press(Delphi, "Upload project");
                // Fetching again reads the project back from the store, so the changed name must
                // survive the whole round trip.
                session.GetProject(script, Delphi, "TI-1001");

                Assert.Equal(new string[0], script.Unexpected);
                Assert.Equal("B02 \"moved\"", session.Cell("ITWBMBO0", "BOORNAAM", 2));
                Assert.Contains("B02 \"moved\"", session.Store.Find(false, "TI-1001"));
            }
        }

        [Fact]
        public void UnknownProjectCodeShowsTheServiceMessageOnTheDialog()
        {
            using (Session session = new Session())
            using (DialogScript script = new DialogScript())
            {
                string error = null;
                // Queue: credentials with the unknown code, one OK message, then the credentials
                // dialog again, where the service's code and message are read from lblError before
                // cancelling.
                script.Then(Session.Credentials(session.Service.ImportExportUrl, "NO-SUCH")).ThenOk()
                    .Then(Session.Cancel(form => error = DialogScript.Find<Label>(form, "lblError").Text));
                session.Press(Delphi, "Get Project");

                // The scripted Cancel is the last answer, so no dialog may go unanswered.
                Assert.Equal(new string[0], script.Unexpected);
                Assert.Equal("Export_Invalid_Project - Project 'NO-SUCH' does not exist.", error);
            }
        }
    }
}
