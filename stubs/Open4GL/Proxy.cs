// Stand-in for the Open4GL client runtime (namespace Progress.Open4GL.Proxy), which can't be had
// here: the base of generated proxies, running procedures on an app service of this process.
using System;
using System.Collections.Generic;
using Progress.Open4GL.DynamicAPI;
using Progress.Open4GL.Exceptions;

namespace Progress.Open4GL.Proxy
{
   public class AppObject
   {
      public const long NotAvailable = 1;
      public const long WrongProxyVer = 2;
      internal const long NoAppService = 3;
      internal const long NoProcedure = 4;
      internal const long ConnectionReleased = 5;

      private string appService;
      private Dictionary<string, Action<object[]>> session;

      /// <summary>
      /// Opens a session on the app service named by the last path segment of the connection's
      /// Url.
      /// </summary>
      protected void initAppObject(String appObjectName, Connection connection, object tracer,
            object parent, int proxyGenVersion)
      {
         if (connection.Released)
            throw new Open4GLException(ConnectionReleased, null);
         string url = (connection.Url ?? "").TrimEnd('/');
         string name = url.Substring(url.LastIndexOf('/') + 1);
         session = AppServices.Find(name);
         if (session == null)
            throw new Open4GLException(NoAppService, new object[] { name });
         appService = name;
      }

      protected bool isSessionAvailable()
      {
         return session != null;
      }

      protected RqContext runProcedure(String procedure, ParameterSet parms)
      {
         return runProcedure(procedure, parms, new MetaSchema());
      }

      /// <summary>
      /// Runs the procedure with the input slots and fills the output slots from what it set.
      /// </summary>
      protected RqContext runProcedure(String procedure, ParameterSet parms, MetaSchema schema)
      {
         if (!session.TryGetValue(procedure, out Action<object[]> run))
            throw new Open4GLException(NoProcedure, new object[] { appService, procedure });
         object[] args = (object[])parms.Values.Clone();
         foreach (KeyValuePair<int, DataTableMetaData> table in schema.Tables)
            args[table.Key] = parms.Modes[table.Key] == ParameterSet.INPUT
                  ? table.Value.ToRows((System.Data.DataTable)parms.Values[table.Key]) : null;
         run(args);
         for (int slot = 1; slot < args.Length; slot++)
         {
            if (parms.Modes[slot] != ParameterSet.OUTPUT)
               continue;
            if (parms.TableTypeNames[slot] != null)
               parms.Values[slot] = schema.Tables[slot].FromRows(parms.TableTypeNames[slot],
                     (List<Dictionary<string, object>>)args[slot]);
            else
               parms.Values[slot] = args[slot] == null ? null : Convert.ChangeType(args[slot], parms.Types[slot]);
         }
         return new RqContext();
      }
   }
}
