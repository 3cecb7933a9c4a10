/*
 * Drives the JalneNo proxy through its generated methods: registering titles, setting stock,
 * asking availability, listing identification and item types, and placing orders. Results are read
 * back from the typed output tables. Helpers wrap the long positional signatures, so each test
 * passes only the values it checks. Stock is the state the tests reason about: a title is
 * registered with an amount, and later availability or order answers are checked against what
 * remains.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Progress.Open4GL;
using Progress.Open4GL.Exceptions;
using StrongTypesNS;
using Xunit;

public class JalneNoTests
{
   private readonly JalneNo proxy = new JalneNo();

   /// <summary>
   /// Registers a title with the given stock and fails the test on any nonzero error number. The
   /// shown tests ignore the returned reference.
   /// </summary>
   private string RegisterTitle(int titleNumber, string isbn, string shortTitle, int stock, string identificationType = "CUSTOMER")
   {
      proxy.SerNewTitHdr("C-1", identificationType, titleNumber, isbn, 0, "Main " + shortTitle, shortTitle, true, 12.5m, 7m,
            new DateTime(2026, 1, 1), 3, 2026, 0.4m, stock, true, "", 77, "", "", "", 0,
            out string idNumber, out string idType, out string reference, out int errorNumber, out string errorMessage);
      Assert.Equal(0, errorNumber);
      return reference;
   }

   /// <summary>
   /// Builds one input row per tuple, always for customer C-1 of type CUSTOMER. The tests index the
   /// returned rows in the order of the tuples.
   /// </summary>
   private DataRow[] Availability(params (int line, string item, string itemType, int amount)[] lines)
   {
      inputTableDataTable input = new inputTableDataTable();
      foreach ((int line, string item, string itemType, int amount) in lines)
         input.Rows.Add(line, "CUSTOMER", "C-1", item, itemType, amount);
      proxy.SerGetTitAva(input, out outputTableDataTable output);
      return output.Rows.Cast<DataRow>().ToArray();
   }

   /// <summary>
   /// Places an order with fixed header values. It checks that id number, reference and dispatch
   /// come back as sent, whatever the lines hold, and that the error message is empty exactly when
   /// the error number is zero.
   /// </summary>
   private outPositionDataTable Order(orderPositionDataTable lines, out string idType, out int errorNumber, out string orderNumber)
   {
      proxy.SerNewOrdHdr("C-1", "CUSTOMER", "H-9", "POST", "user", "company", 1, "", "", new DateTime(2026, 12, 14), "",
            0, 0, 0, "", "", "", "", "", "", "", "", "", 0, 0, "", "", "", "", "", "", 0, 0, "", "", "", "", "", "", 0, 0,
            "", false, "", 0, 0m, 0m, 0m, "", 0m, 0m, "", 0, 0, "", "", "", 0, 0, "", lines,
            out string idNumber, out idType, out string reference, out string dispatch, out errorNumber,
            out string errorMessage, out orderNumber, out outPositionDataTable positions);
      Assert.Equal(("C-1", "H-9", "POST"), (idNumber, reference, dispatch));
      Assert.Equal(errorNumber == 0, errorMessage == "");
      return positions;
   }

   [Fact]
   public void SerNewTitHdrRegistersTheTitle()
   {
      proxy.SerNewTitHdr("C-7", "SHOP", 101, "978-101", 0, "Main", "Short 101", true, 9m, 7m, new DateTime(2026, 1, 1),
            2, 2026, 0.3m, 4, true, "", 55, "", "", "", 0,
            out string idNumber, out string idType, out string reference, out int errorNumber, out string errorMessage);

      Assert.Equal(("C-7", "SHOP", "T101-2-55", 0, ""), (idNumber, idType, reference, errorNumber, errorMessage));
      Assert.Equal("Short 101", Availability((1, "978-101", "ISBN", 1))[0]["shortTitle"]);
   }

   [Fact]
   public void SerNewStockEdiSetsTheStock()
   {
      RegisterTitle(102, "978-102", "Short 102", 1);

      proxy.SerNewStockEdi("C-7", "SHOP", 102, 1, 8, 0, "",
            out string idNumber, out string idType, out int errorNumber, out string errorMessage);

      Assert.Equal(("C-7", "SHOP", 0, ""), (idNumber, idType, errorNumber, errorMessage));
      // Registered with 1 and then set to 8, a request for 20 answers 8, not 9, so the call
      // replaces the stock instead of adding to it.
      Assert.Equal(8, Availability((1, "102", "TITLE", 20))[0]["resultAmount"]);
   }

   [Fact]
   public void SerGetTitAvaAnswersEachLine()
   {
      RegisterTitle(103, "978-103", "Short 103", 10);
      RegisterTitle(104, "978-104", "Short 104", 2);

      DataRow[] rows = Availability((1, "978-103", "ISBN", 4), (2, "104", "TITLE", 5));

      Assert.Equal(2, rows.Length);
      // Stock 10 against a request of 4 gives all 4. Stock 2 against a request of 5 gives the 2
      // there are, marked partly available.
      Assert.Equal((1, 4, "Short 103", "fully available", 0),
            ((int)rows[0]["lineNumber"], (int)rows[0]["resultAmount"], (string)rows[0]["shortTitle"], (string)rows[0]["availabilityMessage"], (int)rows[0]["errorNumber"]));
      Assert.Equal((2, 2, "Short 104", "partly available", 0),
            ((int)rows[1]["lineNumber"], (int)rows[1]["resultAmount"], (string)rows[1]["shortTitle"], (string)rows[1]["availabilityMessage"], (int)rows[1]["errorNumber"]));
   }

   [Fact]
   public void SerGetIdentificationTypeListsTheTypesThatAreAccepted()
   {
      proxy.SerGetIdentificationType(out customerTypeDataTable types);

      Assert.Equal(2, types.Rows.Count);
      foreach (DataRow type in types.Rows)
      {
         Assert.NotEqual("", type["Description"]);
         // Registration must succeed with each listed type, and registering title 105 a second
         // time is expected to give no error.
         RegisterTitle(105, "978-105", "Short 105", 1, (string)type["identificationType"]);
      }
   }

   [Fact]
   public void SerGetItemTypeListsTheItemTypes()
   {
      proxy.SerGetItemType(out articleTypeDataTable types);

      Assert.Equal(new[] { "ISBN:ISBN", "TITLE:Title number" },
            types.Rows.Cast<DataRow>().Select(r => r["itemType"] + ":" + r["Description"]));
   }

   [Fact]
   public void SerNewOrdHdrOrdersTheLinesAndTakesTheStock()
   {
      RegisterTitle(106, "978-106", "Short 106", 5);
      RegisterTitle(107, "978-107", "Short 107", 2);
      orderPositionDataTable lines = new orderPositionDataTable();
      // The lines are added out of line-number order, yet the positions come back sorted by line
      // number, with position numbers 1 and 2 following that order.
      TypedTableTests.AddLine(lines, 20, "107", "TITLE", 4);
      TypedTableTests.AddLine(lines, 10, "978-106", "ISBN", 3);
      // A line deleted after AcceptChanges is not ordered.
      TypedTableTests.AddLine(lines, 30, "106", "TITLE", 1);
      // Calling AcceptChanges first makes Delete leave the row in the table in the Deleted state.
      // Deleting a row still in the Added state would remove it outright, and the proxy would
      // never see it.
      lines.AcceptChanges();
      lines[2].Delete();

      outPositionDataTable positions = Order(lines, out string idType, out int errorNumber, out string orderNumber);
      // The second, identical order runs against what the first left: title 106 had 5 less 3, and
      // title 107 had 2 less 2.
      Order(lines, out _, out _, out string nextOrderNumber);

      Assert.Equal(("CUSTOMER", 0), (idType, errorNumber));
      Assert.Equal(int.Parse(orderNumber) + 1, int.Parse(nextOrderNumber));
      Assert.Equal(2, positions.Count);
      // The line numbered 10 asks for 3 of a stock of 5 and gets 3. The line numbered 20 asks for
      // 4 of a stock of 2 and gets 2. Each REF value echoes what AddLine put in that line.
      Assert.Equal((10, 1, 0, 3, "Short 106", "REF-10", 0),
            ((int)positions[0]["lineNumber"], (int)positions[0]["position"], (int)positions[0]["subPosition"], (int)positions[0]["orderAmount"],
            (string)positions[0]["shortTitle"], (string)positions[0]["refernceNumberPosition"], (int)positions[0]["errorNumber"]));
      Assert.Equal((20, 2, 0, 2, "Short 107", "REF-20", 0),
            ((int)positions[1]["lineNumber"], (int)positions[1]["position"], (int)positions[1]["subPosition"], (int)positions[1]["orderAmount"],
            (string)positions[1]["shortTitle"], (string)positions[1]["refernceNumberPosition"], (int)positions[1]["errorNumber"]));
      // The second order took what the first one left.
      DataRow[] left = Availability((1, "106", "TITLE", 1), (2, "107", "TITLE", 1));
      Assert.Equal((0, "not available"), ((int)left[0]["resultAmount"], (string)left[0]["availabilityMessage"]));
      Assert.Equal((0, "not available"), ((int)left[1]["resultAmount"], (string)left[1]["availabilityMessage"]));
   }

   [Fact]
   public void ConnectionsFindTheirAppService()
   {
      Connection empty = new Connection("", null, null, null);
      new JalneNo(empty).SerGetItemType(out articleTypeDataTable types);
      // An empty Url is filled in with the bare service name, and that name alone is enough to
      // find the service.
      Assert.Equal(("JalneNo", 2), (empty.Url, types.Rows.Count));

      // The last path segment of the Url selects the app service, so a Url ending in Orders is
      // expected to throw.
      Assert.Throws<Open4GLException>(() => new JalneNo("AppServer://localhost:5162/Orders", null, null, null));

      string webConfig = Path.Combine(AppContext.BaseDirectory, "Web.config");
      // When the proxy is built with true, the JalneNoURL key in a Web.config beside the test
      // binaries supplies the Url. The finally block deletes the file so other tests see no
      // configuration.
      File.WriteAllText(webConfig, "<configuration><appSettings>"
            + "<add key=\"JalneNoURL\" value=\"AppServer://localhost:5162/JalneNo\" /></appSettings></configuration>");
      try
      {
         Connection configured = new Connection("AppServer://localhost:5162/Orders", null, null, null);
         new JalneNo(configured, true).SerGetItemType(out types);
         // The configured value replaces the Orders Url the connection was created with, which
         // would otherwise throw as above.
         Assert.Equal("AppServer://localhost:5162/JalneNo", configured.Url);
      }
      finally
      {
         File.Delete(webConfig);
      }
   }

   [Fact]
   public void UnknownItemsAndIdentificationTypesGiveErrors()
   {
      RegisterTitle(108, "978-108", "Short 108", 5);

      DataRow[] rows = Availability((1, "978-999", "ISBN", 1), (2, "108", "EAN", 1), (3, "108", "TITLE", 1));
      // An unknown ISBN gives 3 with a message, an unknown item type gives 2, and a known title
      // number gives 0.
      Assert.Equal(new object[] { 3, 2, 0 }, rows.Select(r => r["errorNumber"]));
      Assert.NotEqual("", rows[0]["errorMessage"]);

      orderPositionDataTable lines = new orderPositionDataTable();
      TypedTableTests.AddLine(lines, 1, "999", "TITLE", 1);
      TypedTableTests.AddLine(lines, 2, "108", "TITLE", 2);
      outPositionDataTable positions = Order(lines, out _, out int errorNumber, out string orderNumber);
      // A bad line does not fail the header: the error number stays 0, the unknown title's line
      // carries 3 and orders nothing, and the other line orders 2 of its 5.
      Assert.Equal((0, 3, 0, 2), (errorNumber, (int)positions[0]["errorNumber"], (int)positions[0]["orderAmount"], (int)positions[1]["orderAmount"]));

      proxy.SerNewStockEdi("C-1", "CUSTOMER", 999, 1, 8, 0, "", out _, out _, out int unknownTitle, out _);
      proxy.SerNewStockEdi("C-1", "NOBODY", 108, 1, 8, 0, "", out _, out _, out int unknownType, out string message);
      // An unknown title number gives 3, as in availability. An unknown identification type gives
      // 1 and names the type in the message.
      Assert.Equal((3, 1), (unknownTitle, unknownType));
      Assert.Contains("NOBODY", message);
   }

   [Fact]
   public void AnOrderWithoutLinesGivesTheHeaderError()
   {
      outPositionDataTable positions = Order(new orderPositionDataTable(), out _, out int errorNumber, out string orderNumber);

      // With no lines the header itself fails with 4, no order number is issued and no positions
      // come back, so Order's check requires a non-empty message.
      Assert.Equal((4, null, 0), (errorNumber, orderNumber, positions.Count));
   }
}

/// <summary>
/// This collection runs apart from the others because its test changes the static
/// RunTimeProperties.DynamicApiVersion.
/// </summary>
[CollectionDefinition("RunTimeProperties", DisableParallelization = true)]
public class RunTimePropertiesCollection { }

[Collection("RunTimeProperties")]
public class ApiVersionTests
{
   [Fact]
   public void AnotherApiVersionThrowsBeforeAnythingConnects()
   {
      Connection connection = new Connection("", null, null, null);
      RunTimeProperties.DynamicApiVersion = 4;
      try
      {
         // The version check comes before the Url is filled in: the empty Url stays empty, whereas
         // a successful construction sets it, as tested above.
         Assert.Throws<Open4GLException>(() => new JalneNo(connection));
         Assert.Equal("", connection.Url);
      }
      finally
      {
         // This runs in finally, so later tests build proxies under version 5 even when an
         // assertion fails.
         RunTimeProperties.DynamicApiVersion = 5;
      }
   }
}
