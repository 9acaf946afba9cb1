using System.Windows.Forms;

namespace PrilaVo.ZalroLio.ExcelPlugin.MyCode
{
    /// <summary>
    /// Shows the result of an import or conversion and its log.
    /// </summary>
    public partial class frmImportResult : Form
    {
        public frmImportResult(string result, string log)
        {
            InitializeComponent();
            this.lblResult.Text = result;
            this.txtLog.Text = log;
        }
    }
}
