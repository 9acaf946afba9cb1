/*
 * Reads hand-built XML into the typed datasets dsZalroLio1_0 and dsFieldProject, checks the rows,
 * then writes them out with GetXml and reads them again. TIDocument builds a namespaced document
 * whose second borehole id the caller picks, so the same text serves both a valid case and a
 * key-breaking case. FieldDocument chains project 1, measurement point 10 and layer 100. The
 * constraint tests expect a ConstraintException and row errors left on the offending table.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using PrilaVo.Types.Datasets;
using Xunit;

namespace PrilaVo.Tests
{
    public class DatasetTests
    {
        private const string TINamespace = "http://www.zalrolio.com/ZalroLio1_0.xsd";

        /// <summary>
        /// Passing "1" gives two boreholes that both have IDPROJECT 7 and IDBOORPUNT 1, which the
        /// refusal test relies on; passing "2" keeps them distinct. The GUIDs are new on each call.
        /// </summary>
        internal static string TIDocument(string secondBoreholeId)
        {
            return "<dsZalroLio1_0 xmlns=\"" + TINamespace + "\">"
                + "<ITWBMAA0><IDPROJECT>7</IDPROJECT><PROJCODE1>P-7</PROJCODE1></ITWBMAA0>"
                + "<ITWBMPR0><IDPROJECT>7</IDPROJECT><PRGUID>" + Guid.NewGuid() + "</PRGUID><StreamlineGUID>" + Guid.NewGuid() + "</StreamlineGUID></ITWBMPR0>"
                + Borehole("1") + Borehole(secondBoreholeId)
                + "</dsZalroLio1_0>";
        }

        private static string Borehole(string id)
        {
            return "<ITWBMBO0><IDPROJECT>7</IDPROJECT><IDBOORPUNT>" + id + "</IDBOORPUNT><BOORNAAM>B" + id + "</BOORNAAM>"
                + "<BOGUID>" + Guid.NewGuid() + "</BOGUID><StreamlineGUID>" + Guid.NewGuid() + "</StreamlineGUID>"
                + "<CoordAddedDateTime>2020-05-01T10:00:00</CoordAddedDateTime></ITWBMBO0>";
        }

        [Fact]
        public void TIProjectIsReadAndWrittenBackWithItsVersion()
        {
            dsZalroLio1_0 dataset = new dsZalroLio1_0();
            dataset.ReadXml(new StringReader(TIDocument("2")));

            Assert.Equal("P-7", ((dsZalroLio1_0.ITWBMAA0Row)dataset.ITWBMAA0.Rows[0]).PROJCODE1);
            Assert.Equal(2, dataset.ITWBMBO0.Rows.Count);

            XElement root = XElement.Parse(dataset.GetXml());
            Assert.Equal(XName.Get("dsZalroLio1_0", TINamespace), root.Name);
            // The written root must carry the dataset's Version in a version attribute.
            Assert.Equal(dataset.Version, (string)root.Attribute("version"));
            Assert.Equal(2, root.Elements(XName.Get("ITWBMBO0", TINamespace)).Count());

            dsZalroLio1_0 again = new dsZalroLio1_0();
            again.ReadXml(new StringReader(dataset.GetXml()));
            // Rows read back must keep their order, so the second borehole is still B2.
            Assert.Equal("B2", again.ITWBMBO0.Rows[1]["BOORNAAM"]);
        }

        [Fact]
        public void TIDocumentBreakingAKeyIsRefused()
        {
            dsZalroLio1_0 dataset = new dsZalroLio1_0();

            ConstraintException error = Assert.Throws<ConstraintException>(() => dataset.ReadXml(new StringReader(TIDocument("1"))));

            Assert.Contains("constraints", error.Message);
            // The failed read must leave row errors marked on the borehole table.
            Assert.NotEmpty(dataset.ITWBMBO0.GetErrors());
        }

        internal const string FieldDocument = "<dsFieldProject>"
            + "<tblProjects><PrID>1</PrID></tblProjects>"
            + "<tblMeasurementPoints><MpID>10</MpID><PrID>1</PrID></tblMeasurementPoints>"
            + "<tblLayers><LaID>100</LaID><MpID>10</MpID></tblLayers>"
            + "</dsFieldProject>";

        [Fact]
        public void FieldProjectIsReadAndWrittenBack()
        {
            dsFieldProject dataset = new dsFieldProject();
            dataset.ReadXml(new StringReader(FieldDocument));

            // Assert.Equal with a boxed 10 passes only if the column holds an Int32, so this also
            // checks the typed column's type.
            Assert.Equal(10, dataset.tblLayers.Rows[0]["MpID"]);

            dsFieldProject again = new dsFieldProject();
            again.ReadXml(new StringReader(dataset.GetXml()));
            Assert.Equal(1, again.tblProjects.Rows.Count);
            Assert.Equal(1, again.tblMeasurementPoints.Rows[0]["PrID"]);
            Assert.Equal(100, again.tblLayers.Rows[0]["LaID"]);
        }

        [Fact]
        public void FieldRowWithoutItsParentIsRefusedWhenConstraintsAreEnforced()
        {
            dsFieldProject dataset = new dsFieldProject();
            dataset.ReadXml(new StringReader(FieldDocument));
            // Constraints are switched off so the orphan, whose MpID 99 has no measurement point,
            // can be added. Turning them back on must then throw and mark that row in error.
            dataset.EnforceConstraints = false;
            DataRow orphan = dataset.tblLayers.NewRow();
            orphan["LaID"] = 101;
            orphan["MpID"] = 99;
            dataset.tblLayers.Rows.Add(orphan);

            Assert.Throws<ConstraintException>(() => dataset.EnforceConstraints = true);
            Assert.Contains(orphan, dataset.tblLayers.GetErrors());
        }
    }
}
