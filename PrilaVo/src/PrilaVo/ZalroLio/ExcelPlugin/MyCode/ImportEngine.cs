/*
 * Moves project data between an Excel workbook and a remote import/export SOAP service, in both
 * directions. Each public entry point loops over a credentials dialog and a Start method that
 * returns true on failure, so the dialog reappears with the error until the user cancels or the
 * call succeeds. Downloads decompress the service files, load the XML into a typed dataset and
 * write each non-empty table to a worksheet of the same name. Uploads read those sheets back into
 * the typed dataset, check its constraints and send the compressed XML. The import type chosen at
 * construction decides which dataset, export type and file type each step uses, and each service
 * call first rebuilds the SOAP client for the URL in the credentials form.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;

namespace PrilaVo.ZalroLio.ExcelPlugin.MyCode
{
    /// <summary>
    /// Each instance holds one Excel application, one credentials form, one wait form and one SOAP
    /// client. The Start methods hide Excel while they run and hand control back in their finally
    /// blocks.
    /// </summary>
    public class ImportEngine
    {
        /// <summary>
        /// Sent as ApplicationCode in every AuthorisationRequest this class builds, for export,
        /// import and Mistral 2 conversion alike.
        /// </summary>
        private const int ImportExport_ExcelPlugin_ApplicationCode = 31;
        /// <summary>
        /// Shared by all instances. CreateContentSheets reads and advances it to name the temporary
        /// placeholder sheet, so repeated downloads in one session pick new names.
        /// </summary>
        internal static int counterOfTimesConnected = 0;

        /// <summary>
        /// Only the TI and Field import types are accepted; any other value throws before any field
        /// is set. ResetClientURL replaces the client created here with one aimed at the form's URL
        /// before each service call.
        /// </summary>
        public ImportEngine(Microsoft.Office.Interop.Excel.Application application, ZalroLio_DataWS.ImportType importType = ZalroLio_DataWS.ImportType.Import_TI_v1_0_0)
        {
            switch (importType)
            {
                case ZalroLio_DataWS.ImportType.Import_TI_v1_0_0:
                case ZalroLio_DataWS.ImportType.Import_Field_V1_0_0:

                    this._importType = importType;
                    this.ExcelApplication = application;
                    this.client = new ZalroLio_DataWS.TWImportExportServiceASMX_V1_0SoapClient();
                    // The form receives this endpoint, while the service calls later read
                    // frmCredentials.URL.
                    this.frmCredentials = new frmCredentialsAndProjectCode("https://dataservice.example/DataWS/ImportExportService.asmx");
                    break;
                default:
                    throw new ArgumentOutOfRangeException("parameter 'importType' needs to be either 'Export_TI_v1_0_0' or 'Export_Field_v1_0_0'");
            }
        }

        /// <summary>
        /// Downloads a project by its code. The form requires a project code, and the loop reopens
        /// it for as long as StartRequest reports an error. Any dialog result other than OK or Yes
        /// ends the loop without a request.
        /// </summary>
        public void GetProject()
        {
            bool retry = false;
            do
            {
                // Set on every pass because UploadProject and ConvertMistral2 clear it on the same
                // form.
                this.frmCredentials.RequireProjectCode = true;
                var resultFrmGetCredentials = this.frmCredentials.ShowDialog();
                if (resultFrmGetCredentials == DialogResult.OK || resultFrmGetCredentials == DialogResult.Yes)
                {
                    retry = StartRequest();
                }
                else
                {
                    retry = false;
                }
            } while (retry);
        }

        /// <summary>
        /// Undoes what the Start methods do before a call: it shows Excel, gives it back to the
        /// user, hides the wait form and restores the cursor they saved. The Start methods call it
        /// from their finally blocks, so it runs on success and on failure alike.
        /// </summary>
        internal void ReturnControlOfExcelToTheUser(Cursor cursor)
        {
            this.ExcelApplication.Visible = true;
            this.ExcelApplication.UserControl = true;
            this.frmWaitDialog.Hide();
            Cursor.Current = cursor;
        }

        /// <summary>
        /// Uses the same retry loop as GetProject, but the form does not require a project code and
        /// each OK runs StartImport.
        /// </summary>
        public void UploadProject()
        {
            bool retry = false;
            do
            { 
                this.frmCredentials.RequireProjectCode = false;
                var resultFrmGetCredentials = this.frmCredentials.ShowDialog();
                if (resultFrmGetCredentials == DialogResult.OK || resultFrmGetCredentials == DialogResult.Yes)
                {
                    retry = StartImport();
                }
                else
                {
                    retry = false;
                }

            } while (retry);
        }
        /// <summary>
        /// Loads service files into the workbook. It decompresses them when isCompressed is true,
        /// picks the first file typed TI_XML or Field_XML, reads it into a fresh typed dataset and
        /// rebuilds the sheets from it. A missing or empty data file throws, and any error while
        /// reading the XML or writing the sheets is rethrown with an update hint in front of its
        /// message.
        /// </summary>
        public void HandleExportResults(List<ZalroLio_DataWS.File> files, bool isCompressed = true)
        {
            DataSet dataset = new DataSet();

            //=== Check if valid files, can consist of multiple files, but must be at least 1 Valid File is not XML
            if (isCompressed)
            {
                // Decompression replaces each file's FileContent in place, so the list the caller
                // passed holds plain text afterwards.
                DecompressFiles(files);
            }


            // Only the first matching file is used; other files in the list are ignored, whatever
            // their type.
            var datafile = files.FirstOrDefault(f => f.TypeOfFile == ZalroLio_DataWS.FileType.TI_XML || f.TypeOfFile == ZalroLio_DataWS.FileType.Field_XML);
            if (datafile == null)
            {
                throw new Exception("No data available, ProjectCode could be wrong.");
            }

            // A file of the right type with empty content counts as no data as well.
            if (string.IsNullOrEmpty(datafile.FileContent))
            {
                throw new Exception("No data available, ProjectCode could be wrong.");
            }

            //==================================
            //=== Create the VOID dataset
            string xmlOfVoidDataSet = string.Empty;
            try
            {
                // The typed dataset carries the schema that ReadXml fills: TI imports get
                // dsZalroLio1_0 and Field imports get dsFieldProject.
                dataset = _importType == ZalroLio_DataWS.ImportType.Import_TI_v1_0_0 ? (DataSet)new PrilaVo.Types.Datasets.dsZalroLio1_0() : new PrilaVo.Types.Datasets.dsFieldProject();
            }
            catch
            {
                throw new Exception("Error reader XSD Schema! \r\n [dsZalroLio1_0]: " + xmlOfVoidDataSet);
            }
            //==================================
            try
            {
                var content = datafile.FileContent;

                if (_importType == ZalroLio_DataWS.ImportType.Import_Field_V1_0_0)
                {
                    // Renames VeldData to dsFieldProject so the XML names match the typed dataset
                    // before ReadXml runs. Every occurrence in the text is replaced, not just the
                    // root tag. SendImportCall renames the other way before an upload.
                    content = content.Replace("VeldData", "dsFieldProject");
                }

                //==================================
                //=== READ the XML into the dataset

                var sr = new StringReader(content);
                dataset.ReadXml(sr);
                // Deletes the workbook's existing sheets and writes one sheet per non-empty table.
                CreateContentSheets(dataset);

                //==================================
            }
            catch (Exception exHandleResults)
            {
                throw new Exception("Dataset could not be created, you might need to update this plugin. Exception: " + exHandleResults.Message);
            }
        }


        public DataSet CreateContentSheets()
        {
            return null;
        }



        /// <summary>
        /// Converts Mistral 2 XML text through the service, using the same retry loop as
        /// UploadProject. Each OK sends the same text again.
        /// </summary>
        internal void ConvertMistral2(string text)
        {
            bool retry = false;
            do
            {
                this.frmCredentials.RequireProjectCode = false;
                var resultFrmGetCredentials = this.frmCredentials.ShowDialog();
                if (resultFrmGetCredentials == DialogResult.OK || resultFrmGetCredentials == DialogResult.Yes)
                {
                    retry = StartConvertMistral2(text);
                }
                else
                {
                    retry = false;
                }
            } while (retry);
        }
        /// <summary>
        /// Requests one project export and loads it into the workbook. It returns true only when
        /// something threw, which makes GetProject reopen the credentials form; the exception
        /// message is shown on that form through SetError. On success retry stays false and the
        /// loop ends.
        /// </summary>
        private bool StartRequest()
        {
            bool retry = false;

            Cursor currentCursor = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                frmWaitDialog.Show();
                frmWaitDialog.ResumeLayout(true);
                // The message box is modal, so nothing goes over the network until the user
                // dismisses it.
                MessageBox.Show("Project will now be requested over the Internet.");

                // Must come before the Export call: the client is rebuilt for the URL the user
                // just entered.
                ResetClientURL(this.frmCredentials.URL);
                // Excel is hidden and taken from the user while the sheets are rebuilt. The
                // finally block restores both even when the request fails.
                ExcelApplication.Visible = false;

                ExcelApplication.UserControl = false;

                var exportRequest = new ZalroLio_DataWS.ExportRequest();

                exportRequest.AuthorisationRequest = new ZalroLio_DataWS.AuthorisationRequest
                {
                    Username = frmCredentials.Username,
                    Password = frmCredentials.Password,
                    Licensenumber = frmCredentials.License,
                    ApplicationCode = ImportExport_ExcelPlugin_ApplicationCode
                };
                exportRequest.LanguageCode = "eng";
                // TI imports request the TI export, and the other type requests the Field export;
                // the constructor allows only these two.
                exportRequest.TypeOfExport = this._importType == ZalroLio_DataWS.ImportType.Import_TI_v1_0_0 ? ZalroLio_DataWS.ExportType.Export_TI_v1_0_0 : ZalroLio_DataWS.ExportType.Export_Field_v1_0_3;



                exportRequest.WebserviceVersion = "1.0";
                // Matches HandleExportResults, which is called below with isCompressed left at
                // true and so decompresses every returned file.
                exportRequest.UseZipStream = true;


                // The project code from the form travels as a ProjectCode parameter, and the file
                // name parameter is the fixed text Excel_PLUGIN.
                exportRequest.Parameters = new List<ZalroLio_DataWS.ExportParameter>();
                exportRequest.Parameters.Add(new ZalroLio_DataWS.ExportParameter
                {
                    ParameterType = ZalroLio_DataWS.ExportParameterType.ProjectCode,
                    StringValue = frmCredentials.ProjectCode
                });
                exportRequest.Parameters.Add(new ZalroLio_DataWS.ExportParameter
                {
                    ParameterType = ZalroLio_DataWS.ExportParameterType.FileName,
                    StringValue = "Excel_PLUGIN"
                });



                var resultExport = client.Export(exportRequest);
                // A failing result code and an empty file list both end in an exception, so each
                // reaches the catch below and becomes a form error followed by a retry.
                if (resultExport.ResultCode == ZalroLio_DataWS.ExportResultCode.Export_Succes)
                {
                    //result files
                    if (resultExport.Files != null && resultExport.Files.Count > 0)
                    {
                        HandleExportResults(resultExport.Files);
                    }
                    else
                    {
                        throw new Exception("No data available, ProjectCode could be wrong.");
                    }
                }
                else
                {

                    // The message reads "<ResultCode> - <ResultMessage>", and the user sees it on
                    // the credentials form.
                    throw new Exception(resultExport.ResultCode + " - " + resultExport.ResultMessage);
                }
            }
            catch (Exception exStartRequest)
            {
                this.frmCredentials.SetError(exStartRequest.Message);
                retry = true;
            }
            finally
            {
                ReturnControlOfExcelToTheUser(currentCursor);
            }
            return retry;
        }

        /// <summary>
        /// Reads the workbook into a fresh typed dataset, checks that it holds project rows and
        /// uploads it. Like StartRequest, it returns true only after an exception, whose message
        /// goes to the credentials form. Errors from ReadDataIntoDataset and SendImportCall land
        /// here too.
        /// </summary>
        private bool StartImport()
        {
            DataSet dataset = new DataSet();
            bool retry = false;

            Cursor currentCursor = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                frmWaitDialog.Show();
                frmWaitDialog.ResumeLayout(true);
                ExcelApplication.Visible = false;
                ExcelApplication.UserControl = false;

                //=== Create the VOID dataset
                string xmlOfVoidDataSet = string.Empty;
                try
                {
                    dataset = _importType == ZalroLio_DataWS.ImportType.Import_TI_v1_0_0 ? (DataSet)new PrilaVo.Types.Datasets.dsZalroLio1_0() : new PrilaVo.Types.Datasets.dsFieldProject();
                }
                catch
                {
                    throw new Exception("Error reader XSD Schema! \r\n [dsZalroLio1_0]: " + xmlOfVoidDataSet);
                }


                // Fills only the tables that have a sheet of the same name; tables without one
                // stay empty.
                ReadDataIntoDataset(dataset);

                //== Control and Send 'Dataset'
                {
                    if (dataset == null)
                    {
                        throw new Exception("Dataset is empty!");
                    }

                    //========================
                    var dtProjectData = dataset.Tables["ITWBMPR0"] ?? dataset.Tables["tblProjects"];
                    string tableNames = string.Empty;

                    // Without project rows nothing is sent. The error lists every table name, for
                    // example "No project in Dataset.|A|B" for tables A and B, which shows the
                    // sheet names the dataset expects.
                    if (dtProjectData == null || dtProjectData.Rows.Count == 0)
                    {
                        foreach (DataTable tbl in dataset.Tables)
                        {
                            tableNames += "|" + tbl.TableName;
                        }
                        //========================
                        throw new Exception("No project in Dataset." + tableNames);
                    }
                }

                // The root name passed here is used only by the TI branch of SendImportCall, which
                // inserts the version attribute after it.
                SendImportCall(dataset.GetXml(), "dsZalroLio1_0");
            }
            catch (Exception exStartImport)
            {
                this.frmCredentials.SetError(exStartImport.Message);
                retry = true;
            }
            finally
            {   
                // These are the same steps as ReturnControlOfExcelToTheUser, written out here.
                ExcelApplication.Visible = true;
                ExcelApplication.UserControl = true;
                frmWaitDialog.Hide();
                Cursor.Current = currentCursor;
            }
            return retry;
        }
        /// <summary>
        /// Copies each sheet whose name equals a table name, compared case-sensitively, into that
        /// table: row 1 holds the headers and the rows below hold the data. Constraints are off
        /// while loading, so rows can be added table by table in any order, and turning them back
        /// on at the end checks all rows at once. Cell values are converted by column type, and any
        /// conversion error throws with the table, column, row, column position and cell text.
        /// </summary>
        private void ReadDataIntoDataset(DataSet dataset)
        {
            //vraag alle data op per tabel
            dataset.EnforceConstraints = false;

            //LOOP Tabel
            foreach (DataTable dataTable in dataset.Tables)
            {
                // Sheets are searched in workbook order, and the first one with a matching name is
                // used.
                Worksheet worksheet = null;
                //LOOP Excel
                foreach (Worksheet sheet in ExcelApplication.Worksheets)
                {
                    if (sheet.Name.Equals(dataTable.TableName))
                    {
                        worksheet = sheet;
                        break;
                    }
                }

                if (worksheet != null)
                {
                    // A sheet with no used row below the header row is treated as empty and
                    // skipped. Row 1 holds the headers, and data is read from row 2 to the last
                    // used row.
                    if (worksheet.UsedRange.Rows.Count > 1)
                    {
                        // Each block is read through one Value2 call, which returns a 1-based
                        // two-dimensional array, so headers[1, iCol] and values[iRow, iCol] start
                        // at 1 rather than 0.
                        Range range = worksheet.get_Range(worksheet.Cells[1, 1], worksheet.Cells[1, worksheet.UsedRange.Columns.Count]);
                        object[,] headers = (object[,])range.Value2;

                        Range rangeValues = worksheet.get_Range(worksheet.Cells[2, 1], worksheet.Cells[worksheet.UsedRange.Rows.Count, worksheet.UsedRange.Columns.Count]);
                        object[,] values = (object[,])rangeValues.Value2;


                        // The values array starts at the first data row, so iRow 1 is sheet row 2
                        // and maxRows is the used row count minus one.
                        int maxRows = rangeValues.Rows.Count;
                        int maxCols = worksheet.UsedRange.Columns.Count;
                        //LOOP Excelrows
                        for (int iRow = 1; iRow <= maxRows; iRow++)
                        {
                            // A column that the sheet lacks, or a date cell whose text is not a
                            // number, keeps the new row's default value.
                            var newRow = dataTable.NewRow();

                            //LOOP Excel cols
                            for (int iCol = 1; iCol <= maxCols; iCol++)
                            {
                                // A cell goes to the table column that its header names, wherever
                                // the column stands; a column that the table lacks is not read.
                                int columnIndex = dataTable.Columns.IndexOf(Convert.ToString(headers[1, iCol]));
                                if (columnIndex < 0)
                                {
                                    continue;
                                }
                                string str = string.Empty;
                                try
                                {
                                    if (values[iRow, iCol] == null)
                                    {
                                        // An empty Guid cell becomes DBNull for IDROUNDEXEC in TI
                                        // imports and for any column in a foreign key. Every other
                                        // empty Guid column, a required one too, gets a fresh Guid
                                        // so the row still has an identifier.
                                        if (dataTable.Columns[columnIndex].DataType == typeof(Guid))
                                        {
                                            if (_importType == ZalroLio_DataWS.ImportType.Import_TI_v1_0_0
                                            &&
                                            dataTable.Columns[columnIndex].ColumnName == "IDROUNDEXEC")
                                            {
                                                newRow[columnIndex] = DBNull.Value;
                                                continue;
                                            }
                                            // Foreign-key Guid columns are left null rather than
                                            // given a random Guid, so they do not point at a row
                                            // that does not exist.
                                            if (
                                                dataTable.Constraints
                                                        .OfType<ForeignKeyConstraint>()
                                                        .FirstOrDefault(c => c.Columns
                                                        .Contains(dataTable.Columns[columnIndex])) != null)
                                            {
                                                newRow[columnIndex] = DBNull.Value;
                                                continue;
                                            }
                                            newRow[columnIndex] = Guid.NewGuid();
                                        }
                                        else
                                        {
                                            newRow[columnIndex] = DBNull.Value;
                                        }
                                        continue;
                                    }

                                    // From here on the cell is not null. Its text is kept in str
                                    // so the error message below can show it.
                                    str = values[iRow, iCol].ToString();
                                    // Date columns expect Excel serial numbers, and serial 1 maps
                                    // to 1900-01-01. From 61 on, two days are taken off, so 61
                                    // becomes 59 days after 1900-01-01, which is 1900-03-01;
                                    // serial 60 also lands on 1900-03-01. Text that does not parse
                                    // as a number leaves the column at its default.
                                    if (dataTable.Columns[columnIndex].DataType == typeof(DateTime))
                                    {
                                        double dblTemp;
                                        if (Double.TryParse(str, out dblTemp))
                                        {
                                            //This check will use the OLD excel dates that start at 1900/01/01
                                            if (dblTemp < 1)
                                            {
                                                // Serials below 1, such as 0 or 0.5, are rejected.
                                                // The throw is caught below and rewrapped with the
                                                // cell's position.
                                                throw new ArgumentException("Excel dates cannot be smaller than 0.");
                                            }

                                            DateTime dt = new DateTime(1900, 1, 1);
                                            if (dblTemp > 60)
                                                dblTemp = dblTemp - 2;
                                            else
                                                dblTemp--;

                                            newRow[columnIndex] = dt.AddDays(dblTemp);
                                        }
                                    }
                                    else if (dataTable.Columns[columnIndex].DataType == typeof(Guid))
                                    {
                                        Guid tempGuid;
                                        // Guid text that cannot be parsed is not an error: it is
                                        // replaced by a fresh Guid, as are the all-ones value and
                                        // Guid.Empty, so the row always gets a non-empty
                                        // identifier.
                                        if (!Guid.TryParse(str.ToUpper(), out tempGuid))
                                        {
                                            tempGuid = Guid.NewGuid();
                                        }

                                        if (string.IsNullOrEmpty(str) || str.Equals("11111111-1111-1111-1111-111111111111"))
                                        {
                                            tempGuid = Guid.NewGuid();
                                        }

                                        if (tempGuid.Equals(Guid.Empty))
                                        {
                                            tempGuid = Guid.NewGuid();
                                        }
                                        newRow[columnIndex] = tempGuid;
                                    }
                                    else
                                    {
                                        // Other column types take the raw Value2 object as it is;
                                        // if the row rejects it, the catch below reports the cell.
                                        newRow[columnIndex] = values[iRow, iCol];
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // iRow and iCol are positions within the data block, so iRow 1
                                    // is sheet row 2 and iCol 1 is sheet column 1.
                                    throw new Exception("[" + dataTable.TableName + "][" + dataTable.Columns[columnIndex].ColumnName + "]  has an Error, is this valid? iRow = " + iRow + ", iCol = " + iCol + ", Value = " + str + "  -   " + ex.Message);
                                }
                            }
                            dataTable.Rows.Add(newRow);
                        }
                        // Marks the rows just added as unchanged in the table's change tracking.
                        dataTable.AcceptChanges();
                    }
                }
            }

            try
            {
                // Turning constraints back on runs all unique and foreign-key checks over the
                // loaded rows. A violation throws ConstraintException and sets RowError on the
                // rows at fault.
                dataset.EnforceConstraints = true;
            }
            catch (ConstraintException)
            {
                // Builds one line per failing row as "<table> <row error>", so the user sees every
                // violation at once rather than only the first.
                string constraintError = "Constraint error:";

                //GET ROW
                foreach (DataTable tbl in dataset.Tables)
                {
                    DataRow[] rows = tbl.GetErrors();
                    if (rows.Length > 0)
                    {
                        foreach (DataRow row in rows)
                        {
                            constraintError += "\r\n" + tbl.TableName + " " + row.RowError;
                        }
                    }
                }

                throw new Exception(constraintError);
            }
        }
        /// <summary>
        /// Sends the dataset XML to ConvertAndImport and shows the returned log in a result form.
        /// Empty XML throws before the call. A failing result code and any service or decompression
        /// error throw wrapped with "ConvertAndImport error:". A null result returns without a
        /// message.
        /// </summary>
        private void SendImportCall(string xmlDataset, string dataSetName)
        {
            if (string.IsNullOrEmpty(xmlDataset))
            {
                throw new Exception("XML of dataset is empty!");
            }
            MessageBox.Show("New data will now be send to the Internet.");


            if (this._importType == ZalroLio_DataWS.ImportType.Import_TI_v1_0_0)
            {
                string currentVersion = "1.0.0";
                // Inserts a version attribute right after the root element name. This only works
                // if the XML starts exactly with "<dsZalroLio1_0", which callers pass as
                // dataSetName. Example: "<dsZalroLio1_0>" becomes "<dsZalroLio1_0
                // version=\"1.0.0\">".
                xmlDataset = xmlDataset.Insert(("<" + dataSetName).Length, " version=\"" + currentVersion + "\"");
            }
            else
            {
                // Field XML goes back under the VeldData name, reversing HandleExportResults;
                // every occurrence of dsFieldProject in the text is replaced.
                xmlDataset = xmlDataset.Replace("dsFieldProject", "VeldData");
            }
            // Rebuilds the client for the form's current URL right before the call.
            ResetClientURL(this.frmCredentials.URL);
            var convertImportRequest = new ZalroLio_DataWS.ConvertAndImportRequest()
            {
                AuthorisationRequest = new ZalroLio_DataWS.AuthorisationRequest
                {
                    Username = frmCredentials.Username,
                    Password = frmCredentials.Password,
                    Licensenumber = frmCredentials.License,
                    ApplicationCode = ImportExport_ExcelPlugin_ApplicationCode
                },
                LanguageCode = "eng",
                WebserviceVersion = "1.0",
                UseZipStream = true
            };
            // Field imports set Field_Import. TI imports leave ImportClassification at the request
            // object's default value.
            convertImportRequest.TypeOfImport = this._importType;
            if (this._importType == ZalroLio_DataWS.ImportType.Import_Field_V1_0_0)
            {
                convertImportRequest.ImportClassification = ZalroLio_DataWS.ImportClassification.Field_Import;
            }

            var files = new List<ZalroLio_DataWS.File>();


            //=== Check if valid files, can consist of multiple files, but must be at least 1 Valid File of type XML:
            var file = new ZalroLio_DataWS.File()
            {
                FileName = "Excelplugin.xml",
                FileContent = xmlDataset,
                TypeOfFile = this._importType == ZalroLio_DataWS.ImportType.Import_TI_v1_0_0 ? ZalroLio_DataWS.FileType.TI_XML : ZalroLio_DataWS.FileType.Field_XML
            };

            files.Add(file);

            // FileContent becomes compressed base64 text, in place, matching UseZipStream on the
            // request.
            CompressFiles(files);

            convertImportRequest.Files = files;

            try
            {
                var resultimport = this.client.ConvertAndImport(convertImportRequest);
                if (resultimport == null)
                {
                    // A null result ends the upload with no message and no exception, so
                    // StartImport reports success and the loop ends.
                    return;
                }
                if (resultimport.ResultCode != ZalroLio_DataWS.ImportResultCode.Import_Succes)
                {
                    string log = string.Empty;
                    // The log arrives compressed. If it cannot be decompressed, the raw text is
                    // shown instead, and an empty log shows as blank.
                    if (!String.IsNullOrEmpty(resultimport.ImportLog))
                    {
                        try
                        {
                            log = ZipStreamHelper.DecompressBase64StringToString(resultimport.ImportLog);
                        }
                        catch (Exception)
                        {
                            log = resultimport.ImportLog;
                        }
                    }
                    // The result form is shown modeless before the throw, so it stays open next to
                    // the credentials form, which then shows the same code and message.
                    frmImportResult frm = new frmImportResult(resultimport.ResultCode.ToString() + " - " + resultimport.ResultMessage, log);
                    frm.Show();
                    throw new Exception(resultimport.ResultCode + " - " + resultimport.ResultMessage);
                }
                else
                {
                    // On success the log is decompressed with no fallback, and an exception here
                    // is wrapped by the catch below like any other.
                    frmImportResult frm = new frmImportResult(resultimport.ResultCode.ToString(), ZipStreamHelper.DecompressBase64StringToString(resultimport.ImportLog));
                    frm.Show();
                }
            }
            catch (Exception importConvertEx)
            {
                // ToString keeps the inner exception type and stack trace in the message, which
                // ends up on the credentials form.
                throw new Exception("ConvertAndImport error: " + importConvertEx.ToString());
            }
        }
        /// <summary>
        /// Replaces every sheet in the workbook with one sheet per non-empty table, named after the
        /// table, with the header row first and the data below, each written by a single Value2
        /// assignment. A temporary sheet is inserted first because a workbook cannot lose its last
        /// sheet; it holds position 1 while all others are deleted and stays in the workbook
        /// afterwards. Errors are rethrown with the message and the exception's Source.
        /// </summary>
        private void CreateContentSheets(DataSet dataset)
        {
            try
            {
                // A saved workbook may hold the temporary names of an earlier session; they are
                // skipped.
                while (ExcelApplication.Worksheets.Cast<Worksheet>().Any(s => s.Name.Equals("Empty default" + counterOfTimesConnected, StringComparison.OrdinalIgnoreCase)))
                {
                    // With Empty default0 and Empty default1 already present and the counter at 0,
                    // the loop stops at 2, the new sheet is named Empty default2 and the counter
                    // then moves on to 3.
                    counterOfTimesConnected++;
                }
                ((Worksheet)ExcelApplication.Worksheets.Add(ExcelApplication.Worksheets[1], System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value)).Name = "Empty default" + counterOfTimesConnected;
                counterOfTimesConnected += 1;
                // Deletes from the last index down to 2, so removing a sheet never shifts the
                // index of a sheet still to be deleted.
                for (int i = ExcelApplication.Worksheets.Count; i > 1; i--)
                {
                    dynamic worksheetToDelete = ExcelApplication.Worksheets[i];
                    // Alerts are off only around Delete, which would otherwise ask the user to
                    // confirm.
                    ExcelApplication.DisplayAlerts = false;
                    worksheetToDelete.Delete();
                    ExcelApplication.DisplayAlerts = true;
                }

                foreach (DataTable dataTable in dataset.Tables)
                {
                    if (dataTable.Rows.Count > 0)
                    {
                        // Without Before or After, Excel adds the sheet before the active sheet.
                        // The table name becomes the sheet name, which ReadDataIntoDataset matches
                        // on upload.
                        Worksheet worksheet = (Worksheet)ExcelApplication.Worksheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        worksheet.Name = dataTable.TableName;
                        //adding header
                        object[,] headerArray = new object[1, dataTable.Columns.Count];
                        for (int j = 0; j < dataTable.Columns.Count; j++)
                            headerArray[0, j] = dataTable.Columns[j].ColumnName;
                        worksheet.get_Range(worksheet.Cells[1, 1], worksheet.Cells[1, dataTable.Columns.Count]).Value2 = headerArray;
                        //adding data
                        object[,] dataArray = new object[dataTable.Rows.Count, dataTable.Columns.Count];
                        for (int j = 0; j < dataTable.Rows.Count; j++)
                            for (int k = 0; k < dataTable.Columns.Count; k++)
                            {
                                // Dates are written as "yyyy-MM-dd HH:mm" text, and anything
                                // before 1900-01-01 is raised to that date. A null date fails
                                // TryParse and leaves the cell empty.
                                if (dataTable.Columns[k].DataType == typeof(DateTime))
                                {
                                    DateTime minDate = new DateTime(1900, 1, 1);
                                    DateTime tempDateTime;
                                    if (DateTime.TryParse(dataTable.Rows[j][k].ToString(), out tempDateTime))
                                    {
                                        if (tempDateTime < minDate)
                                        {
                                            tempDateTime = minDate;
                                        }
                                        dataArray[j, k] = tempDateTime.ToString("yyyy-MM-dd HH:mm");
                                    }
                                }
                                else if (dataTable.Columns[k].DataType == typeof(Guid))
                                {
                                    // Guids are written in upper case, and Guid.TryParse reads
                                    // them back on upload.
                                    dataArray[j, k] = dataTable.Rows[j][k].ToString().ToUpper();
                                }
                                else if (dataTable.Columns[k].DataType == typeof(string) || dataTable.Columns[k].DataType == typeof(String))
                                {
                                    // Strings of up to 50 characters are written as a ="..."
                                    // formula so Excel keeps them as text, for example leading
                                    // zeros or numeric-looking codes; their quotes are doubled, as
                                    // text inside a formula needs. Longer strings get a leading
                                    // apostrophe instead, which also forces text.
                                    if (dataTable.Rows[j][k].ToString().Length <= 50)
                                    {
                                        dataArray[j, k] = "=\"" + dataTable.Rows[j][k].ToString().Replace("\"", "\"\"") + "\"";
                                    }
                                    else
                                    {
                                        dataArray[j, k] = "'" + dataTable.Rows[j][k].ToString();
                                    }
                                }
                                else
                                {
                                    dataArray[j, k] = dataTable.Rows[j][k];
                                }
                            }
                        // The data block spans sheet rows 2 to Rows.Count + 1, so 3 rows fill rows
                        // 2 to 4, the same rows ReadDataIntoDataset reads back.
                        worksheet.get_Range(worksheet.Cells[2, 1], worksheet.Cells[dataTable.Rows.Count + 1, dataTable.Columns.Count]).Value2 = dataArray;
                    }
                }

            }
            catch (Exception ex)
            {
                // Source names the application or object that raised the error.
                throw new Exception("Error: " + ex.Message + " Line: " + ex.Source);
            }
        }
        /// <summary>
        /// One wait form per instance, created with the engine and shown and hidden around each
        /// service call.
        /// </summary>
        private frmWait frmWaitDialog = new frmWait();

        private Microsoft.Office.Interop.Excel.Application ExcelApplication;
        private frmCredentialsAndProjectCode frmCredentials;
        /// <summary>
        /// ResetClientURL replaces this client before each call and aborts the previous one, so a
        /// saved reference to the old client stops working.
        /// </summary>
        private PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_DataWS.TWImportExportServiceASMX_V1_0SoapClient client;
        /// <summary>
        /// Set once in the constructor; it selects the dataset class, the export type, the file
        /// type and the XML root renaming in the methods here.
        /// </summary>
        private ZalroLio_DataWS.ImportType _importType;

        /// <summary>
        /// Sends the given Mistral 2 XML for conversion and loads the returned dataset into the
        /// workbook. It returns true after any exception, so ConvertMistral2 reopens the form; a
        /// null result returns false and ends the loop without a message.
        /// </summary>
        private bool StartConvertMistral2(string text)
        {
            bool retry = false;

            Cursor currentCursor = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                frmWaitDialog.Show();
                frmWaitDialog.ResumeLayout(true);

                MessageBox.Show("Mistral 2 data will now be send to the Internet.");

                ExcelApplication.Visible = false;
                ExcelApplication.UserControl = false;

                ResetClientURL(this.frmCredentials.URL);
                ZalroLio_DataWS.ConversionRequest convertRequest = new ZalroLio_DataWS.ConversionRequest()
                {
                    AuthorisationRequest = new ZalroLio_DataWS.AuthorisationRequest
                    {
                        Username = frmCredentials.Username,
                        Password = frmCredentials.Password,
                        Licensenumber = frmCredentials.License,
                        ApplicationCode = ImportExport_ExcelPlugin_ApplicationCode
                    },
                    LanguageCode = "eng",
                    WebserviceVersion = "1.0",
                    UseZipStream = true
                };
                // The conversion type is always Mistral 2, whatever import type the engine was
                // built with.
                convertRequest.TypeOfImport = ZalroLio_DataWS.ImportType.Import_OVAM_MISTRAL2_v6_0_0;


                List<ZalroLio_DataWS.File> list = new List<ZalroLio_DataWS.File>();

                //=== Check if valid files, can consist of multiple files, but must be at least 1 Valid File of type XML:
                var file = new ZalroLio_DataWS.File()
                {
                    FileName = "Mistral2.xml",
                    FileContent = text,
                    TypeOfFile = ZalroLio_DataWS.FileType.OVAM_Mistral2_XML
                };

                list.Add(file);
                CompressFiles(list);
                convertRequest.Files = list;
                var resultConvert = this.client.Convert(convertRequest);
                if (resultConvert == null)
                {
                    return retry;
                }
                if (resultConvert.ResultCode != ZalroLio_DataWS.ConversionResultCode.Conversion_Succes)
                {
                    // The log is decompressed with no fallback here. A failure there throws and is
                    // caught below like the result error.
                    frmImportResult frm = new frmImportResult(resultConvert.ResultCode.ToString() + " - " + resultConvert.ResultMessage, ZipStreamHelper.DecompressBase64StringToString(resultConvert.ConversionLog));
                    frm.Show();
                    throw new Exception(resultConvert.ResultCode + " - " + resultConvert.ResultMessage);
                }
                else
                {
                    // The converted dataset is wrapped as a TI_XML file and loaded through
                    // HandleExportResults with isCompressed left at true, so DatasetContent is
                    // decompressed first and then read into the dataset type that the engine's
                    // import type selects.
                    if (string.IsNullOrEmpty(resultConvert.DatasetContent))
                    {
                        throw new Exception("No data available, Check your results.");
                    }
                    List<ZalroLio_DataWS.File> convertedFiles = new List<ZalroLio_DataWS.File>();
                    convertedFiles.Add(new
                        ZalroLio_DataWS.File
                    {
                        TypeOfFile = ZalroLio_DataWS.FileType.TI_XML,
                        FileName = "Converted.xml",
                        FileContent = resultConvert.DatasetContent
                    });

                    HandleExportResults(convertedFiles);
                    // The result form opens only after the sheets are rebuilt. An error while
                    // loading skips it and goes to the credentials form.
                    frmImportResult frm = new frmImportResult(resultConvert.ResultCode.ToString() + " - " + resultConvert.ResultMessage, ZipStreamHelper.DecompressBase64StringToString(resultConvert.ConversionLog));
                    frm.Show();
                }
            }
            catch (Exception exStartConvertMistral2)
            {
                this.frmCredentials.SetError(exStartConvertMistral2.Message);
                retry = true;
            }
            finally
            {
                ReturnControlOfExcelToTheUser(currentCursor);
            }
            return retry;
        }
        /// <summary>
        /// Compresses each file's content in place to base64 text. One failing file throws and
        /// stops the loop, leaving the earlier files already compressed.
        /// </summary>
        private void CompressFiles(List<ZalroLio_DataWS.File> list)
        {
            foreach (var item in list)
            {
                try
                {
                    // Every file keeps the type that its caller set, the Mistral 2 file built in
                    // StartConvertMistral2 too.
                    item.FileContent = ZipStreamHelper.CompressToBase64String(item.FileContent);
                }
                catch (Exception)
                {
                    throw new Exception("An error occured while trying to compress the data");
                }
            }
        }
        /// <summary>
        /// Decompresses each file's content in place. It returns true when at least one file was
        /// decompressed; an empty list returns false, and a failure throws before anything is
        /// returned.
        /// </summary>
        private bool DecompressFiles(List<ZalroLio_DataWS.File> list)
        {
            bool toReturn = false;
            foreach (var item in list)
            {
                try
                {
                    // Every file is decompressed and keeps the type that the service gave it.
                    // HandleExportResults then selects the data file by type.
                    item.FileContent = ZipStreamHelper.DecompressBase64StringToString(item.FileContent);
                    toReturn = true;
                }
                catch (Exception)
                {
                    throw new Exception("An error occured while trying to decompress the data");
                }
            }
            return toReturn;
        }
        private void ResetClientURL(string newURL)
        {
            // A new client is created for every call so the endpoint always matches the URL
            // currently entered in the credentials form; the previous one is aborted, which
            // releases its channel.
            client.Abort();
            client = new ZalroLio_DataWS.TWImportExportServiceASMX_V1_0SoapClient();
            // The parameterless client constructor takes its binding from the application
            // configuration; only the address is replaced here.
            client.Endpoint.Address = new System.ServiceModel.EndpointAddress(newURL);
        }
    }
}
