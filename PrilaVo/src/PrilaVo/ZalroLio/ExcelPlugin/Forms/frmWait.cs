using System.Windows.Forms;

namespace PrilaVo.ZalroLio.ExcelPlugin.MyCode
{
    /// <summary>
    /// Shown while a request to the service runs.
    /// </summary>
    public partial class frmWait : Form
    {
        public frmWait()
        {
            InitializeComponent();
        }
    }
}
