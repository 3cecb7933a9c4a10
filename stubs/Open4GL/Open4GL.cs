// Stand-in for the Open4GL client runtime (namespace Progress.Open4GL), which can't be had here.
// It holds only the members that the proxy and the typed tables call, and reaches the AppServer
// through the in-process registry of app services below instead of a network.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;

namespace Progress.Open4GL
{
   /// <summary>
   /// Where an app object connects: the Url's last path segment names the app service. The app
   /// services of this process ask for no sign-in, so the user, password and server info go unused.
   /// </summary>
   public class Connection
   {
      internal bool Released;

      public Connection(String urlString, String userId, String password, String appServerInfo)
      {
         Url = urlString;
      }

      public String Url { get; set; }

      /// <summary>
      /// Reads the appSettings key &lt;name&gt;URL from Web.config in the application's base
      /// directory. A missing file or key leaves the connection as it is.
      /// </summary>
      public void GetWebConfigFileInfo(String appObjectName)
      {
         string path = Path.Combine(AppContext.BaseDirectory, "Web.config");
         if (!File.Exists(path))
            return;
         Dictionary<string, string> settings = XDocument.Load(path).Descendants("appSettings").Elements("add")
               .ToDictionary(e => (string)e.Attribute("key"), e => (string)e.Attribute("value"));
         Url = settings.GetValueOrDefault(appObjectName + "URL", Url);
      }

      /// <summary>
      /// The connection can't open another app object afterwards; one already opened keeps its
      /// session.
      /// </summary>
      public void ReleaseConnection()
      {
         Released = true;
      }
   }

   public static class RunTimeProperties
   {
      /// <summary>
      /// The proxy API version this runtime speaks.
      /// </summary>
      public static int DynamicApiVersion = 5;
      /// <summary>
      /// Nothing traces, so this stays null.
      /// </summary>
      public static object tracer;
   }

   /// <summary>
   /// Base of the typed tables. Each column carries its field position and type code in its
   /// ExtendedProperties, where the runtime reads them back.
   /// </summary>
   public class ProDataTable : DataTable
   {
      private const string UserOrderKey = "UserOrder";
      private const string ProTypeKey = "ProType";

      public ProDataTable() { }

      protected ProDataTable(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

      public static void SetUserOrder(DataColumn column, int userOrder)
      {
         column.ExtendedProperties[UserOrderKey] = userOrder;
      }

      public static void SetColumnProType(DataColumn column, int proType)
      {
         column.ExtendedProperties[ProTypeKey] = proType;
      }

      internal static DataColumn ColumnAt(DataTable table, int userOrder)
      {
         return table.Columns.Cast<DataColumn>().First(c => userOrder.Equals(c.ExtendedProperties[UserOrderKey]));
      }
   }

   /// <summary>
   /// The type codes of fields and columns.
   /// </summary>
   public static class Parameter
   {
      public const int PRO_CHARACTER = 1;
      public const int PRO_DATE = 2;
      public const int PRO_INTEGER = 4;
      public const int PRO_DECIMAL = 5;

      internal static Type ClrType(int proType)
      {
         switch (proType)
         {
            case PRO_DATE: return typeof(DateTime);
            case PRO_INTEGER: return typeof(int);
            case PRO_DECIMAL: return typeof(decimal);
            default: return typeof(string);
         }
      }
   }

   public enum UnknownType
   {
      None
   }

   /// <summary>
   /// The app services that this process serves, each a set of procedures by name. A procedure
   /// gets the call's slots numbered from 1: scalars as values, tables as rows of field values by
   /// name; it sets the output slots in the same array.
   /// </summary>
   internal static class AppServices
   {
      private static readonly Dictionary<string, Dictionary<string, Action<object[]>>> services =
            new Dictionary<string, Dictionary<string, Action<object[]>>>();

      internal static void Register(string appService, Dictionary<string, Action<object[]>> procedures)
      {
         lock (services)
            services[appService] = procedures;
      }

      internal static Dictionary<string, Action<object[]>> Find(string appService)
      {
         lock (services)
            return services.GetValueOrDefault(appService);
      }
   }
}
