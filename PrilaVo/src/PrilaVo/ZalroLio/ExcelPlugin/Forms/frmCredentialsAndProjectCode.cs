using System;
using System.Windows.Forms;

namespace PrilaVo.ZalroLio.ExcelPlugin.MyCode
{
    /// <summary>
    /// Asks for the service URL, the credentials and, when required, the project code.
    /// </summary>
    public partial class frmCredentialsAndProjectCode : Form
    {
        private bool requireProjectCode;

        public frmCredentialsAndProjectCode(string url)
        {
            InitializeComponent();
            this.txtURL.Text = url;
        }

        public string URL
        {
            get { return this.txtURL.Text; }
        }

        public string Username
        {
            get { return this.txtUsername.Text; }
        }

        public string Password
        {
            get { return this.txtPassword.Text; }
        }

        public string License
        {
            get { return this.txtLicense.Text; }
        }

        public string ProjectCode
        {
            get { return this.txtProjectCode.Text; }
        }

        /// <summary>
        /// Shows the project code field and makes it required.
        /// </summary>
        public bool RequireProjectCode
        {
            get { return this.requireProjectCode; }
            set
            {
                this.requireProjectCode = value;
                this.lblProjectCode.Visible = value;
                this.txtProjectCode.Visible = value;
            }
        }

        /// <summary>
        /// Shows the error of the last request the next time the form opens.
        /// </summary>
        public void SetError(string error)
        {
            this.lblError.Text = error;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.requireProjectCode && string.IsNullOrEmpty(this.txtProjectCode.Text))
            {
                this.lblError.Text = "Please enter a project code.";
                return;
            }
            this.lblError.Text = string.Empty;
            this.DialogResult = DialogResult.OK;
        }
    }
}
