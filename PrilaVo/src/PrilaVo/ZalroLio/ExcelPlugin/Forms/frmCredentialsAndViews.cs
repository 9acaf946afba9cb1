using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace PrilaVo.ZalroLio.ExcelPlugin.MyCode
{
    /// <summary>
    /// Asks for the service URL and the credentials. "Get views" closes with Retry to fetch the
    /// view overview, OK runs the chosen view with the parameter values entered.
    /// </summary>
    public partial class frmCredentialsAndViews : Form
    {
        private Dictionary<string, string[]> viewParameters = new Dictionary<string, string[]>();
        private List<TextBox> parameterFields = new List<TextBox>();

        public frmCredentialsAndViews(string url)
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

        public string ViewName
        {
            get { return this.cmbViews.SelectedItem as string; }
        }

        /// <summary>
        /// The parameter names of the chosen view; empty when there is no view or no parameter.
        /// </summary>
        public string[] ViewParameters
        {
            get
            {
                string[] parameters;
                if (this.ViewName == null || !this.viewParameters.TryGetValue(this.ViewName, out parameters) || parameters == null)
                {
                    return new string[0];
                }
                return parameters;
            }
        }

        /// <summary>
        /// The values entered for the chosen view's parameters, in the order of ViewParameters.
        /// </summary>
        public string[] ViewParameterValues
        {
            get
            {
                string[] values = new string[this.parameterFields.Count];
                for (int i = 0; i < values.Length; i++)
                {
                    values[i] = this.parameterFields[i].Text;
                }
                return values;
            }
        }

        /// <summary>
        /// The parameters and their values as one JSON object, for example {"ProjectID":"12"};
        /// empty when the chosen view has no parameters.
        /// </summary>
        public string ViewParametersJson
        {
            get
            {
                string[] names = this.ViewParameters;
                string[] values = this.ViewParameterValues;
                if (names.Length == 0)
                {
                    return string.Empty;
                }
                Dictionary<string, string> pairs = new Dictionary<string, string>();
                for (int i = 0; i < names.Length; i++)
                {
                    pairs[names[i]] = values[i];
                }
                return new JavaScriptSerializer().Serialize(pairs);
            }
        }

        /// <summary>
        /// Fills the list of views; the first view is chosen.
        /// </summary>
        public void SetViews(string[] names, Dictionary<string, string[]> parameters)
        {
            this.viewParameters = parameters;
            this.cmbViews.Items.Clear();
            this.cmbViews.Items.AddRange(names);
            if (this.cmbViews.Items.Count > 0)
            {
                this.cmbViews.SelectedIndex = 0;
            }
            ShowParameterFields();
        }

        /// <summary>
        /// Shows the error of the last request the next time the form opens.
        /// </summary>
        public void SetError(string error)
        {
            this.lblError.Text = error;
        }

        private void cmbViews_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowParameterFields();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.lblError.Text = string.Empty;
        }

        /// <summary>
        /// One labelled value field per parameter of the chosen view.
        /// </summary>
        private void ShowParameterFields()
        {
            while (this.pnlParameters.Controls.Count > 0)
            {
                this.pnlParameters.Controls[0].Dispose();
            }
            this.parameterFields.Clear();

            string[] parameters = this.ViewParameters;
            for (int i = 0; i < parameters.Length; i++)
            {
                Label label = new Label();
                label.Name = "lblParam_" + parameters[i];
                label.Text = parameters[i] + ":";
                label.Location = new System.Drawing.Point(0, 3 + i * 26);
                label.AutoSize = true;

                TextBox field = new TextBox();
                field.Name = "txtParam_" + parameters[i];
                field.Location = new System.Drawing.Point(88, i * 26);
                field.Size = new System.Drawing.Size(200, 20);

                this.pnlParameters.Controls.Add(label);
                this.pnlParameters.Controls.Add(field);
                this.parameterFields.Add(field);
            }
        }
    }
}
