// Stand-in for Excel's window: the add-in's ribbon (groups and their visible buttons) above the
// workbook's sheets, each an editable grid. The sheets are shown again after each button press.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ExcelHost
{
    public class HostWindow : Form
    {
        private readonly AddInHost host;
        private readonly FlowLayoutPanel ribbon = new FlowLayoutPanel();
        private readonly TabControl sheetTabs = new TabControl();

        public HostWindow(AddInHost host)
        {
            this.host = host;
            Text = "Workbook - Excel host";
            Size = new Size(1000, 640);
            ribbon.Dock = DockStyle.Top;
            ribbon.AutoSize = true;
            sheetTabs.Dock = DockStyle.Fill;
            sheetTabs.Name = "sheetTabs";
            Controls.Add(sheetTabs);
            Controls.Add(ribbon);
            foreach (HostRibbonTab tab in host.Tabs)
            {
                foreach (HostRibbonGroup group in tab.HostGroups)
                {
                    GroupBox box = new GroupBox { Text = group.Label, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Name = group.Name };
                    FlowLayoutPanel buttons = new FlowLayoutPanel { Location = new Point(4, 18), AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
                    // Visible and Enabled are read only once, when the window is built, unlike
                    // Excel, where a change the add-in makes to a ribbon button shows at once.
                    foreach (HostRibbonButton item in group.Buttons.Where(b => b.Visible))
                    {
                        HostRibbonButton ribbonButton = item;
                        Button button = new Button { Text = item.Label, Name = item.Name, AutoSize = true, Enabled = item.Enabled };
                        button.Click += delegate { Press(ribbonButton); };
                        buttons.Controls.Add(button);
                    }
                    box.Controls.Add(buttons);
                    ribbon.Controls.Add(box);
                }
            }
            ShowSheets();
        }

        public void Press(HostRibbonButton button)
        {
            // As in Excel, a cell being typed in is entered before the ribbon acts.
            foreach (DataGridView grid in sheetTabs.TabPages.Cast<TabPage>().SelectMany(p => p.Controls.OfType<DataGridView>()))
            {
                grid.EndEdit();
            }
            button.PerformClick();
            ShowSheets();
        }

        public void ShowSheets()
        {
            sheetTabs.TabPages.Clear();
            foreach (HostWorksheet sheet in host.Excel.Worksheets.All)
            {
                TabPage page = new TabPage(sheet.Name) { Name = sheet.Name };
                page.Controls.Add(CreateGrid(sheet));
                sheetTabs.TabPages.Add(page);
            }
        }

        private static DataGridView CreateGrid(HostWorksheet sheet)
        {
            HostRange used = sheet.UsedRange;
            DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, RowHeadersWidth = 60 };
            // Only the used range plus two spare columns and five spare rows is shown, unlike
            // Excel, which shows the whole sheet grid; a used range ending at row 3, column 4
            // gives 8 rows and 6 columns.
            int columns = used.Column2 + 2;
            for (int c = 1; c <= columns; c++)
            {
                grid.Columns.Add("C" + c, ColumnName(c));
            }
            grid.Rows.Add(used.Row2 + 5);
            for (int r = 1; r <= used.Row2 + 5; r++)
            {
                grid.Rows[r - 1].HeaderCell.Value = r.ToString();
                for (int c = 1; c <= columns; c++)
                {
                    grid.Rows[r - 1].Cells[c - 1].Value = sheet.GetValue(r, c);
                }
            }
            grid.CellEndEdit += delegate(object sender, DataGridViewCellEventArgs e)
            {
                DataGridViewCell cell = grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
                sheet.SetValue(e.RowIndex + 1, e.ColumnIndex + 1, cell.Value == null ? null : cell.Value.ToString());
                cell.Value = sheet.GetValue(e.RowIndex + 1, e.ColumnIndex + 1);
            };
            return grid;
        }

        private static string ColumnName(int column)
        {
            string name = string.Empty;
            for (; column > 0; column = (column - 1) / 26)
            {
                name = (char)('A' + (column - 1) % 26) + name;
            }
            return name;
        }
    }
}
