/*
 * Round-trips the typed data set and its tables through XML, both with WriteXml and ReadXml and
 * with XmlSerializer, and checks that rows come back unchanged in tables of the same class. Filled
 * supplies two seeded rows in each of six tables, and AssertSameRows compares every table of the
 * source with its namesake in the result.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace DSTWBPACK.Tests {

    public class XmlTests {

        private static SETDSTWBPACK Filled() {
            SETDSTWBPACK ds = new SETDSTWBPACK();
            foreach (DataTable table in new DataTable[] { ds.VKKOPF, ds.VKPOS, ds.VVPACK, ds.VVTLIEF, ds.TBPACK, ds.WBBST }) {
                Rows.Add(table, 1);
                Rows.Add(table, 2);
            }
            return ds;
        }

        private static void AssertSameRows(SETDSTWBPACK expected, SETDSTWBPACK actual) {
            Assert.Equal(2, actual.WBBST.Rows.Count);
            foreach (DataTable table in expected.Tables) {
                DataTable other = actual.Tables[table.TableName];
                Assert.Equal(table.GetType(), other.GetType());
                // Item arrays are compared row by row in order, so every table must keep both its
                // rows and their order.
                Assert.Equal(table.Rows.Cast<DataRow>().Select(r => r.ItemArray), other.Rows.Cast<DataRow>().Select(r => r.ItemArray));
            }
        }

        [Fact]
        public void WriteXmlWithSchemaReadsBackIntoANewDataSet() {
            SETDSTWBPACK ds = Filled();
            // Only this test adds an all-empty VVLIEF row, so its round trip also covers a row of
            // nulls.
            ds.VVLIEF.Rows.Add(ds.VVLIEF.NewRow());
            StringWriter xml = new StringWriter();
            // WriteSchema puts the schema into the output ahead of the data, and the reader is a
            // fresh typed data set.
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            SETDSTWBPACK read = new SETDSTWBPACK();
            read.ReadXml(new StringReader(xml.ToString()));
            AssertSameRows(ds, read);
        }

        [Fact]
        public void ExportMissingARequiredColumnIsRefusedWhenRead() {
            StringWriter xml = new StringWriter();
            Filled().WriteXml(xml, XmlWriteMode.WriteSchema);
            XDocument doc = XDocument.Parse(xml.ToString());
            // Dropping the first VVPMANDANT element leaves one VVPACK row without a required
            // value, so the read is refused with a ConstraintException.
            doc.Descendants().First(e => e.Name.LocalName == "VVPMANDANT").Remove();
            Assert.Throws<ConstraintException>(() => new SETDSTWBPACK().ReadXml(doc.CreateReader()));
        }

        [Fact]
        public void XmlSerializerRoundTripsTheDataSet() {
            SETDSTWBPACK ds = Filled();
            XmlSerializer serializer = new XmlSerializer(typeof(SETDSTWBPACK));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, ds);
            SETDSTWBPACK read = (SETDSTWBPACK)serializer.Deserialize(new StringReader(xml.ToString()));
            // Deserializing must rebind the typed WBBST property to the table actually read.
            Assert.Same(read.Tables["WBBST"], read.WBBST);
            AssertSameRows(ds, read);
        }

        [Fact]
        public void XmlSerializerRoundTripsEachTable() {
            // Each table, VVLIEF included, is serialized alone by its own class, holding one
            // seed-1 row.
            DataTable[] tables = {
                new SETDSTWBPACK.VKKOPFDataTable(), new SETDSTWBPACK.VKPOSDataTable(), new SETDSTWBPACK.VVLIEFDataTable(),
                new SETDSTWBPACK.VVPACKDataTable(), new SETDSTWBPACK.VVTLIEFDataTable(), new SETDSTWBPACK.TBPACKDataTable(),
                new SETDSTWBPACK.WBBSTDataTable() };
            foreach (DataTable table in tables) {
                DataRow row = table.NewRow();
                row.ItemArray = Rows.Values(table, 1);
                table.Rows.Add(row);
                XmlSerializer serializer = new XmlSerializer(table.GetType());
                StringWriter xml = new StringWriter();
                serializer.Serialize(xml, table);
                DataTable read = (DataTable)serializer.Deserialize(new StringReader(xml.ToString()));
                Assert.IsType(table.GetType(), read);
                Assert.Equal(row.ItemArray, Assert.Single(read.Rows.Cast<DataRow>()).ItemArray);
            }
        }
    }
}
