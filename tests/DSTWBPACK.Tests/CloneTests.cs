/*
 * Checks that cloning each of six typed tables keeps its concrete type, name and column schema but
 * none of its rows.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace DSTWBPACK.Tests {

    public class CloneTests {

        [Fact]
        public void EachTableClonesToAnEmptyCopyOfItsOwnTypeAndColumns() {
            SETDSTWBPACK ds = new SETDSTWBPACK();
            DataTable[] tables = { ds.VKKOPF, ds.VKPOS, ds.VVPACK, ds.VVTLIEF, ds.TBPACK, ds.WBBST };
            foreach (DataTable table in tables) {
                // A row goes in first, so the empty clone shows that Clone copies the schema and
                // not the data.
                Rows.Add(table, 1);
                DataTable clone = table.Clone();
                Assert.IsType(table.GetType(), clone);
                Assert.Equal(table.TableName, clone.TableName);
                Assert.Empty(clone.Rows);
                Assert.NotEmpty(table.Columns);
                // Columns are compared in order on name, type, nullability and width.
                Assert.Equal(
                    table.Columns.Cast<DataColumn>().Select(c => (c.ColumnName, c.DataType, c.AllowDBNull, c.MaxLength)),
                    clone.Columns.Cast<DataColumn>().Select(c => (c.ColumnName, c.DataType, c.AllowDBNull, c.MaxLength)));
            }
        }
    }
}
