// Stand-in for the Open4GL client runtime (namespace Progress.Open4GL.Exceptions), which can't be
// had here: the error that the runtime and the proxies throw, with a readable message for each id.
using System;
using Progress.Open4GL.Proxy;

namespace Progress.Open4GL.Exceptions
{
   public class Open4GLException : Exception
   {
      public Open4GLException(long id, object[] args)
            : base(String.Format(Text(id), args ?? new object[0])) { }

      private static string Text(long id)
      {
         switch (id)
         {
            case AppObject.NotAvailable: return "No session is available for this app object.";
            case AppObject.WrongProxyVer: return "The proxy was generated for another version of the runtime's API.";
            case AppObject.NoAppService: return "The AppServer serves no app service named \"{0}\".";
            case AppObject.NoProcedure: return "The app service \"{0}\" has no procedure \"{1}\".";
            case AppObject.ConnectionReleased: return "The connection has been released.";
            default: return "Open4GL error " + id + ".";
         }
      }
   }
}
