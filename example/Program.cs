/*
 * Calls six methods of one JalneNo proxy in turn and writes what each returns to the console:
 * scalar outputs on one line, and returned tables row by row through Print. The title call comes
 * first, so the later stock, availability and order calls name an item, 4711 or its ISBN, that was
 * already passed to it.
 */
using System;
using System.Data;
using StrongTypesNS;

/// <summary>
/// Runs each call of the JalneNo proxy once and prints its outputs.
/// </summary>
public static class Program
{
   /// <summary>
   /// Writes the title, then one line per row with only that row's non-empty cells as name=value
   /// pairs. A null cell, or one equal to the empty string, is skipped, so an all-empty row prints
   /// as a blank line.
   /// </summary>
   private static void Print(string title, DataTable table)
   {
      Console.WriteLine(title);
      foreach (DataRow row in table.Rows)
      {
         foreach (DataColumn column in table.Columns)
            if (!row.IsNull(column) && !"".Equals(row[column]))
               Console.Write("  " + column.ColumnName + "=" + row[column]);
         Console.WriteLine();
      }
   }

   public static void Main()
   {
      JalneNo proxy = new JalneNo();

      proxy.SerNewTitHdr("C-1", "CUSTOMER", 4711, "978-3-16-148410-0", 0, "The Order of Things", "Order", true, 19.9m,
            7m, new DateTime(2026, 12, 1), 1, 2026, 0.5m, 0, true, "", 1, "", "", "", 0,
            out string idNumber, out string idType, out string reference, out int errorNumber, out string errorMessage);
      Console.WriteLine("SerNewTitHdr: " + idNumber + " " + idType + " reference " + reference + " error " + errorNumber + " " + errorMessage);

      // The out variables declared in the SerNewTitHdr call are reused here, so each call
      // overwrites what the previous one returned, after it has been printed.
      proxy.SerNewStockEdi("C-1", "CUSTOMER", 4711, 1, 5, 1, "",
            out idNumber, out idType, out errorNumber, out errorMessage);
      Console.WriteLine("SerNewStockEdi: " + idNumber + " " + idType + " error " + errorNumber + " " + errorMessage);

      proxy.SerGetIdentificationType(out customerTypeDataTable customerTypes);
      Print("SerGetIdentificationType:", customerTypes);
      proxy.SerGetItemType(out articleTypeDataTable itemTypes);
      Print("SerGetItemType:", itemTypes);

      inputTableDataTable request = new inputTableDataTable();
      // Rows.Add fills cells by position in column order: lineNumber 1, identificationType
      // CUSTOMER, identificationNumber C-1, itemNumber the ISBN, itemType ISBN and requestedAmount
      // 2. The values must follow the order in which the table's InitClass adds its columns.
      request.Rows.Add(1, "CUSTOMER", "C-1", "978-3-16-148410-0", "ISBN", 2);
      request.Rows.Add(2, "CUSTOMER", "C-1", "4711", "TITLE", 9);
      proxy.SerGetTitAva(request, out outputTableDataTable availability);
      Print("SerGetTitAva:", availability);

      orderPositionDataTable lines = new orderPositionDataTable();
      DateTime delivery = new DateTime(2026, 12, 20);
      lines.AddorderPositionRow(1, "978-3-16-148410-0", "ISBN", 2, "P-1", "", "", "", "", 0, "", 0, "", 19.9m, 0m, 39.8m,
            0m, 0m, 0m, 0, delivery, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
      lines.AddorderPositionRow(2, "4711", "TITLE", 9, "P-2", "", "", "", "", 0, "", 0, "", 19.9m, 0m, 179.1m,
            0m, 0m, 0m, 0, delivery, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
      proxy.SerNewOrdHdr("C-1", "CUSTOMER", "H-1", "POST", "example", "Back end", 1, "", "", DateTime.Today, "",
            0, 1, 0, "", "", "A. Reader", "", "Main Street 1", "NO", "0150", "Oslo", "reader@example.org", 0, 0, "", "",
            "", "", "", "", 0, 0, "", "", "", "", "", "", 0, 0, "", false, "", 0, 0m, 0m, 0m, "", 0m, 0m, "", 0, 0, "",
            "", "", 0, 0, "", lines,
            out idNumber, out idType, out reference, out string dispatch, out errorNumber, out errorMessage,
            out string orderNumber, out outPositionDataTable positions);
      Console.WriteLine("SerNewOrdHdr: " + idNumber + " " + idType + " " + reference + " " + dispatch + " order " + orderNumber
            + " error " + errorNumber + " " + errorMessage);
      Print("SerNewOrdHdr lines:", positions);
   }
}
