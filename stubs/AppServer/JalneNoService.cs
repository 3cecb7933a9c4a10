// Stand-in for the AppServer that serves the app service "JalneNo", which can't be had here. It
// runs in this process, registers itself with the runtime stand-in when the stubs are loaded, and
// computes its answers from what it is sent: the titles it registers stay in memory for the life
// of the process. Slots are numbered as JalneNo numbers them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Progress.Open4GL;

namespace AppServer
{
   internal static class JalneNoService
   {
      private const int UnknownIdentificationType = 1;
      private const int UnknownItemType = 2;
      private const int UnknownItem = 3;
      private const int OrderWithoutLines = 4;

      private class Title
      {
         internal int Number;
         internal string Isbn;
         internal string ShortTitle;
         internal int Stock;
      }

      private static readonly Dictionary<string, string> identificationTypes = new Dictionary<string, string>
      {
         { "CUSTOMER", "Customer number" },
         { "SHOP", "Web shop" },
      };
      private static readonly Dictionary<string, string> itemTypes = new Dictionary<string, string>
      {
         { "ISBN", "ISBN" },
         { "TITLE", "Title number" },
      };
      private static readonly Dictionary<int, Title> titles = new Dictionary<int, Title>();
      private static int lastOrderNumber;

      [ModuleInitializer]
      internal static void Register()
      {
         AppServices.Register("JalneNo", new Dictionary<string, Action<object[]>>
         {
            { "SerNewOrdHdr.p", Serve(NewOrder) },
            { "SerGetIdentificationType.p", Serve(p => p[1] = List(identificationTypes, "identificationType")) },
            { "SerGetItemType.p", Serve(p => p[1] = List(itemTypes, "itemType")) },
            { "SerGetTitAva.p", Serve(Availability) },
            { "CallSerNewStockEdi.p", Serve(NewStock) },
            { "CallSerNewTitHdr.p", Serve(NewTitle) },
         });
      }

      /// <summary>
      /// One call at a time, as the titles are shared.
      /// </summary>
      private static Action<object[]> Serve(Action<object[]> procedure)
      {
         return p => { lock (titles) procedure(p); };
      }

      private static List<Dictionary<string, object>> List(Dictionary<string, string> types, string typeField)
      {
         return types.Select(t => new Dictionary<string, object> { { typeField, t.Key }, { "Description", t.Value } }).ToList();
      }

      private static void SetError(object[] p, int numberSlot, int number, string message)
      {
         p[numberSlot] = number;
         p[numberSlot + 1] = message;
      }

      private static string IdentificationError(object type)
      {
         return identificationTypes.ContainsKey((string)type ?? "") ? null : "Unknown identification type \"" + type + "\".";
      }

      /// <summary>
      /// Looks an item up by its item type; sets an error number and message where it can't.
      /// </summary>
      private static Title Find(object itemNumber, object itemType, Dictionary<string, object> result)
      {
         Title title = null;
         if (!itemTypes.ContainsKey((string)itemType ?? ""))
         {
            result["errorNumber"] = UnknownItemType;
            result["errorMessage"] = "Unknown item type \"" + itemType + "\".";
            return null;
         }
         if ((string)itemType == "ISBN")
            title = titles.Values.FirstOrDefault(t => t.Isbn == (string)itemNumber);
         else if (int.TryParse((string)itemNumber, out int number))
            title = titles.GetValueOrDefault(number);
         result["errorNumber"] = title == null ? UnknownItem : 0;
         result["errorMessage"] = title == null ? "Unknown item \"" + itemNumber + "\"." : "";
         return title;
      }

      // CallSerNewTitHdr.p: 3 title number, 4 ISBN, 7 short title, 12 edition, 15 stock,
      // 18 registration number; out 23 and 24 echo 1 and 2, 25 reference number, 26 error number,
      // 27 error message.
      private static void NewTitle(object[] p)
      {
         p[23] = p[1];
         p[24] = p[2];
         string error = IdentificationError(p[2]);
         if (error != null)
         {
            SetError(p, 26, UnknownIdentificationType, error);
            return;
         }
         Title title = new Title
         {
            Number = (int)p[3], Isbn = (string)p[4], ShortTitle = (string)p[7], Stock = (int)p[15]
         };
         titles[title.Number] = title;
         p[25] = "T" + title.Number + "-" + p[12] + "-" + p[18];
         SetError(p, 26, 0, "");
      }

      // CallSerNewStockEdi.p: 3 title number, 5 stock; out 8 and 9 echo 1 and 2, 10 error number,
      // 11 error message.
      private static void NewStock(object[] p)
      {
         p[8] = p[1];
         p[9] = p[2];
         string error = IdentificationError(p[2]);
         Title title = titles.GetValueOrDefault((int)p[3]);
         if (error != null)
            SetError(p, 10, UnknownIdentificationType, error);
         else if (title == null)
            SetError(p, 10, UnknownItem, "Unknown title " + p[3] + ".");
         else
         {
            title.Stock = (int)p[5];
            SetError(p, 10, 0, "");
         }
      }

      // SerGetTitAva.p: 1 request lines in, 2 one result line for each out.
      private static void Availability(object[] p)
      {
         List<Dictionary<string, object>> results = new List<Dictionary<string, object>>();
         foreach (Dictionary<string, object> line in (List<Dictionary<string, object>>)p[1])
         {
            Dictionary<string, object> result = new Dictionary<string, object> { { "lineNumber", line["lineNumber"] } };
            results.Add(result);
            string error = IdentificationError(line["identificationType"]);
            if (error != null)
            {
               result["errorNumber"] = UnknownIdentificationType;
               result["errorMessage"] = error;
               continue;
            }
            Title title = Find(line["itemNumber"], line["itemType"], result);
            if (title == null)
               continue;
            int requested = (int)(line["requestedAmount"] ?? 0);
            int amount = Math.Min(requested, title.Stock);
            result["resultAmount"] = amount;
            result["shortTitle"] = title.ShortTitle;
            result["availabilityMessage"] = amount == 0 ? "not available"
                  : amount < requested ? "partly available" : "fully available";
         }
         p[2] = results;
      }

      // SerNewOrdHdr.p: 1 to 4 echoed into 62 to 65, 61 order lines in; out 66 error number,
      // 67 error message, 68 order number, 69 one result line for each order line.
      private static void NewOrder(object[] p)
      {
         p[62] = p[1];
         p[63] = p[2];
         p[64] = p[3];
         p[65] = p[4];
         List<Dictionary<string, object>> lines = (List<Dictionary<string, object>>)p[61];
         string error = IdentificationError(p[2]);
         if (error != null)
         {
            SetError(p, 66, UnknownIdentificationType, error);
            return;
         }
         if (lines.Count == 0)
         {
            SetError(p, 66, OrderWithoutLines, "The order has no lines.");
            return;
         }
         List<Dictionary<string, object>> results = new List<Dictionary<string, object>>();
         foreach (Dictionary<string, object> line in lines.OrderBy(l => (int)(l["lineNumber"] ?? 0)))
         {
            Dictionary<string, object> result = new Dictionary<string, object>(line);
            results.Add(result);
            result["position"] = results.Count;
            result["subPosition"] = 0;
            result["orderAmount"] = 0;
            Title title = Find(line["itemNumber"], line["itemType"], result);
            if (title == null)
               continue;
            int amount = Math.Min((int)(line["requestedAmount"] ?? 0), title.Stock);
            title.Stock -= amount;
            result["orderAmount"] = amount;
            result["shortTitle"] = title.ShortTitle;
         }
         SetError(p, 66, 0, "");
         p[68] = (++lastOrderNumber).ToString();
         p[69] = results;
      }
   }
}
