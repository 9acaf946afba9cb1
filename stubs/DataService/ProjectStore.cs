// Stand-in for the ZalroLio web services' project database: projects kept in memory as the
// dataset XML the service exchanges, TI projects by ITWBMAA0.PROJCODE1, field projects by
// tblProjects.PrID. Seeded at start from the sample files in data/.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using PrilaVo.Types.Datasets;

namespace DataService
{
    public class ProjectStore
    {
        /// <summary>
        /// The field service names its XML root VeldData; the typed dataset is dsFieldProject.
        /// </summary>
        public const string FieldRoot = "VeldData";

        private readonly Dictionary<string, string> tiProjects = new Dictionary<string, string>();
        private readonly Dictionary<string, string> fieldProjects = new Dictionary<string, string>();
        private readonly object gate = new object();

        public static ProjectStore Seeded(string dataFolder)
        {
            ProjectStore store = new ProjectStore();
            store.Store(false, File.ReadAllText(Path.Combine(dataFolder, "TIProject.xml")));
            store.Store(true, File.ReadAllText(Path.Combine(dataFolder, "FieldProject.xml")));
            return store;
        }

        /// <summary>
        /// The stored XML of a project, or null when no project has that code.
        /// </summary>
        public string Find(bool field, string code)
        {
            lock (gate)
            {
                string xml;
                return (field ? fieldProjects : tiProjects).TryGetValue(code, out xml) ? xml : null;
            }
        }

        /// <summary>
        /// Every stored TI project, read into its dataset.
        /// </summary>
        public List<dsZalroLio1_0> TIProjects()
        {
            lock (gate)
            {
                return tiProjects.Values.Select(xml => (dsZalroLio1_0)Read(false, xml)).ToList();
            }
        }

        /// <summary>
        /// Reads the XML as a project of its kind and stores it under its code, replacing an older
        /// copy. Returns the log of what was stored; throws InvalidDataException when the XML is no
        /// project of that kind.
        /// </summary>
        public string Store(bool field, string xml)
        {
            DataSet dataset = Read(field, xml);
            string code = ProjectCode(field, dataset);
            string stored = dataset.GetXml();
            if (field)
            {
                stored = stored.Replace("dsFieldProject", FieldRoot);
            }
            lock (gate)
            {
                (field ? fieldProjects : tiProjects)[code] = stored;
            }
            StringBuilder log = new StringBuilder();
            log.AppendLine("Stored " + (field ? "field" : "TI") + " project " + code + ":");
            foreach (DataTable table in dataset.Tables.Cast<DataTable>().Where(t => t.Rows.Count > 0))
            {
                log.AppendLine(table.TableName + ": " + table.Rows.Count + " rows");
            }
            return log.ToString();
        }

        public static DataSet Read(bool field, string xml)
        {
            DataSet dataset = field ? (DataSet)new dsFieldProject() : new dsZalroLio1_0();
            try
            {
                dataset.ReadXml(new StringReader(field ? xml.Replace(FieldRoot, "dsFieldProject") : xml));
            }
            catch (Exception ex)
            {
                throw new InvalidDataException("The file is not a valid " + dataset.DataSetName + " document: " + ex.Message, ex);
            }
            return dataset;
        }

        private static string ProjectCode(bool field, DataSet dataset)
        {
            DataTable projects = dataset.Tables[field ? "tblProjects" : "ITWBMAA0"];
            string column = field ? "PrID" : "PROJCODE1";
            DataRow project = projects.Rows.Cast<DataRow>().FirstOrDefault(r => !r.IsNull(column) && r[column].ToString().Length > 0);
            if (project == null)
            {
                throw new InvalidDataException("The file holds no " + projects.TableName + " row with a " + column + "; nothing was stored.");
            }
            return project[column].ToString();
        }
    }
}
