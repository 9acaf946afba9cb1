using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using DataService;
using ExcelHost;

namespace PrilaVo.Tests
{
    /// <summary>
    /// The data-service stand-in on a free localhost port, and the add-in loaded by the host.
    /// </summary>
    internal sealed class Session : IDisposable
    {
        public Session()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Store = ProjectStore.Seeded(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"));
            Service = ServiceRunner.Start(port, Store);
            Host = AddInHost.Load();
        }

        public ProjectStore Store { get; }

        public ServiceRunner Service { get; }

        public AddInHost Host { get; }

        /// <summary>
        /// Get Project of the group for this project code, answering the dialog and the notice.
        /// </summary>
        public void GetProject(DialogScript script, string group, string code)
        {
            script.Then(Credentials(Service.ImportExportUrl, code)).ThenOk();
            Press(group, "Get Project");
        }

        /// <summary>
        /// Upload project of the group when the sheets are refused before anything is sent: returns
        /// the error the dialog then shows.
        /// </summary>
        public string RefusedUpload(DialogScript script, string group)
        {
            string error = null;
            script.Then(Credentials(Service.ImportExportUrl))
                .Then(Cancel(form => error = DialogScript.Find<Label>(form, "lblError").Text));
            Press(group, "Upload project");
            return error;
        }

        public void Press(string group, string button)
        {
            Host.Button(group, button).PerformClick();
        }

        public HostWorksheet Sheet(string name)
        {
            return Host.Excel.Worksheets.All.SingleOrDefault(s => s.Name == name);
        }

        /// <summary>
        /// The sheet's cell in the named column (row 1 holds the names) and the given data row.
        /// </summary>
        public object Cell(string sheet, string column, int dataRow)
        {
            HostWorksheet worksheet = Sheet(sheet);
            int c = Enumerable.Range(1, worksheet.UsedRange.Column2).Single(i => (string)worksheet.GetValue(1, i) == column);
            return worksheet.GetValue(dataRow + 1, c);
        }

        /// <summary>
        /// One past the highest "Empty default" number in the workbook: the name that the next
        /// temporary sheet takes.
        /// </summary>
        public string NextTemporaryName()
        {
            return "Empty default" + (Host.Excel.Worksheets.All.Where(s => s.Name.StartsWith("Empty default")).Max(s => int.Parse(s.Name.Substring("Empty default".Length))) + 1);
        }

        public void SetCell(string sheet, string column, int dataRow, string typed)
        {
            HostWorksheet worksheet = Sheet(sheet);
            int c = Enumerable.Range(1, worksheet.UsedRange.Column2).Single(i => (string)worksheet.GetValue(1, i) == column);
            worksheet.SetValue(dataRow + 1, c, typed);
        }

        /// <summary>
        /// Fills the credentials dialog (project code only where it is asked) and presses OK.
        /// </summary>
        public static Action<Form> Credentials(string url, string projectCode = null, string user = "tester")
        {
            return form =>
            {
                DialogScript.Find<TextBox>(form, "txtURL").Text = url;
                DialogScript.Find<TextBox>(form, "txtUsername").Text = user;
                if (projectCode != null)
                {
                    DialogScript.Find<TextBox>(form, "txtProjectCode").Text = projectCode;
                }
                DialogScript.Find<Button>(form, "btnOK").PerformClick();
            };
        }

        public static Action<Form> Cancel(Action<Form> look)
        {
            return form =>
            {
                look(form);
                form.DialogResult = DialogResult.Cancel;
            };
        }

        public void Dispose()
        {
            Service.Dispose();
        }
    }
}
