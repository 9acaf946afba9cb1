/*
 * Runs a loop around a credentials dialog that either fetches the list of available views from a
 * SOAP service or fetches one view's result and writes it into the workbook. GetViews shows the
 * dialog again and again. A Retry answer runs the overview request, whose view names and parameter
 * names go back into the dialog. OK or Yes runs the query request, whose XML result replaces the
 * workbook's sheets with a Results sheet. Both requests hide Excel behind a wait form, rebuild the
 * client for the URL typed in the dialog and decode Base64 gzip content, and they report errors
 * through the dialog's SetError.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrilaVo.ZalroLio.ExcelPlugin.ZalroLio_ViewWS;
using Microsoft.Office.Interop.Excel;
using DialogResult = System.Windows.Forms.DialogResult;
using MessageBox = System.Windows.Forms.MessageBox;
using XmlDocument = System.Xml.XmlDocument;

namespace PrilaVo.ZalroLio.ExcelPlugin.MyCode
{
	public class ViewsEngine
	{
		/// <summary>
		/// Sent as ApplicationCode in the authorisation block of both requests.
		/// </summary>
		private const int APPLICATION_CODE = 31;

		private Application ExcelApplication;
		/// <summary>
		/// A single wait form is created with the engine and reused: it is shown before each
		/// request and hidden in ReturnControlOfExcelToTheUser.
		/// </summary>
		private frmWait frmWaitDialog = new frmWait();
		private frmCredentialsAndViews frmCredentials;
		/// <summary>
		/// Replaced by ResetClientURL before every request, so the instance built in the
		/// constructor is only used until the first request.
		/// </summary>
		private TWViewServiceASMX_V1_0SoapClient client;

		public ViewsEngine(Application application)
		{
			ExcelApplication = application;
			client = new TWViewServiceASMX_V1_0SoapClient();
			frmCredentials = new frmCredentialsAndViews("https://web.zalrolio.example/DataWS/ITWViewServiceASMX_V1_0.asmx");
		}

		/// <summary>
		/// Retry always loops back after an overview, even a failed one. OK and Yes loop back only
		/// when the query request reports an error. Any other dialog result ends the loop.
		/// </summary>
		public void GetViews()
		{
			bool loopForm;
			do
			{
				switch (frmCredentials.ShowDialog())
				{
					case DialogResult.Retry:
						StartOverviewRequest();
						loopForm = true;
						break;
					case DialogResult.OK:
					case DialogResult.Yes:
						loopForm = StartQueryResultRequest();
						break;
					default:
						loopForm = false;
						break;
				}
			} while (loopForm);
		}

		/// <summary>
		/// A non-success code, empty content or any thrown error becomes the dialog's error message
		/// instead of reaching GetViews.
		/// </summary>
		private void StartOverviewRequest()
		{
			var cursor = System.Windows.Forms.Cursor.Current;
			try
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
				frmWaitDialog.Show();
				frmWaitDialog.ResumeLayout(true);
				// This modal box blocks until it is dismissed, so the request is sent only after
				// the user acknowledges it.
				MessageBox.Show("Overview of queries will now be requested over the Internet.");

				// Rebuilding the client here picks up any URL the user changed in the dialog since
				// the previous request.
				ResetClientURL(frmCredentials.URL);

				// Excel stays hidden and out of user control during the call; the finally block
				// restores both even when an exception is thrown.
				ExcelApplication.Visible = false;
				ExcelApplication.UserControl = false;

				GetOverViewQueriesRequest requestOverviews = new GetOverViewQueriesRequest();
				requestOverviews.Authorisation = new AuthorisationRequest() { Username = frmCredentials.Username, Password = frmCredentials.Password, Licensenumber = frmCredentials.License, ApplicationCode = APPLICATION_CODE };
				requestOverviews.DataType = "xml";
				requestOverviews.LanguageCode = "eng";
				requestOverviews.WebserviceVersion = "1.0";
				requestOverviews.UseZipStream = true;
				GetOverViewQueriesResponse responseOverviews = client.GetOverviewQueries(requestOverviews);

				if (responseOverviews.ResultCode == OverViewResultCode.Succes)
				{
					if (!String.IsNullOrEmpty(responseOverviews.Content))
					{
						XmlDocument xmlContent = new XmlDocument();
						xmlContent.LoadXml(DecompressContent(responseOverviews.Content));
						HandleOverview(xmlContent);
					}
					else
					{
						throw new Exception("No overview available.");
					}
				}
				else
				{
					throw new Exception($"{responseOverviews.ResultCode} - {responseOverviews.ResultMessage}");
				}
			}
			catch (Exception ex)
			{
				frmCredentials.SetError(ex.Message);
			}
			finally
			{
				ReturnControlOfExcelToTheUser(cursor);
			}
		}

		/// <summary>
		/// Returns true when anything failed, so that GetViews reopens the dialog showing the
		/// error, and false after the result has been written.
		/// </summary>
		private bool StartQueryResultRequest()
		{
			bool loopForm = false;
			var cursor = System.Windows.Forms.Cursor.Current;
			try
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
				frmWaitDialog.Show();
				frmWaitDialog.ResumeLayout(true);
				MessageBox.Show("Query result will now be requested over the Internet.");

				ResetClientURL(frmCredentials.URL);

				ExcelApplication.Visible = false;
				ExcelApplication.UserControl = false;

				GetQueryResultRequest requestQueryResult = new GetQueryResultRequest();
				requestQueryResult.ViewName = frmCredentials.ViewName;
				// Param is left unset when the dialog holds no parameter JSON.
				if (!String.IsNullOrEmpty(frmCredentials.ViewParametersJson))
				{
					requestQueryResult.Param = frmCredentials.ViewParametersJson;
				}
				requestQueryResult.Authorisation = new AuthorisationRequest() { Username = frmCredentials.Username, Password = frmCredentials.Password, Licensenumber = frmCredentials.License, ApplicationCode = APPLICATION_CODE };
				requestQueryResult.DataType = "xml";
				requestQueryResult.LanguageCode = "eng";
				requestQueryResult.WebserviceVersion = "1.0";
				requestQueryResult.UseZipStream = true;
				GetQueryResultResponse responseQueryResult = client.GetQueryResult(requestQueryResult);

				if (responseQueryResult.ResultCode == OverViewResultCode.Succes)
				{
					if (!String.IsNullOrEmpty(responseQueryResult.Content))
					{
						XmlDocument xmlContent = new XmlDocument();
						xmlContent.LoadXml(DecompressContent(responseQueryResult.Content));
						// Exceptions from CreateContentSheets also land in the catch below, so a
						// sheet-building error reopens the dialog as well.
						CreateContentSheets(xmlContent);
					}
					else
					{
						throw new Exception("No results available.");
					}
				}
				else
				{
					throw new Exception($"{responseQueryResult.ResultCode} - {responseQueryResult.ResultMessage}");
				}
			}
			catch (Exception ex)
			{
				frmCredentials.SetError(ex.Message);
				loopForm = true;
			}
			finally
			{
				ReturnControlOfExcelToTheUser(cursor);
			}
			return loopForm;
		}

		/// <summary>
		/// An overview element without a Name or Parameters child throws a NullReferenceException,
		/// and a repeated name throws from Dictionary.Add; StartOverviewRequest reports either
		/// through the dialog.
		/// </summary>
		private void HandleOverview(XmlDocument doc)
		{
			List<string> xmlView = new List<string>();
			Dictionary<string, string[]> xmlParameters = new Dictionary<string, string[]>();

			foreach(System.Xml.XmlNode node in doc.GetElementsByTagName("overview"))
			{
				string tempName = node["Name"].InnerText;
				xmlView.Add(tempName);

				List<string> viewParameters = new List<string>();
				foreach (System.Xml.XmlNode parameterNode in node["Parameters"].ChildNodes)
				{
					viewParameters.Add(parameterNode.InnerText);
				}
				xmlParameters.Add(tempName, viewParameters.ToArray());
			}
			frmCredentials.SetViews(xmlView.ToArray(), xmlParameters);
		}

		/// <summary>
		/// A temporary sheet is first added at the front so the workbook never runs out of sheets
		/// while every other sheet is deleted. Results is then added with no position given, so
		/// Excel places it before the active sheet.
		/// </summary>
		private void CreateContentSheets(XmlDocument doc)
		{
			try
			{
				Worksheet emptySheet = (Worksheet)ExcelApplication.Worksheets.Add(ExcelApplication.Worksheets[1], Type.Missing, Type.Missing, Type.Missing);
				// The counter keeps the temporary name unique across runs, e.g. "Empty default0"
				// and then "Empty default1", and skips the names that the workbook already holds,
				// as a saved workbook of an earlier session may.
				while (ExcelApplication.Worksheets.Cast<Worksheet>().Any(s => s.Name.Equals("Empty default" + ImportEngine.counterOfTimesConnected, StringComparison.OrdinalIgnoreCase)))
				{
					ImportEngine.counterOfTimesConnected++;
				}
				emptySheet.Name = "Empty default" + ImportEngine.counterOfTimesConnected.ToString();
				ImportEngine.counterOfTimesConnected++;

				// Counting down keeps the indices of the sheets not yet deleted stable. Index 1 is
				// the temporary sheet and survives. Alerts are off around Delete so that Excel
				// does not ask for confirmation.
				for (int i = ExcelApplication.Worksheets.Count; i > 1; i--)
				{
					Worksheet worksheet = (Worksheet)ExcelApplication.Worksheets[i];
					ExcelApplication.DisplayAlerts = false;
					worksheet.Delete();
					ExcelApplication.DisplayAlerts = true;
				}

				Worksheet resultSheet = (Worksheet)ExcelApplication.Worksheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
				resultSheet.Name = "Results";

				System.Xml.XmlNodeList xmlResult = doc.GetElementsByTagName("Table");
				// With no Table elements the Results sheet is left blank.
				if (xmlResult.Count != 0)
				{
					//Create and add view parameters to sheet
					object[,] viewParameterValues = new object[frmCredentials.ViewParameters.Length + 1, 2];
					// Row 0 holds the view name, followed by one row per parameter; with
					// parameters Year and ProjectId the block is three rows of two columns,
					// labelled Name, Year and ProjectCode.
					viewParameterValues[0, 0] = "Name";
					// Writing the value as a formula returning a quoted string keeps it as text,
					// so a view name a"b becomes ="a""b".
					viewParameterValues[0, 1] = "=\"" + EscapeFormulaText(frmCredentials.ViewName) + "\"";
					for (int i = 0; i < frmCredentials.ViewParameters.Length; i++)
					{
						// The label check ignores case. ViewParameterValues is indexed in step
						// with ViewParameters, so it needs at least as many entries.
						string parameterLabel = frmCredentials.ViewParameters[i].ToLower() == "projectid" ? "ProjectCode" : frmCredentials.ViewParameters[i];
						viewParameterValues[i + 1, 0] = parameterLabel;
						viewParameterValues[i + 1, 1] = "=\"" + EscapeFormulaText(frmCredentials.ViewParameterValues[i]) + "\"";
					}
					resultSheet.get_Range(resultSheet.Cells[1, 1], resultSheet.Cells[frmCredentials.ViewParameters.Length + 1, 2]).Value2 = viewParameterValues;

					//Create and fill table with headers
					var tableHeaderRow = frmCredentials.ViewParameters.Length + 2;
					// Headers are the union of child element names over all Table rows, in
					// first-seen order, so rows with differing fields still line up by column.
					// With two parameters tableHeaderRow is 4, so the headers go to sheet row 5,
					// the data starts at row 6 and row 4 stays blank.
					List<string> tableHeaders = new List<string>();
					foreach (System.Xml.XmlNode node in xmlResult)
					{
						foreach(System.Xml.XmlNode resultNode in node.ChildNodes)
						{
							if (!tableHeaders.Contains(resultNode.Name))
							{
								tableHeaders.Add(resultNode.Name);
							}
						}
					}
					object[,] headers = new object[1, tableHeaders.Count];
					for (int i = 0; i < tableHeaders.Count; i++)
					{
						headers[0, i] = tableHeaders[i];
					}
					resultSheet.get_Range(resultSheet.Cells[1 + tableHeaderRow, 1], resultSheet.Cells[1 + tableHeaderRow, tableHeaders.Count]).Value2 = headers;

					//Create and fill table with contents
					object[,] resultTable = new object[xmlResult.Count, tableHeaders.Count];
					for (int i = 0; i < xmlResult.Count; i++)
					{
						foreach(System.Xml.XmlNode resultNode in xmlResult[i].ChildNodes)
						{
							int columnIndex = tableHeaders.IndexOf(resultNode.Name);
							// Text of up to 50 characters is written as a quoted-string formula;
							// longer text gets a leading apostrophe, which also makes Excel keep
							// it as text.
							if (resultNode.InnerText.Length <= 50)
							{
								resultTable[i, columnIndex] = "=\"" + EscapeFormulaText(resultNode.InnerText) + "\"";
							}
							else
							{
								resultTable[i, columnIndex] = "'" + resultNode.InnerText;
							}
						}
					}
					// A field that a row lacks stays null in the array, which leaves that cell
					// empty.
					resultSheet.get_Range(resultSheet.Cells[2 + tableHeaderRow, 1], resultSheet.Cells[xmlResult.Count + 1 + tableHeaderRow, tableHeaders.Count]).Value2 = resultTable;
				}
			}
			catch (Exception ex)
			{
				throw new Exception("Error: " + ex.Message + " Line: " + ex.Source);
			}
		}

		/// <summary>
		/// Doubles each quote so the value can sit inside an Excel string literal; null passes
		/// through as null.
		/// </summary>
		private static string EscapeFormulaText(string value)
		{
			return value == null ? null : value.Replace("\"", "\"\"");
		}

		/// <summary>
		/// Any Base64 or gzip failure is replaced by a fixed message, which the calling request
		/// shows in the dialog.
		/// </summary>
		private string DecompressContent(string content)
		{
			try
			{
				content = ZipStreamHelper.DecompressBase64StringToString(content);
			}
			catch (Exception)
			{
				throw new Exception("An error occured while trying to decompress the data");
			}
			return content;
		}

		/// <summary>
		/// Undoes the hiding done before each request and restores the cursor captured at its
		/// start.
		/// </summary>
		private void ReturnControlOfExcelToTheUser(System.Windows.Forms.Cursor cursor)
		{
			ExcelApplication.Visible = true;
			ExcelApplication.UserControl = true;
			frmWaitDialog.Hide();
			System.Windows.Forms.Cursor.Current = cursor;
		}

		private void ResetClientURL(string newURL)
		{
			// The previous client is aborted, which releases its channel.
			client.Abort();
			// The new client comes from the default configuration, and only its endpoint address
			// is then pointed at the given URL.
			client = new TWViewServiceASMX_V1_0SoapClient();
			client.Endpoint.Address = new System.ServiceModel.EndpointAddress(newURL);
		}
	}
}
