// Stand-in for Excel with the VSTO runtime: loads the add-in and shows the workbook window.
using System;
using System.Windows.Forms;

namespace ExcelHost
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new HostWindow(AddInHost.Load()));
        }
    }
}
