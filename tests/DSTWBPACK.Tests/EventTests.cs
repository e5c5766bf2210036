/*
 * Checks that the typed VKPOS, VVTLIEF and VVPACK tables raise their typed changing, changed,
 * deleting and deleted row events, in that order, for one add followed by one delete. Each test
 * attaches handlers that append an event name, action and row to a shared list.
 * AssertAddThenDelete then performs the add and delete and compares the list with the exact
 * expected sequence.
 */
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace DSTWBPACK.Tests {

    public class EventTests {

        /// <summary>
        /// xUnit creates a new instance for every test, so this list starts empty each time and
        /// holds only that test's events.
        /// </summary>
        private readonly List<(string Name, DataRowAction Action, DataRow Row)> seen = new List<(string, DataRowAction, DataRow)>();

        private void AssertAddThenDelete(DataTable table) {
            DataRow row = Rows.Add(table, 1);
            row.Delete();
            // The comparison is exact, so an extra, missing or reordered event, or one carrying
            // another row, fails it.
            Assert.Equal(new[] {
                    ("Changing", DataRowAction.Add, row),
                    ("Changed", DataRowAction.Add, row),
                    ("Deleting", DataRowAction.Delete, row),
                    ("Deleted", DataRowAction.Delete, row) },
                seen);
        }

        [Fact]
        public void VKPOSRaisesItsRowEvents() {
            SETDSTWBPACK ds = new SETDSTWBPACK();
            ds.VKPOS.VKPOSRowChanging += (s, e) => seen.Add(("Changing", e.Action, e.Row));
            ds.VKPOS.VKPOSRowChanged += (s, e) => seen.Add(("Changed", e.Action, e.Row));
            ds.VKPOS.VKPOSRowDeleting += (s, e) => seen.Add(("Deleting", e.Action, e.Row));
            ds.VKPOS.VKPOSRowDeleted += (s, e) => seen.Add(("Deleted", e.Action, e.Row));
            AssertAddThenDelete(ds.VKPOS);
        }

        [Fact]
        public void VVTLIEFRaisesItsRowEvents() {
            SETDSTWBPACK ds = new SETDSTWBPACK();
            ds.VVTLIEF.VVTLIEFRowChanging += (s, e) => seen.Add(("Changing", e.Action, e.Row));
            ds.VVTLIEF.VVTLIEFRowChanged += (s, e) => seen.Add(("Changed", e.Action, e.Row));
            ds.VVTLIEF.VVTLIEFRowDeleting += (s, e) => seen.Add(("Deleting", e.Action, e.Row));
            ds.VVTLIEF.VVTLIEFRowDeleted += (s, e) => seen.Add(("Deleted", e.Action, e.Row));
            AssertAddThenDelete(ds.VVTLIEF);
        }

        [Fact]
        public void VVPACKRaisesItsRowEventsUntilAHandlerIsRemoved() {
            SETDSTWBPACK ds = new SETDSTWBPACK();
            // This handler is attached first and detached before the add, so a leftover
            // subscription would record Removed entries that the expected sequence lacks.
            SETDSTWBPACK.VVPACKRowChangeEventHandler removed = (s, e) => seen.Add(("Removed", e.Action, e.Row));
            ds.VVPACK.VVPACKRowChanging += removed;
            ds.VVPACK.VVPACKRowChanging += (s, e) => seen.Add(("Changing", e.Action, e.Row));
            ds.VVPACK.VVPACKRowChanged += (s, e) => seen.Add(("Changed", e.Action, e.Row));
            ds.VVPACK.VVPACKRowDeleting += (s, e) => seen.Add(("Deleting", e.Action, e.Row));
            ds.VVPACK.VVPACKRowDeleted += (s, e) => seen.Add(("Deleted", e.Action, e.Row));
            ds.VVPACK.VVPACKRowChanging -= removed;
            AssertAddThenDelete(ds.VVPACK);
        }
    }
}
