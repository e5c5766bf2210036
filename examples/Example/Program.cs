/*
 * Loads an XML export into the typed data set and prints each table's row count. It then looks up
 * one WBBST row by the four key parts given on the command line and prints each of its columns, or
 * "not found".
 */
using System;
using System.Data;

namespace DSTWBPACK.Example {

    // Reads an XML export of the data set and looks up one stock piece in WBBST by its key.
    internal static class Program {

        private static int Main(string[] args) {
            if (args.Length != 5) {
                Console.Error.WriteLine("usage: dotnet run --project examples/Example -- FILE MANDANT RWKRS RWLFD POS");
                // Exit code 2 marks a wrong argument count, while a key with no matching row still
                // exits 0.
                return 2;
            }
            SETDSTWBPACK ds = new SETDSTWBPACK();
            ds.ReadXml(args[0]);
            foreach (DataTable table in ds.Tables) {
                Console.WriteLine(table.TableName + ": " + table.Rows.Count + " rows");
            }
            SETDSTWBPACK.WBBSTRow piece = ds.WBBST.FindByWBBMANDANTWBBRWKRSWBBRWLFDWBBPOS(args[1], args[2], args[3], args[4]);
            if (piece == null) {
                Console.WriteLine("not found");
                return 0;
            }
            foreach (DataColumn column in ds.WBBST.Columns) {
                Console.WriteLine(column.ColumnName + ": " + piece[column]);
            }
            return 0;
        }
    }
}
