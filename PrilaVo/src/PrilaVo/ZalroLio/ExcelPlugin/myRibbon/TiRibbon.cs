/*
 * Handles the Excel ribbon clicks by passing each one to an engine for that kind of work. Two
 * ImportEngine instances, one for each ImportType, and one ViewsEngine are created on first use
 * with the add-in's Excel Application and kept in fields. Later clicks reuse the same engine and
 * whatever state it holds. The upload buttons work only after a handler of the same kind has
 * created its engine. The file-loading handlers read an XML file the user picks, pass its text to
 * an engine and show any exception in a message box.
 */
using System;
using System.Collections.Generic;

using Microsoft.Office.Tools.Ribbon;
using System.Windows.Forms;
using PrilaVo.ZalroLio.ExcelPlugin.MyCode;
using PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS;

namespace PrilaVo.ZalroLio.ExcelPlugin.myRibbon
{
    public partial class TiRibbon
    {
        /// <summary>
        /// Used by the Get Project, Upload project and Load Mistral XML buttons, and null until Get
        /// Project or Load Mistral XML creates it.
        /// </summary>
        private ImportEngine _delphiImportEngine;
        /// <summary>
        /// Used by the Field group buttons, and null until Get Project or Browse XML in that group
        /// creates it.
        /// </summary>
        private ImportEngine _fieldImportEngine;
        /// <summary>
        /// Created on the first Get View click and reused after that.
        /// </summary>
        private ViewsEngine _viewsEngine;

        private void btnGetFieldProject_Click(object sender, RibbonControlEventArgs e)
        {
            if (_fieldImportEngine == null)
            {
                _fieldImportEngine = new ImportEngine(Globals.ThisAddIn.Application, ImportType.Import_Field_V1_0_0);
            }

            _fieldImportEngine.GetProject();
        }

        /// <summary>
        /// Needs the engine made by an earlier Get Project or Browse XML click in the Field group.
        /// While that engine is still null, the user is asked to get a project first.
        /// </summary>
        private void btnUploadFieldProject_Click(object sender, RibbonControlEventArgs e)
        {
            if (_fieldImportEngine != null)
            {
                _fieldImportEngine.UploadProject();
            }
            else
            {
                MessageBox.Show("First get a project.");
            }
        }

        private void TiRibbon_Load(object sender, RibbonUIEventArgs e)
        {

        }

        private void btnGetProject_Click(object sender, RibbonControlEventArgs e)
        {
            if (_delphiImportEngine == null)
            {
                _delphiImportEngine = new ImportEngine(Globals.ThisAddIn.Application, ImportType.Import_TI_v1_0_0);
            }

            _delphiImportEngine.GetProject();
        }


        /// <summary>
        /// Follows the same rule as the field upload: a Get Project or Load Mistral XML click must
        /// already have created the delphi engine.
        /// </summary>
        private void btnImport_Click(object sender, RibbonControlEventArgs e)
        {
            if (_delphiImportEngine != null)
            {
                _delphiImportEngine.UploadProject();
            }
            else
            {
                MessageBox.Show("First get a project.");
            }
        }

        private void btnLoadMistral2_Click(object sender, RibbonControlEventArgs e)
        {
            try
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
                // FilterIndex is one-based, so 2 preselects "All files (*.*)" rather than the XML
                // filter.
                fileDialog.FilterIndex = 2;

                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    string mistralContent = System.IO.File.ReadAllText(fileDialog.FileName);
                    // An empty file is ignored. No engine is created and no message is shown.
                    if (!String.IsNullOrEmpty(mistralContent))
                    {
                        if (_delphiImportEngine == null)
                        {
                            _delphiImportEngine = new ImportEngine(Globals.ThisAddIn.Application, ImportType.Import_TI_v1_0_0);
                        }

                        // The Mistral text goes to the same engine the delphi buttons use, so a
                        // later Upload project click finds it non-null.
                        _delphiImportEngine.ConvertMistral2(mistralContent);
                    }
                }

            }
            catch (Exception ex)
            {
                // Only the exception message is shown, whether the read or the conversion failed,
                // and the handler then returns.
                MessageBox.Show(ex.Message);
            }
        }

        private void browseFieldXml_Click(object sender, RibbonControlEventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
                openFileDialog.FilterIndex = 2;

                if (openFileDialog.ShowDialog() != DialogResult.OK)
                    return;

                string xmlContent = System.IO.File.ReadAllText(openFileDialog.FileName);
                if (String.IsNullOrEmpty(xmlContent))
                    return;

                if (_fieldImportEngine == null)
                {
                    _fieldImportEngine = new ImportEngine(Globals.ThisAddIn.Application, ImportType.Import_Field_V1_0_0);
                }

                // The text is wrapped as a File with type Field_XML and placed in a one-item list,
                // which is the form HandleExportResults takes.
                File readFile = new File();
                readFile.FileContent = xmlContent;
                readFile.TypeOfFile = FileType.Field_XML;

                List<File> files = new List<File>();
                files.Add(readFile);

                _fieldImportEngine.HandleExportResults(files, false);

                // This runs only if HandleExportResults returned normally. An exception skips it
                // and goes straight to the message box.
                _fieldImportEngine.ReturnControlOfExcelToTheUser(Cursors.Default);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void loadFieldToXml2_Click(object sender, RibbonControlEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
            openFileDialog.FilterIndex = 2;

            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;

            if (String.IsNullOrEmpty(System.IO.File.ReadAllText(openFileDialog.FileName)))
                return;

            if (_fieldImportEngine == null)
            {
                _fieldImportEngine = new ImportEngine(Globals.ThisAddIn.Application, ImportType.Import_Field_V1_0_0);
            }


        }

        /// <summary>
        /// Views use a single shared engine, and this handler has no check before calling it.
        /// </summary>
        private void btnGetView_Click(object sender, RibbonControlEventArgs e)
        {
            if (_viewsEngine == null)
            {
                _viewsEngine = new ViewsEngine(Globals.ThisAddIn.Application);
            }

            _viewsEngine.GetViews();
        }
    }
}
