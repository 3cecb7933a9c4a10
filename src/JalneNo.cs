/*
 * Calls procedures on a remote application server through the Progress Open4GL dynamic API,
 * translating typed C# arguments into positional parameter sets and back. Static metadata objects
 * describe the columns of every table passed in or out, and the static constructor fills them once
 * before any method can use them. A constructor must first check the runtime API version and bind
 * the object with initAppObject. Each call method then checks for a session, fills a ParameterSet,
 * registers any table metadata in a MetaSchema, runs the named procedure, reads the outputs by
 * position and releases the request context.
 */
using System;
using System.Data;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Proxy;
using Progress.Open4GL;
using Progress.Open4GL.Exceptions;

/// <summary>
/// Proxy for the remote "JalneNo" application object. Each public method runs one server procedure
/// and maps its parameters by position.
/// </summary>
public class JalneNo : AppObject
{
   /// <summary>
   /// Passed as the last argument of every initAppObject call in the constructors; nothing in this
   /// class assigns it after initialization, so every instance reports the value 1.
   /// </summary>
   private static int proxyGenVersion = 1;
   /// <summary>
   /// Every constructor compares this with RunTimeProperties.DynamicApiVersion before touching any
   /// connection and throws Open4GLException with WrongProxyVer on a mismatch, so a runtime
   /// reporting 4 or 6 stops construction at once.
   /// </summary>
   private const int PROXY_VER = 5;

   /// <summary>
   /// Describes the orderPosition table sent as input parameter 61 of SerNewOrdHdr. The third
   /// argument, 37, equals the number of setFieldDesc calls made on this object in the static
   /// constructor. The last argument is the same type name given to setDataTableParameter, so the
   /// count, the field list and that name must stay in step.
   /// </summary>
   private static DataTableMetaData SerNewOrdHdr_MetaData1 = new DataTableMetaData(0,
         "orderPosition",
         37,
         false,
         1,
         "0,lineNumber:orderPositionPK",
         null,
         null,
         "StrongTypesNS.orderPositionDataTable");

   /// <summary>
   /// Describes the outPosition table returned as parameter 69 of SerNewOrdHdr. It drops
   /// DiscountValue, ImportTaxRate and ImportTaxVal from the orderPosition layout and adds nine
   /// columns (position through errorMessage), giving 37 - 3 + 9 = 43, the count passed here.
   /// </summary>
   private static DataTableMetaData SerNewOrdHdr_MetaData2 = new DataTableMetaData(0,
         "outPosition",
         43,
         false,
         1,
         "0,lineNumber:outPositionPK",
         null,
         null,
         "StrongTypesNS.outPositionDataTable");

   /// <summary>
   /// Two-column table returned by SerGetIdentificationType. Where the position tables pass 1 and a
   /// lineNumber key string, this passes 0 and null, so it names no key.
   /// </summary>
   private static DataTableMetaData SerGetIdentificationType_MetaData1 = new DataTableMetaData(0,
         "customerType",
         2,
         false,
         0,
         null,
         null,
         null,
         "StrongTypesNS.customerTypeDataTable");

   /// <summary>
   /// Same shape as the customerType metadata, a code column plus Description, for the articleType
   /// table that SerGetItemType returns.
   /// </summary>
   private static DataTableMetaData SerGetItemType_MetaData1 = new DataTableMetaData(0,
         "articleType",
         2,
         false,
         0,
         null,
         null,
         null,
         "StrongTypesNS.articleTypeDataTable");

   /// <summary>
   /// Input table of SerGetTitAva with six columns, carrying the same kind of lineNumber key string
   /// and the flag value 1 as the order tables.
   /// </summary>
   private static DataTableMetaData SerGetTitAva_MetaData1 = new DataTableMetaData(0,
         "inputTable",
         6,
         false,
         1,
         "0,lineNumber:inputTablePK",
         null,
         null,
         "StrongTypesNS.inputTableDataTable");

   /// <summary>
   /// Output table of SerGetTitAva with nine columns. Like the input table, it has lineNumber as
   /// its first column and in its key string.
   /// </summary>
   private static DataTableMetaData SerGetTitAva_MetaData2 = new DataTableMetaData(0,
         "outputTable",
         9,
         false,
         1,
         "0,lineNumber:outputTablePK",
         null,
         null,
         "StrongTypesNS.outputTableDataTable");

   /// <summary>
   /// Runs once, before the first use of the class, and fills all six metadata objects. The call
   /// methods only read them, so every call and every instance shares these descriptions. In each
   /// setFieldDesc call, the first argument is the one-based column position and the sixth is the
   /// same position counted from zero. For example, subscriptionID is at 37 and 36 in orderPosition
   /// and at 43 and 42 in outPosition.
   /// </summary>
   static JalneNo()
   {
      // The fourth argument uses one type code per kind of data across all tables: PRO_INTEGER for
      // the counts and numbers, PRO_CHARACTER for text, PRO_DECIMAL for the price and percent
      // fields, and PRO_DATE for DelDat. It must stay in line with the column types of the strongly
      // typed table.
      SerNewOrdHdr_MetaData1.setFieldDesc(1, "lineNumber", 0, Parameter.PRO_INTEGER, 0, 0, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(2, "itemNumber", 0, Parameter.PRO_CHARACTER, 0, 1, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(3, "itemType", 0, Parameter.PRO_CHARACTER, 0, 2, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(4, "requestedAmount", 0, Parameter.PRO_INTEGER, 0, 3, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(5, "refernceNumberPosition", 0, Parameter.PRO_CHARACTER, 0, 4, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(6, "identificationPlaceOfDelivery", 0, Parameter.PRO_CHARACTER, 0, 5, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(7, "orderType", 0, Parameter.PRO_CHARACTER, 0, 6, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(8, "partyAttribute", 0, Parameter.PRO_CHARACTER, 0, 7, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(9, "salesmanCode", 0, Parameter.PRO_CHARACTER, 0, 8, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(10, "cexNumber", 0, Parameter.PRO_INTEGER, 0, 9, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(11, "orderNumber", 0, Parameter.PRO_CHARACTER, 0, 10, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(12, "positionType", 0, Parameter.PRO_INTEGER, 0, 11, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(13, "titleDescription", 0, Parameter.PRO_CHARACTER, 0, 12, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(14, "singlePrice", 0, Parameter.PRO_DECIMAL, 0, 13, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(15, "discountPercent", 0, Parameter.PRO_DECIMAL, 0, 14, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(16, "sumPrice", 0, Parameter.PRO_DECIMAL, 0, 15, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(17, "DiscountValue", 0, Parameter.PRO_DECIMAL, 0, 16, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(18, "ImportTaxRate", 0, Parameter.PRO_DECIMAL, 0, 17, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(19, "ImportTaxVal", 0, Parameter.PRO_DECIMAL, 0, 18, 0, "", "", 0, null, "");
      // From ParPos through FTPCst, positions 20 to 32 or thirteen columns, the tenth argument is
      // 3 instead of 0. The same thirteen columns sit at 26 to 38 in outPosition with the same
      // value.
      SerNewOrdHdr_MetaData1.setFieldDesc(20, "ParPos", 0, Parameter.PRO_INTEGER, 0, 19, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(21, "DelDat", 0, Parameter.PRO_DATE, 0, 20, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(22, "FTPIbf", 0, Parameter.PRO_CHARACTER, 0, 21, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(23, "FTPIbi", 0, Parameter.PRO_CHARACTER, 0, 22, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(24, "FTPIbz", 0, Parameter.PRO_CHARACTER, 0, 23, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(25, "FTPIea", 0, Parameter.PRO_CHARACTER, 0, 24, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(26, "FTPIfn", 0, Parameter.PRO_CHARACTER, 0, 25, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(27, "FTPIHa", 0, Parameter.PRO_CHARACTER, 0, 26, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(28, "FTPIne", 0, Parameter.PRO_CHARACTER, 0, 27, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(29, "FTPMdu", 0, Parameter.PRO_CHARACTER, 0, 28, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(30, "FTPORe", 0, Parameter.PRO_CHARACTER, 0, 29, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(31, "FTPPRe", 0, Parameter.PRO_CHARACTER, 0, 30, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(32, "FTPCst", 0, Parameter.PRO_CHARACTER, 0, 31, 0, "", "", 3, null, "");
      // After the block marked with 3, the tenth argument returns to 0. Position and zero-based
      // index still differ by exactly one, here 33 and 32.
      SerNewOrdHdr_MetaData1.setFieldDesc(33, "positionText01", 0, Parameter.PRO_CHARACTER, 0, 32, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(34, "positionText02", 0, Parameter.PRO_CHARACTER, 0, 33, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(35, "positionText03", 0, Parameter.PRO_CHARACTER, 0, 34, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(36, "licenseKeyList", 0, Parameter.PRO_CHARACTER, 0, 35, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData1.setFieldDesc(37, "subscriptionID", 0, Parameter.PRO_CHARACTER, 0, 36, 0, "", "", 0, null, "");

      // Positions 1 to 9 of outPosition match orderPosition name for name and type for type, from
      // lineNumber to salesmanCode.
      SerNewOrdHdr_MetaData2.setFieldDesc(1, "lineNumber", 0, Parameter.PRO_INTEGER, 0, 0, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(2, "itemNumber", 0, Parameter.PRO_CHARACTER, 0, 1, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(3, "itemType", 0, Parameter.PRO_CHARACTER, 0, 2, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(4, "requestedAmount", 0, Parameter.PRO_INTEGER, 0, 3, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(5, "refernceNumberPosition", 0, Parameter.PRO_CHARACTER, 0, 4, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(6, "identificationPlaceOfDelivery", 0, Parameter.PRO_CHARACTER, 0, 5, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(7, "orderType", 0, Parameter.PRO_CHARACTER, 0, 6, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(8, "partyAttribute", 0, Parameter.PRO_CHARACTER, 0, 7, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(9, "salesmanCode", 0, Parameter.PRO_CHARACTER, 0, 8, 0, "", "", 0, null, "");
      // Here the output layout departs from the input one. position, subPosition and orderAmount
      // are integer columns that orderPosition does not have.
      SerNewOrdHdr_MetaData2.setFieldDesc(10, "position", 0, Parameter.PRO_INTEGER, 0, 9, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(11, "subPosition", 0, Parameter.PRO_INTEGER, 0, 10, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(12, "orderAmount", 0, Parameter.PRO_INTEGER, 0, 11, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(13, "shortTitle", 0, Parameter.PRO_CHARACTER, 0, 12, 0, "", "", 0, null, "");
      // messageNumber, messageNbrZALVETRO, messageDscription, errorNumber and errorMessage appear
      // in the same order and types at positions 4 to 8 of the SerGetTitAva output table.
      SerNewOrdHdr_MetaData2.setFieldDesc(14, "messageNumber", 0, Parameter.PRO_INTEGER, 0, 13, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(15, "messageNbrZALVETRO", 0, Parameter.PRO_INTEGER, 0, 14, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(16, "messageDscription", 0, Parameter.PRO_CHARACTER, 0, 15, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(17, "errorNumber", 0, Parameter.PRO_INTEGER, 0, 16, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(18, "errorMessage", 0, Parameter.PRO_CHARACTER, 0, 17, 0, "", "", 0, null, "");
      // cexNumber and the columns after it come back from orderPosition shifted nine places later:
      // cexNumber is 10 there and 19 here.
      SerNewOrdHdr_MetaData2.setFieldDesc(19, "cexNumber", 0, Parameter.PRO_INTEGER, 0, 18, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(20, "orderNumber", 0, Parameter.PRO_CHARACTER, 0, 19, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(21, "positionType", 0, Parameter.PRO_INTEGER, 0, 20, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(22, "titleDescription", 0, Parameter.PRO_CHARACTER, 0, 21, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(23, "singlePrice", 0, Parameter.PRO_DECIMAL, 0, 22, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(24, "discountPercent", 0, Parameter.PRO_DECIMAL, 0, 23, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(25, "sumPrice", 0, Parameter.PRO_DECIMAL, 0, 24, 0, "", "", 0, null, "");
      // With DiscountValue, ImportTaxRate and ImportTaxVal absent, ParPos follows sumPrice
      // directly. It sits at 26 here against 20 in the input table.
      SerNewOrdHdr_MetaData2.setFieldDesc(26, "ParPos", 0, Parameter.PRO_INTEGER, 0, 25, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(27, "DelDat", 0, Parameter.PRO_DATE, 0, 26, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(28, "FTPIbf", 0, Parameter.PRO_CHARACTER, 0, 27, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(29, "FTPIbi", 0, Parameter.PRO_CHARACTER, 0, 28, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(30, "FTPIbz", 0, Parameter.PRO_CHARACTER, 0, 29, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(31, "FTPIea", 0, Parameter.PRO_CHARACTER, 0, 30, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(32, "FTPIfn", 0, Parameter.PRO_CHARACTER, 0, 31, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(33, "FTPIHa", 0, Parameter.PRO_CHARACTER, 0, 32, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(34, "FTPIne", 0, Parameter.PRO_CHARACTER, 0, 33, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(35, "FTPMdu", 0, Parameter.PRO_CHARACTER, 0, 34, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(36, "FTPORe", 0, Parameter.PRO_CHARACTER, 0, 35, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(37, "FTPPRe", 0, Parameter.PRO_CHARACTER, 0, 36, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(38, "FTPCst", 0, Parameter.PRO_CHARACTER, 0, 37, 0, "", "", 3, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(39, "positionText01", 0, Parameter.PRO_CHARACTER, 0, 38, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(40, "positionText02", 0, Parameter.PRO_CHARACTER, 0, 39, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(41, "positionText03", 0, Parameter.PRO_CHARACTER, 0, 40, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(42, "licenseKeyList", 0, Parameter.PRO_CHARACTER, 0, 41, 0, "", "", 0, null, "");
      SerNewOrdHdr_MetaData2.setFieldDesc(43, "subscriptionID", 0, Parameter.PRO_CHARACTER, 0, 42, 0, "", "", 0, null, "");

      // Both lookup tables list a character code column at position 1 and a character Description
      // at position 2.
      SerGetIdentificationType_MetaData1.setFieldDesc(1, "identificationType", 0, Parameter.PRO_CHARACTER, 0, 0, 0, "", "", 0, null, "");
      SerGetIdentificationType_MetaData1.setFieldDesc(2, "Description", 0, Parameter.PRO_CHARACTER, 0, 1, 0, "", "", 0, null, "");

      SerGetItemType_MetaData1.setFieldDesc(1, "itemType", 0, Parameter.PRO_CHARACTER, 0, 0, 0, "", "", 0, null, "");
      SerGetItemType_MetaData1.setFieldDesc(2, "Description", 0, Parameter.PRO_CHARACTER, 0, 1, 0, "", "", 0, null, "");

      // lineNumber is the integer at position 1 of both SerGetTitAva tables, the column named in
      // their key strings above.
      SerGetTitAva_MetaData1.setFieldDesc(1, "lineNumber", 0, Parameter.PRO_INTEGER, 0, 0, 0, "", "", 0, null, "");
      SerGetTitAva_MetaData1.setFieldDesc(2, "identificationType", 0, Parameter.PRO_CHARACTER, 0, 1, 0, "", "", 0, null, "");
      SerGetTitAva_MetaData1.setFieldDesc(3, "identificationNumber", 0, Parameter.PRO_CHARACTER, 0, 2, 0, "", "", 0, null, "");
      SerGetTitAva_MetaData1.setFieldDesc(4, "itemNumber", 0, Parameter.PRO_CHARACTER, 0, 3, 0, "", "", 0, null, "");
      SerGetTitAva_MetaData1.setFieldDesc(5, "itemType", 0, Parameter.PRO_CHARACTER, 0, 4, 0, "", "", 0, null, "");
      SerGetTitAva_MetaData1.setFieldDesc(6, "requestedAmount", 0, Parameter.PRO_INTEGER, 0, 5, 0, "", "", 0, null, "");

      SerGetTitAva_MetaData2.setFieldDesc(1, "lineNumber", 0, Parameter.PRO_INTEGER, 0, 0, 0, "", "", 0, null, "");
      SerGetTitAva_MetaData2.setFieldDesc(2, "resultAmount", 0, Parameter.PRO_INTEGER, 0, 1, 0, "", "", 0, null, "");
      SerGetTitAva_MetaData2.setFieldDesc(3, "shortTitle", 0, Parameter.PRO_CHARACTER, 0, 2, 0, "", "", 0, null, "");
      SerGetTitAva_MetaData2.setFieldDesc(4, "messageNumber", 0, Parameter.PRO_INTEGER, 0, 3, 0, "", "", 0, null, "");
      SerGetTitAva_MetaData2.setFieldDesc(5, "messageNbrZALVETRO", 0, Parameter.PRO_INTEGER, 0, 4, 0, "", "", 0, null, "");
      SerGetTitAva_MetaData2.setFieldDesc(6, "messageDscription", 0, Parameter.PRO_CHARACTER, 0, 5, 0, "", "", 0, null, "");
      SerGetTitAva_MetaData2.setFieldDesc(7, "errorNumber", 0, Parameter.PRO_INTEGER, 0, 6, 0, "", "", 0, null, "");
      SerGetTitAva_MetaData2.setFieldDesc(8, "errorMessage", 0, Parameter.PRO_CHARACTER, 0, 7, 0, "", "", 0, null, "");
      SerGetTitAva_MetaData2.setFieldDesc(9, "availabilityMessage", 0, Parameter.PRO_CHARACTER, 0, 8, 0, "", "", 0, null, "");
   }

   /// <summary>
   /// Delegates with useWebConfigFile false, so GetWebConfigFileInfo is never called on this path.
   /// </summary>
   public JalneNo(Connection connectObj)
         : this(connectObj, false) { }

   /// <summary>
   /// Uses the caller's Connection directly. Unlike the other three constructors, it does not call
   /// ReleaseConnection, so the Connection object remains in the caller's hands after construction.
   /// </summary>
   public JalneNo(Connection connectObj, bool useWebConfigFile)
   {
      try
      {
         if (RunTimeProperties.DynamicApiVersion != PROXY_VER)
         {
            throw new Open4GLException(WrongProxyVer, null);
         }

         // A null or empty URL falls back to "JalneNo". The caller's Connection object is changed
         // as a side effect.
         if (connectObj.Url == null || connectObj.Url.Equals(""))
            connectObj.Url = "JalneNo";

         // Runs after the URL default is applied and before initAppObject, so initAppObject
         // receives the Connection in whatever state this call leaves it.
         if (useWebConfigFile)
            connectObj.GetWebConfigFileInfo("JalneNo");

         // Binds this object to the application named "JalneNo" over the given connection, passing
         // the shared tracer from RunTimeProperties and proxyGenVersion.
         initAppObject("JalneNo", connectObj, RunTimeProperties.tracer, null, proxyGenVersion);
      }
      catch (Exception e)
      {
         throw e;
      }
   }

   /// <summary>
   /// Builds its own Connection from the four strings, initializes the app object with it and then
   /// releases it. Releasing it before initAppObject would hand initAppObject a released
   /// Connection, so the order must stay.
   /// </summary>
   public JalneNo(String urlString, String userId, String password, String appServerInfo)
   {
      try
      {
         if (RunTimeProperties.DynamicApiVersion != PROXY_VER)
         {
            throw new Open4GLException(WrongProxyVer, null);
         }

         Connection conn = new Connection(urlString, userId, password, appServerInfo);
         initAppObject("JalneNo", conn, RunTimeProperties.tracer, null, proxyGenVersion);
         // The Connection is a local variable that is not stored in any field, and it is released
         // only after initAppObject has used it.
         conn.ReleaseConnection();
      }
      catch (Exception e)
      {
         throw e;
      }
   }

   /// <summary>
   /// Same as the URL constructor, but with the URL fixed to "JalneNo".
   /// </summary>
   public JalneNo(String userId, String password, String appServerInfo)
   {
      try
      {
         if (RunTimeProperties.DynamicApiVersion != PROXY_VER)
         {
            throw new Open4GLException(WrongProxyVer, null);
         }

         // Only the URL differs from the four-argument constructor; user, password and server info
         // go through unchanged.
         Connection conn = new Connection("JalneNo", userId, password, appServerInfo);
         initAppObject("JalneNo", conn, RunTimeProperties.tracer, null, proxyGenVersion);
         conn.ReleaseConnection();
      }
      catch (Exception e)
      {
         throw e;
      }
   }

   /// <summary>
   /// Connects to "JalneNo" with null user, password and server info.
   /// </summary>
   public JalneNo()
   {
      try
      {
         if (RunTimeProperties.DynamicApiVersion != PROXY_VER)
         {
            throw new Open4GLException(WrongProxyVer, null);
         }

         // Null is passed for user, password and server info alike; what the Connection does with
         // those nulls is left to the library.
         Connection conn = new Connection("JalneNo", null, null, null);
         initAppObject("JalneNo", conn, RunTimeProperties.tracer, null, proxyGenVersion);
         conn.ReleaseConnection();
      }
      catch (Exception e)
      {
         throw e;
      }
   }

   /// <summary>
   /// Sends one order header with its position rows to SerNewOrdHdr.p. It returns identifiers, an
   /// error number and message, the order number and a table of per-position results. The procedure
   /// takes 69 parameters: 60 scalar inputs, the orderPosition table at 61, then seven scalar
   /// outputs and the outPosition table at 69. Each argument's place in this list fixes its server
   /// position, so the order here and the order on the server must match.
   /// </summary>
   public void SerNewOrdHdr(
         String identificationNumber,
         String identificationType,
         String refernceNumberHeader,
         String modeOfDispatch,
         String orderUser,
         String orderCompany,
         int paymentType,
         String paymentInformation,
         String orderNumber,
         DateTime orderDate,
         String promotionNumber,
         int onlineCustomerNumber,
         int customerNumber,
         int customerNumberZALVETRO,
         String adressTypList,
         String addressSalutation,
         String addressName1,
         String addressName2,
         String addressStreet,
         String addressCountry,
         String addressPostalCode,
         String addressCity,
         String email,
         int deliveryCustomerNumber,
         int deliveryCustomerNumberZALVETRO,
         String deliveryAddressName1,
         String deliveryAddressName2,
         String deliveryAddressStreet,
         String deliveryAddressCountry,
         String deliveryAddressPostalCode,
         String deliveryAddressCity,
         int invoiceCustomerNumber,
         int invoiceCustomerNumberZALVETRO,
         String invoiceAddressName1,
         String invoiceAddressName2,
         String invoiceAddressStreet,
         String invoiceAddressCountry,
         String invoiceAddressPostalCode,
         String invoiceAddressCity,
         int schoolAddressNumber,
         int schoolAddressNumberZALVETRO,
         String schoolNumber,
         bool governmentInvoice,
         String governmentReferenceNumber,
         int PaymentMethod,
         Decimal DeliveryCosts,
         Decimal HeaderDiscountValue,
         Decimal ImportOrderValue,
         String ImportTaxValues,
         Decimal ImportTaxTotal,
         Decimal ImportTotalSum,
         String Contact,
         int contactNumber,
         int contactType,
         String contactLastname,
         String contactFirstname,
         String contactSex,
         int contactTitle1,
         int contactTitle2,
         String DeliveryComment,
         StrongTypesNS.orderPositionDataTable orderPosition,
         out String outIdentificationNumber,
         out String outIdentificationType,
         out String outrefernceNumberHeader,
         out String outModeOfDispatch,
         out int outErrorNumber,
         out String outErrorMessage,
         out String outOrderNumber,
         out StrongTypesNS.outPositionDataTable outPosition)
   {
      // Checked before anything is built. A call on an object with no available session throws
      // Open4GLException with NotAvailable, and no procedure runs.
      if (!isSessionAvailable())
      {
         throw new Open4GLException(NotAvailable, null);
      }

      // The size must equal the highest position used, 69 here, and each set call below fills
      // exactly one slot from 1 to 69.
      ParameterSet Parms = new ParameterSet(69);
      Parms.setStringParameter(1, identificationNumber, ParameterSet.INPUT);
      Parms.setStringParameter(2, identificationType, ParameterSet.INPUT);
      Parms.setStringParameter(3, refernceNumberHeader, ParameterSet.INPUT);
      Parms.setStringParameter(4, modeOfDispatch, ParameterSet.INPUT);
      Parms.setStringParameter(5, orderUser, ParameterSet.INPUT);
      Parms.setStringParameter(6, orderCompany, ParameterSet.INPUT);
      Parms.setIntegerParameter(7, paymentType, ParameterSet.INPUT);
      Parms.setStringParameter(8, paymentInformation, ParameterSet.INPUT);
      Parms.setStringParameter(9, orderNumber, ParameterSet.INPUT);
      // orderDate is the only date among the inputs and the only one passed through
      // setDateParameter.
      Parms.setDateParameter(10, orderDate, ParameterSet.INPUT);
      Parms.setStringParameter(11, promotionNumber, ParameterSet.INPUT);
      Parms.setIntegerParameter(12, onlineCustomerNumber, ParameterSet.INPUT);
      Parms.setIntegerParameter(13, customerNumber, ParameterSet.INPUT);
      Parms.setIntegerParameter(14, customerNumberZALVETRO, ParameterSet.INPUT);
      Parms.setStringParameter(15, adressTypList, ParameterSet.INPUT);
      Parms.setStringParameter(16, addressSalutation, ParameterSet.INPUT);
      Parms.setStringParameter(17, addressName1, ParameterSet.INPUT);
      Parms.setStringParameter(18, addressName2, ParameterSet.INPUT);
      Parms.setStringParameter(19, addressStreet, ParameterSet.INPUT);
      Parms.setStringParameter(20, addressCountry, ParameterSet.INPUT);
      Parms.setStringParameter(21, addressPostalCode, ParameterSet.INPUT);
      Parms.setStringParameter(22, addressCity, ParameterSet.INPUT);
      Parms.setStringParameter(23, email, ParameterSet.INPUT);
      Parms.setIntegerParameter(24, deliveryCustomerNumber, ParameterSet.INPUT);
      Parms.setIntegerParameter(25, deliveryCustomerNumberZALVETRO, ParameterSet.INPUT);
      Parms.setStringParameter(26, deliveryAddressName1, ParameterSet.INPUT);
      Parms.setStringParameter(27, deliveryAddressName2, ParameterSet.INPUT);
      Parms.setStringParameter(28, deliveryAddressStreet, ParameterSet.INPUT);
      Parms.setStringParameter(29, deliveryAddressCountry, ParameterSet.INPUT);
      Parms.setStringParameter(30, deliveryAddressPostalCode, ParameterSet.INPUT);
      Parms.setStringParameter(31, deliveryAddressCity, ParameterSet.INPUT);
      Parms.setIntegerParameter(32, invoiceCustomerNumber, ParameterSet.INPUT);
      Parms.setIntegerParameter(33, invoiceCustomerNumberZALVETRO, ParameterSet.INPUT);
      Parms.setStringParameter(34, invoiceAddressName1, ParameterSet.INPUT);
      Parms.setStringParameter(35, invoiceAddressName2, ParameterSet.INPUT);
      Parms.setStringParameter(36, invoiceAddressStreet, ParameterSet.INPUT);
      Parms.setStringParameter(37, invoiceAddressCountry, ParameterSet.INPUT);
      Parms.setStringParameter(38, invoiceAddressPostalCode, ParameterSet.INPUT);
      Parms.setStringParameter(39, invoiceAddressCity, ParameterSet.INPUT);
      Parms.setIntegerParameter(40, schoolAddressNumber, ParameterSet.INPUT);
      Parms.setIntegerParameter(41, schoolAddressNumberZALVETRO, ParameterSet.INPUT);
      Parms.setStringParameter(42, schoolNumber, ParameterSet.INPUT);
      // governmentInvoice, at position 43, is the only boolean input of this call.
      Parms.setBooleanParameter(43, governmentInvoice, ParameterSet.INPUT);
      Parms.setStringParameter(44, governmentReferenceNumber, ParameterSet.INPUT);
      Parms.setIntegerParameter(45, PaymentMethod, ParameterSet.INPUT);
      Parms.setDecimalParameter(46, DeliveryCosts, ParameterSet.INPUT);
      Parms.setDecimalParameter(47, HeaderDiscountValue, ParameterSet.INPUT);
      Parms.setDecimalParameter(48, ImportOrderValue, ParameterSet.INPUT);
      // ImportTaxValues is a string placed between the decimal amounts at 48 and 50, so its
      // position, not its name, tells the server how to read it.
      Parms.setStringParameter(49, ImportTaxValues, ParameterSet.INPUT);
      Parms.setDecimalParameter(50, ImportTaxTotal, ParameterSet.INPUT);
      Parms.setDecimalParameter(51, ImportTotalSum, ParameterSet.INPUT);
      Parms.setStringParameter(52, Contact, ParameterSet.INPUT);
      Parms.setIntegerParameter(53, contactNumber, ParameterSet.INPUT);
      Parms.setIntegerParameter(54, contactType, ParameterSet.INPUT);
      Parms.setStringParameter(55, contactLastname, ParameterSet.INPUT);
      Parms.setStringParameter(56, contactFirstname, ParameterSet.INPUT);
      Parms.setStringParameter(57, contactSex, ParameterSet.INPUT);
      Parms.setIntegerParameter(58, contactTitle1, ParameterSet.INPUT);
      Parms.setIntegerParameter(59, contactTitle2, ParameterSet.INPUT);
      Parms.setStringParameter(60, DeliveryComment, ParameterSet.INPUT);
      // The type name must match the last argument of SerNewOrdHdr_MetaData1, which the MetaSchema
      // below ties to this same position 61.
      Parms.setDataTableParameter(61, orderPosition, ParameterSet.INPUT, "StrongTypesNS.orderPositionDataTable");
      // Output slots are registered with null or 0 placeholders. After runProcedure, the values
      // are read back from these positions, 62 to 69.
      Parms.setStringParameter(62, null, ParameterSet.OUTPUT);
      Parms.setStringParameter(63, null, ParameterSet.OUTPUT);
      Parms.setStringParameter(64, null, ParameterSet.OUTPUT);
      Parms.setStringParameter(65, null, ParameterSet.OUTPUT);
      // This is the only integer output, later read as outErrorNumber. UnknownType.None is passed
      // here and on the integer outputs of the other two scalar calls, never on a string output.
      Parms.setIntegerParameter(66, 0, ParameterSet.OUTPUT, UnknownType.None);
      Parms.setStringParameter(67, null, ParameterSet.OUTPUT);
      Parms.setStringParameter(68, null, ParameterSet.OUTPUT);
      // The output table starts as null, and its column layout comes from SerNewOrdHdr_MetaData2
      // through the MetaSchema.
      Parms.setDataTableParameter(69, null, ParameterSet.OUTPUT, "StrongTypesNS.outPositionDataTable");

      // Stays null if runProcedure throws, so on that path the exception reaches the caller,
      // nothing is released and no out value is set.
      RqContext rqCtx = null;

      // Each table parameter gets its metadata registered under the same position and direction it
      // has in Parms: 61 as input and 69 as output.
      MetaSchema Parms_MetaSchema = new MetaSchema();
      Parms_MetaSchema.addDataTableSchema(SerNewOrdHdr_MetaData1, 61, ParameterSet.INPUT);
      Parms_MetaSchema.addDataTableSchema(SerNewOrdHdr_MetaData2, 69, ParameterSet.OUTPUT);

      // The outputs are read from Parms right after this returns, so the procedure name and the
      // parameter layout must match what the server expects.
      rqCtx = runProcedure("SerNewOrdHdr.p", Parms, Parms_MetaSchema);

      // Outputs are fetched by the positions used to register them and cast to those types:
      // strings for 62 to 65, 67 and 68, int for 66, and the strongly typed table for 69.
      outIdentificationNumber = (string)Parms.getOutputParameter(62);
      outIdentificationType = (string)Parms.getOutputParameter(63);
      outrefernceNumberHeader = (string)Parms.getOutputParameter(64);
      outModeOfDispatch = (string)Parms.getOutputParameter(65);
      outErrorNumber = (int)Parms.getOutputParameter(66);
      outErrorMessage = (string)Parms.getOutputParameter(67);
      outOrderNumber = (string)Parms.getOutputParameter(68);
      outPosition = (StrongTypesNS.outPositionDataTable)Parms.getOutputParameter(69);
      // Releases the request context only after every output, including the outPosition table, has
      // been read from Parms.
      if (rqCtx != null) rqCtx.Release();
   }


   /// <summary>
   /// Fetches the customerType table from SerGetIdentificationType.p. The procedure takes no
   /// inputs, and its single parameter is that output table at position 1.
   /// </summary>
   public void SerGetIdentificationType(out StrongTypesNS.customerTypeDataTable customerType)
   {
      if (!isSessionAvailable())
      {
         throw new Open4GLException(NotAvailable, null);
      }

      ParameterSet Parms = new ParameterSet(1);
      Parms.setDataTableParameter(1, null, ParameterSet.OUTPUT, "StrongTypesNS.customerTypeDataTable");

      RqContext rqCtx = null;

      MetaSchema Parms_MetaSchema = new MetaSchema();
      // Position 1 and OUTPUT here must agree with the setDataTableParameter call above, or the
      // metadata is tied to the wrong slot.
      Parms_MetaSchema.addDataTableSchema(SerGetIdentificationType_MetaData1, 1, ParameterSet.OUTPUT);

      rqCtx = runProcedure("SerGetIdentificationType.p", Parms, Parms_MetaSchema);

      // The cast relies on the type name registered at position 1 matching the one in
      // SerGetIdentificationType_MetaData1.
      customerType = (StrongTypesNS.customerTypeDataTable)Parms.getOutputParameter(1);
      if (rqCtx != null) rqCtx.Release();
   }


   /// <summary>
   /// Follows the same pattern as SerGetIdentificationType, for the articleType table returned by
   /// SerGetItemType.p at position 1.
   /// </summary>
   public void SerGetItemType(out StrongTypesNS.articleTypeDataTable articleType)
   {
      if (!isSessionAvailable())
      {
         throw new Open4GLException(NotAvailable, null);
      }

      ParameterSet Parms = new ParameterSet(1);
      Parms.setDataTableParameter(1, null, ParameterSet.OUTPUT, "StrongTypesNS.articleTypeDataTable");

      RqContext rqCtx = null;

      MetaSchema Parms_MetaSchema = new MetaSchema();
      Parms_MetaSchema.addDataTableSchema(SerGetItemType_MetaData1, 1, ParameterSet.OUTPUT);

      rqCtx = runProcedure("SerGetItemType.p", Parms, Parms_MetaSchema);

      articleType = (StrongTypesNS.articleTypeDataTable)Parms.getOutputParameter(1);
      if (rqCtx != null) rqCtx.Release();
   }


   /// <summary>
   /// Sends the inputTable rows to SerGetTitAva.p and returns outputTable. The input table sits at
   /// position 1 and the output table at 2, described by SerGetTitAva_MetaData1 and
   /// SerGetTitAva_MetaData2.
   /// </summary>
   public void SerGetTitAva(
         StrongTypesNS.inputTableDataTable inputTable,
         out StrongTypesNS.outputTableDataTable outputTable)
   {
      if (!isSessionAvailable())
      {
         throw new Open4GLException(NotAvailable, null);
      }

      ParameterSet Parms = new ParameterSet(2);
      Parms.setDataTableParameter(1, inputTable, ParameterSet.INPUT, "StrongTypesNS.inputTableDataTable");
      Parms.setDataTableParameter(2, null, ParameterSet.OUTPUT, "StrongTypesNS.outputTableDataTable");

      RqContext rqCtx = null;

      MetaSchema Parms_MetaSchema = new MetaSchema();
      // Each metadata object is tied to its parameter's position and direction, 1 as input and 2
      // as output, matching the two setDataTableParameter calls above.
      Parms_MetaSchema.addDataTableSchema(SerGetTitAva_MetaData1, 1, ParameterSet.INPUT);
      Parms_MetaSchema.addDataTableSchema(SerGetTitAva_MetaData2, 2, ParameterSet.OUTPUT);

      rqCtx = runProcedure("SerGetTitAva.p", Parms, Parms_MetaSchema);

      // Only position 2 is read back; inputTable at position 1 is input only and is not fetched
      // again.
      outputTable = (StrongTypesNS.outputTableDataTable)Parms.getOutputParameter(2);
      if (rqCtx != null) rqCtx.Release();
   }


   /// <summary>
   /// Passes stock data for one title edition to CallSerNewStockEdi.p, whose name carries a Call
   /// prefix the method name lacks. Seven inputs and four outputs make 11 positions.
   /// </summary>
   public void SerNewStockEdi(
         String identificationNumber,
         String identificationType,
         int titleNumber,
         int editionNumber,
         int stock,
         int stockNumber,
         String otherData,
         out String outIdentificationNumber,
         out String outIdentificationType,
         out int outErrorNumber,
         out String outErrorMessage)
   {
      if (!isSessionAvailable())
      {
         throw new Open4GLException(NotAvailable, null);
      }

      // Inputs fill 1 to 7 and outputs 8 to 11, so the size is 11.
      ParameterSet Parms = new ParameterSet(11);
      Parms.setStringParameter(1, identificationNumber, ParameterSet.INPUT);
      Parms.setStringParameter(2, identificationType, ParameterSet.INPUT);
      Parms.setIntegerParameter(3, titleNumber, ParameterSet.INPUT);
      Parms.setIntegerParameter(4, editionNumber, ParameterSet.INPUT);
      Parms.setIntegerParameter(5, stock, ParameterSet.INPUT);
      Parms.setIntegerParameter(6, stockNumber, ParameterSet.INPUT);
      Parms.setStringParameter(7, otherData, ParameterSet.INPUT);
      Parms.setStringParameter(8, null, ParameterSet.OUTPUT);
      Parms.setStringParameter(9, null, ParameterSet.OUTPUT);
      Parms.setIntegerParameter(10, 0, ParameterSet.OUTPUT, UnknownType.None);
      Parms.setStringParameter(11, null, ParameterSet.OUTPUT);

      RqContext rqCtx = null;

      // No MetaSchema is passed because none of the 11 parameters is a table.
      rqCtx = runProcedure("CallSerNewStockEdi.p", Parms);

      // Read back from 8 to 11 in the order registered, with the integer error number at 10.
      outIdentificationNumber = (string)Parms.getOutputParameter(8);
      outIdentificationType = (string)Parms.getOutputParameter(9);
      outErrorNumber = (int)Parms.getOutputParameter(10);
      outErrorMessage = (string)Parms.getOutputParameter(11);
      if (rqCtx != null) rqCtx.Release();
   }

   /// <summary>
   /// Sends one title header to CallSerNewTitHdr.p. It has 22 inputs, then three string outputs, an
   /// int error number and a string message, for 27 positions.
   /// </summary>
   public void SerNewTitHdr(
         String identificationNumber,
         String identificationType,
         int titleNumber,
         String isbNumber,
         int sbNumber,
         String mainTitle,
         String shortTitle,
         bool isPrintProduct,
         Decimal price,
         Decimal tax,
         DateTime validFrom,
         int editionNumber,
         int editionYear,
         Decimal weight,
         int stock,
         bool isPurchaseable,
         String otherData,
         int registrationNumber,
         String additionalData01,
         String additionalData02,
         String additionalData03,
         int discountCluster,
         out String outIdentificationNumber,
         out String outIdentificationType,
         out String outrefernceNumberHeader,
         out int outErrorNumber,
         out String outErrorMessage)
   {
      if (!isSessionAvailable())
      {
         throw new Open4GLException(NotAvailable, null);
      }

      // Booleans go to 8 and 16, decimals to 9, 10 and 14, and validFrom is the single date at 11.
      // Each setter must match the type of its argument.
      ParameterSet Parms = new ParameterSet(27);
      Parms.setStringParameter(1, identificationNumber, ParameterSet.INPUT);
      Parms.setStringParameter(2, identificationType, ParameterSet.INPUT);
      Parms.setIntegerParameter(3, titleNumber, ParameterSet.INPUT);
      Parms.setStringParameter(4, isbNumber, ParameterSet.INPUT);
      Parms.setIntegerParameter(5, sbNumber, ParameterSet.INPUT);
      Parms.setStringParameter(6, mainTitle, ParameterSet.INPUT);
      Parms.setStringParameter(7, shortTitle, ParameterSet.INPUT);
      Parms.setBooleanParameter(8, isPrintProduct, ParameterSet.INPUT);
      Parms.setDecimalParameter(9, price, ParameterSet.INPUT);
      Parms.setDecimalParameter(10, tax, ParameterSet.INPUT);
      Parms.setDateParameter(11, validFrom, ParameterSet.INPUT);
      Parms.setIntegerParameter(12, editionNumber, ParameterSet.INPUT);
      Parms.setIntegerParameter(13, editionYear, ParameterSet.INPUT);
      Parms.setDecimalParameter(14, weight, ParameterSet.INPUT);
      Parms.setIntegerParameter(15, stock, ParameterSet.INPUT);
      Parms.setBooleanParameter(16, isPurchaseable, ParameterSet.INPUT);
      Parms.setStringParameter(17, otherData, ParameterSet.INPUT);
      Parms.setIntegerParameter(18, registrationNumber, ParameterSet.INPUT);
      Parms.setStringParameter(19, additionalData01, ParameterSet.INPUT);
      Parms.setStringParameter(20, additionalData02, ParameterSet.INPUT);
      Parms.setStringParameter(21, additionalData03, ParameterSet.INPUT);
      Parms.setIntegerParameter(22, discountCluster, ParameterSet.INPUT);
      // Outputs begin right after discountCluster at 22, running from 23 to 27.
      Parms.setStringParameter(23, null, ParameterSet.OUTPUT);
      Parms.setStringParameter(24, null, ParameterSet.OUTPUT);
      Parms.setStringParameter(25, null, ParameterSet.OUTPUT);
      Parms.setIntegerParameter(26, 0, ParameterSet.OUTPUT, UnknownType.None);
      Parms.setStringParameter(27, null, ParameterSet.OUTPUT);

      RqContext rqCtx = null;

      // As in SerNewStockEdi, no MetaSchema is needed because this call passes no tables.
      rqCtx = runProcedure("CallSerNewTitHdr.p", Parms);

      // Read back in registration order, with outrefernceNumberHeader taken from 25 and the int
      // error number from 26.
      outIdentificationNumber = (string)Parms.getOutputParameter(23);
      outIdentificationType = (string)Parms.getOutputParameter(24);
      outrefernceNumberHeader = (string)Parms.getOutputParameter(25);
      outErrorNumber = (int)Parms.getOutputParameter(26);
      outErrorMessage = (string)Parms.getOutputParameter(27);
      if (rqCtx != null) rqCtx.Release();
   }
}
