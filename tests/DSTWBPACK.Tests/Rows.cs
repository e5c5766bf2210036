using System.Data;
using System.Linq;
using System.Reflection;

namespace DSTWBPACK.Tests {

    // Fills the long argument lists of the typed Add…Row methods from the table's own columns.
    internal static class Rows {

        // One value per column, in column order: each string at its column's full width.
        public static object[] Values(DataTable table, int seed) {
            return table.Columns.Cast<DataColumn>()
                .Select(c => c.DataType == typeof(string)
                    ? (object)new string((char)('A' + seed), c.MaxLength)
                    : (object)(decimal)(seed * 1000 + c.Ordinal))
                .ToArray();
        }

        // Calls the table's typed Add…Row(value, value, …).
        public static DataRow Add(DataTable table, object[] values) {
            MethodInfo add = table.GetType().GetMethod("Add" + table.TableName + "Row",
                table.Columns.Cast<DataColumn>().Select(c => c.DataType).ToArray());
            return (DataRow)add.Invoke(table, BindingFlags.DoNotWrapExceptions, null, values, null);
        }

        public static DataRow Add(DataTable table, int seed) {
            return Add(table, Values(table, seed));
        }
    }
}
