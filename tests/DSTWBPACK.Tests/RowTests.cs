/*
 * Exercises the typed tables' row handling: rows of the right class, the typed add, remove and
 * NewRow methods, null and width checks, lookup by the four-part key with duplicate refusal, and
 * typed tables surviving Copy. The assertions expect seed 1 to give B-filled keys and seed 2
 * C-filled ones.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace DSTWBPACK.Tests {

    public class RowTests {

        /// <summary>
        /// VVLIEF is left out because its own test shows it takes a row with every column empty,
        /// which the required-column theory would refuse.
        /// </summary>
        public static TheoryData<string> TypedTables => new TheoryData<string> { "VKKOPF", "VKPOS", "VVPACK", "VVTLIEF", "TBPACK", "WBBST" };

        [Theory]
        [MemberData(nameof(TypedTables))]
        public void TypedAddStoresARowOfTheTablesOwnType(string name) {
            SETDSTWBPACK ds = new SETDSTWBPACK();
            DataTable table = ds.Tables[name];
            object[] values = Rows.Values(table, 1);
            DataRow row = Rows.Add(table, values);
            // The expected class is the one nested in SETDSTWBPACK under the table name plus Row,
            // for example WBBSTRow for WBBST.
            Assert.Equal(typeof(SETDSTWBPACK).GetNestedType(name + "Row"), row.GetType());
            Assert.Same(row, Assert.Single(table.Rows.Cast<DataRow>()));
            foreach (DataColumn column in table.Columns) {
                Assert.Equal(values[column.Ordinal], row[column.ColumnName]);
            }
        }

        [Fact]
        public void VVTLIEFAddsARowMadeWithNewRow() {
            SETDSTWBPACK ds = new SETDSTWBPACK();
            // The plain NewRow call already yields the typed row class, so this cast holds.
            SETDSTWBPACK.VVTLIEFRow row = (SETDSTWBPACK.VVTLIEFRow)ds.VVTLIEF.NewRow();
            row.ItemArray = Rows.Values(ds.VVTLIEF, 2);
            ds.VVTLIEF.AddVVTLIEFRow(row);
            Assert.Same(row, ds.VVTLIEF.Rows[0]);
            Assert.Equal("CC", row["VVTMANDANT"]);
        }

        [Fact]
        public void VVPACKAddsAndRemovesARowMadeWithNewVVPACKRow() {
            SETDSTWBPACK ds = new SETDSTWBPACK();
            SETDSTWBPACK.VVPACKRow row = ds.VVPACK.NewVVPACKRow();
            row.ItemArray = Rows.Values(ds.VVPACK, 1);
            row["VVPPACKNR"] = "0007";
            ds.VVPACK.AddVVPACKRow(row);
            Assert.Equal("0007", ds.VVPACK.Rows[0]["VVPPACKNR"]);
            ds.VVPACK.RemoveVVPACKRow(row);
            Assert.Empty(ds.VVPACK.Rows);
        }

        [Fact]
        public void VVLIEFTakesANewRowWithItsColumnsLeftEmpty() {
            SETDSTWBPACK ds = new SETDSTWBPACK();
            DataRow row = ds.VVLIEF.NewRow();
            Assert.IsType<SETDSTWBPACK.VVLIEFRow>(row);
            ds.VVLIEF.Rows.Add(row);
            // Every column reads DBNull after the add, so none has a default value and none
            // refuses null.
            Assert.All(row.ItemArray, value => Assert.Equal(DBNull.Value, value));
            Assert.NotEmpty(ds.VVLIEF.Columns);
        }

        [Theory]
        [MemberData(nameof(TypedTables))]
        public void RequiredColumnLeftNullIsRefused(string name) {
            DataTable table = new SETDSTWBPACK().Tables[name];
            object[] values = Rows.Values(table, 1);
            // Setting the last column to null must make the add throw and leave the table empty,
            // so the last column of every listed table is required.
            values[values.Length - 1] = null;
            Assert.Throws<NoNullAllowedException>(() => Rows.Add(table, values));
            Assert.Empty(table.Rows);
        }

        [Theory]
        [MemberData(nameof(TypedTables))]
        public void StringLongerThanItsColumnIsRefusedAndOneAtTheWidthIsTaken(string name) {
            DataTable table = new SETDSTWBPACK().Tables[name];
            DataRow row = Rows.Add(table, 1);
            DataColumn first = table.Columns[0];
            // A string exactly MaxLength long is kept and one character more is refused; with a
            // width of 2, ZZ is stored and ZZZ throws.
            row[first] = new string('Z', first.MaxLength);
            Assert.Equal(new string('Z', first.MaxLength), row[first]);
            Assert.Throws<ArgumentException>(() => row[first] = new string('Z', first.MaxLength + 1));
        }

        [Fact]
        public void WBBSTFindsAPieceByItsKeyAndRefusesASecondOneWithTheSameKey() {
            SETDSTWBPACK ds = new SETDSTWBPACK();
            Rows.Add(ds.WBBST, 1);
            DataRow second = Rows.Add(ds.WBBST, 2);
            Assert.Same(second, ds.WBBST.FindByWBBMANDANTWBBRWKRSWBBRWLFDWBBPOS("CC", "CC", "CCCCCC", "CCCC"));
            // Only the last key part differs from the second row, and the first row's key is
            // B-filled, so no row matches.
            Assert.Null(ds.WBBST.FindByWBBMANDANTWBBRWKRSWBBRWLFDWBBPOS("CC", "CC", "CCCCCC", "BBBB"));
            // Seed 2 again repeats the whole key, which the primary key constraint refuses.
            Assert.Throws<ConstraintException>(() => Rows.Add(ds.WBBST, 2));
        }

        [Fact]
        public void TBPACKFindsAPieceByItsKeyAndRefusesASecondOneWithTheSameKey() {
            SETDSTWBPACK ds = new SETDSTWBPACK();
            DataRow first = Rows.Add(ds.TBPACK, 1);
            Rows.Add(ds.TBPACK, 2);
            // TBPACK's find method takes the same four key parts, in the same order, as WBBST's.
            Assert.Same(first, ds.TBPACK.FindByWBBMANDANTWBBRWKRSWBBRWLFDWBBPOS("BB", "BB", "BBBBBB", "BBBB"));
            Assert.Null(ds.TBPACK.FindByWBBMANDANTWBBRWKRSWBBRWLFDWBBPOS("BB", "BB", "BBBBBB", "CCCC"));
            Assert.Throws<ConstraintException>(() => Rows.Add(ds.TBPACK, 1));
        }

        [Fact]
        public void CopyKeepsTheRowsReachableThroughItsTypedTables() {
            SETDSTWBPACK ds = new SETDSTWBPACK();
            Rows.Add(ds.WBBST, 1);
            Rows.Add(ds.VVPACK, 1);
            SETDSTWBPACK copy = (SETDSTWBPACK)ds.Copy();
            Assert.NotSame(ds.WBBST, copy.WBBST);
            // Copy yields a SETDSTWBPACK whose typed properties point at its own tables, separate
            // from the source's.
            Assert.Same(copy.Tables["WBBST"], copy.WBBST);
            Assert.Same(copy.Tables["VVPACK"], copy.VVPACK);
            Assert.IsType<SETDSTWBPACK.WBBSTRow>(copy.WBBST.FindByWBBMANDANTWBBRWKRSWBBRWLFDWBBPOS("BB", "BB", "BBBBBB", "BBBB"));
            Assert.Equal("BB", copy.VVPACK.Rows[0]["VVPMANDANT"]);
        }
    }
}
