/*
 * Loads the add-in into the host and checks the ribbon it builds, and that Upload project, pressed
 * before any project has been fetched, ends on a single message box.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ExcelHost;
using Xunit;

namespace PrilaVo.Tests
{
    public class HostTests
    {
        [Fact]
        public void UploadBeforeAnyProjectAsksForOneFirst()
        {
            // Load alone, without a Session, so no data service runs in this test.
            AddInHost host = AddInHost.Load();
            using (DialogScript script = new DialogScript().ThenOk())
            {
                host.Button("ZalroLio (delphi)", "Upload project").PerformClick();

                Assert.Equal(new[] { "First get a project." }, script.Messages);
            }
        }

        [Fact]
        public void RibbonShowsTheAddInsGroupsAndVisibleButtons()
        {
            AddInHost host = AddInHost.Load();

            Assert.Equal(new[] { "ZalroLio (delphi)", "Field", "Convert to DB Tables", "Views" }, host.Tabs.SelectMany(t => t.HostGroups).Select(g => g.Label));
            // Rerun exists in the Views group but starts out hidden.
            Assert.False(host.Tabs.SelectMany(t => t.HostGroups).Single(g => g.Label == "Views").Buttons.Single(b => b.Label == "Rerun").Visible);
        }
    }
}
