using Microsoft.Office.Tools.Ribbon;
using System;

namespace PrilaVo.ZalroLio.ExcelPlugin.myRibbon
{
    partial class TiRibbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public TiRibbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tab1 = this.Factory.CreateRibbonTab();
            this.grpZalroLio = this.Factory.CreateRibbonGroup();
            this.btnGetProject = this.Factory.CreateRibbonButton();
            this.btnImport = this.Factory.CreateRibbonButton();
            this.group1 = this.Factory.CreateRibbonGroup();
            this.btnGetFieldProject = this.Factory.CreateRibbonButton();
            this.btnUploadFieldProject = this.Factory.CreateRibbonButton();
            this.browseFieldXml = this.Factory.CreateRibbonButton();
            this.group2 = this.Factory.CreateRibbonGroup();
            this.btnLoadMistral2 = this.Factory.CreateRibbonButton();
            this.group3 = this.Factory.CreateRibbonGroup();
            this.btnGetView = this.Factory.CreateRibbonButton();
            this.btnViewsRerun = this.Factory.CreateRibbonButton();
            this.tab1.SuspendLayout();
            this.grpZalroLio.SuspendLayout();
            this.group1.SuspendLayout();
            this.group2.SuspendLayout();
            this.group3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab1
            // 
            this.tab1.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.tab1.Groups.Add(this.grpZalroLio);
            this.tab1.Groups.Add(this.group1);
            this.tab1.Groups.Add(this.group2);
            this.tab1.Groups.Add(this.group3);
            this.tab1.Label = "TabAddIns";
            this.tab1.Name = "tab1";
            // 
            // grpZalroLio
            // 
            this.grpZalroLio.Items.Add(this.btnGetProject);
            this.grpZalroLio.Items.Add(this.btnImport);
            this.grpZalroLio.Label = "ZalroLio (delphi)";
            this.grpZalroLio.Name = "grpZalroLio";
            // 
            // btnGetProject
            // 
            this.btnGetProject.Label = "Get Project";
            this.btnGetProject.Name = "btnGetProject";
            this.btnGetProject.SuperTip = "Get project from your own database.";
            this.btnGetProject.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnGetProject_Click);
            // 
            // btnImport
            // 
            this.btnImport.Label = "Upload project";
            this.btnImport.Name = "btnImport";
            this.btnImport.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnImport_Click);
            // 
            // group1
            // 
            this.group1.Items.Add(this.btnGetFieldProject);
            this.group1.Items.Add(this.btnUploadFieldProject);
            this.group1.Items.Add(this.browseFieldXml);
            this.group1.Label = "Field";
            this.group1.Name = "group1";
            // 
            // btnGetFieldProject
            // 
            this.btnGetFieldProject.Label = "Get Project";
            this.btnGetFieldProject.Name = "btnGetFieldProject";
            this.btnGetFieldProject.SuperTip = "Get project from your own database.";
            this.btnGetFieldProject.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnGetFieldProject_Click);
            // 
            // btnUploadFieldProject
            // 
            this.btnUploadFieldProject.Label = "Upload project";
            this.btnUploadFieldProject.Name = "btnUploadFieldProject";
            this.btnUploadFieldProject.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnUploadFieldProject_Click);
            // 
            // browseFieldXml
            // 
            this.browseFieldXml.Label = "Browse XML";
            this.browseFieldXml.Name = "browseFieldXml";
            this.browseFieldXml.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.browseFieldXml_Click);
            // 
            // group2
            // 
            this.group2.Items.Add(this.btnLoadMistral2);
            this.group2.Label = "Convert to DB Tables";
            this.group2.Name = "group2";
            // 
            // btnLoadMistral2
            // 
            this.btnLoadMistral2.Label = "Load Mistral XML";
            this.btnLoadMistral2.Name = "btnLoadMistral2";
            this.btnLoadMistral2.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnLoadMistral2_Click);
            // 
            // group3
            // 
            this.group3.Items.Add(this.btnGetView);
            this.group3.Items.Add(this.btnViewsRerun);
            this.group3.Label = "Views";
            this.group3.Name = "group3";
            // 
            // btnGetView
            // 
            this.btnGetView.Label = "Get View";
            this.btnGetView.Name = "btnGetView";
            this.btnGetView.SuperTip = "Get view from your own database.";
            this.btnGetView.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnGetView_Click);
            // 
            // btnViewsRerun
            // 
            this.btnViewsRerun.Enabled = false;
            this.btnViewsRerun.Label = "Rerun";
            this.btnViewsRerun.Name = "btnViewsRerun";
            this.btnViewsRerun.SuperTip = "Rerun with the filled in fields in the sheet.";
            this.btnViewsRerun.Visible = false;
            // 
            // TiRibbon
            // 
            this.Name = "TiRibbon";
            this.RibbonType = "Microsoft.Excel.Workbook";
            this.Tabs.Add(this.tab1);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.TiRibbon_Load);
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            this.grpZalroLio.ResumeLayout(false);
            this.grpZalroLio.PerformLayout();
            this.group1.ResumeLayout(false);
            this.group1.PerformLayout();
            this.group2.ResumeLayout(false);
            this.group2.PerformLayout();
            this.group3.ResumeLayout(false);
            this.group3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal RibbonTab tab1;
        internal RibbonGroup grpZalroLio;
        internal RibbonButton btnGetProject;
        internal RibbonButton btnImport;
        internal RibbonGroup group1;
        internal RibbonButton btnGetFieldProject;
        internal RibbonButton btnUploadFieldProject;
        internal RibbonGroup group2;
        internal RibbonButton btnLoadMistral2;
        internal RibbonButton btnGetView;
        internal RibbonGroup group3;
        internal RibbonButton btnViewsRerun;
        internal RibbonButton browseFieldXml;
    }

    partial class ThisRibbonCollection
    {
        internal TiRibbon TiRibbon
        {
            get { return this.GetRibbon<TiRibbon>(); }
        }
    }
}
