/*
 * Checks the generated typed table for order lines in four ways. It adds rows through the long
 * typed method and through a new row filled by the indexer. It reads rows back by position and
 * removes them while the typed events fire in order. It clones the table and expects the column
 * properties to be bound to the clone. AddLine is shared with the proxy tests and gives every line
 * the reference REF plus its line number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using StrongTypesNS;
using Xunit;

public class TypedTableTests
{
   internal static orderPositionRow AddLine(orderPositionDataTable table, int lineNumber, string itemNumber, string itemType, int amount)
   {
      // Every value other than the four passed is fixed filler. The delivery date is the one the
      // read-back test checks.
      return table.AddorderPositionRow(lineNumber, itemNumber, itemType, amount, "REF-" + lineNumber, "", "", "", "", 0,
            "", 0, "", 0m, 0m, 0m, 0m, 0m, 0m, 0, new DateTime(2026, 12, 14), "", "", "", "", "", "", "", "", "", "", "",
            "", "", "", "", "");
   }

   [Fact]
   public void OrderPositionRowsAreAddedReadAndRemovedWithTypedEvents()
   {
      orderPositionDataTable table = new orderPositionDataTable();
      List<string> events = new List<string>();
      table.orderPositionRowChanging += (s, e) => events.Add("changing " + e.Action + " " + e.Row["itemNumber"]);
      table.orderPositionRowChanged += (s, e) => events.Add("changed " + e.Action + " " + e.Row["itemNumber"]);
      table.orderPositionRowDeleting += (s, e) => events.Add("deleting " + e.Action + " " + e.Row["itemNumber"]);
      // The deleted handler logs no column, because the current values of a deleted row can no
      // longer be read.
      table.orderPositionRowDeleted += (s, e) => events.Add("deleted " + e.Action);

      orderPositionRow first = AddLine(table, 1, "978-1", "ISBN", 3);
      // A new row starts detached, and only two columns are set before it is added, so the rest
      // keep their defaults.
      orderPositionRow second = table.NeworderPositionRow();
      second["lineNumber"] = 2;
      second["itemNumber"] = "42";
      table.AddorderPositionRow(second);

      Assert.Equal(2, table.Count);
      Assert.Same(first, table[0]);
      Assert.Same(second, table[1]);
      Assert.Equal("REF-1", table[0]["refernceNumberPosition"]);
      Assert.Equal(new DateTime(2026, 12, 14), table[0]["DelDat"]);

      table.RemoveorderPositionRow(first);

      Assert.Equal(1, table.Count);
      Assert.Same(second, table[0]);
      Assert.Equal(new[] {
            "changing Add 978-1", "changed Add 978-1", "changing Add 42", "changed Add 42",
            "deleting Delete 978-1", "deleted Delete" }, events);
   }

   [Fact]
   public void CloneGivesTypedColumnsOfTheClone()
   {
      orderPositionDataTable table = new orderPositionDataTable();
      AddLine(table, 1, "978-1", "ISBN", 3);

      // Clone copies the schema without the rows, so the typed column properties must point at the
      // clone's own columns.
      orderPositionDataTable clone = (orderPositionDataTable)table.Clone();

      Assert.Same(clone, clone.lineNumberColumn.Table);
      Assert.Same(clone, clone.subscriptionIDColumn.Table);
      Assert.Equal(0, clone.Count);
      Assert.IsType<orderPositionRow>(AddLine(clone, 1, "978-1", "ISBN", 3));
   }
}
