using System.Collections;
using System.Collections.Generic;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// Object ids of the VI server: "Type-value" (e.g. "VirtualMachine-vm-12"), and the Vim
   /// managed object references they stand for. Internal to this assembly: the ViCore and SDK
   /// parts that import both EvteTo.VimAutomation.ViCore.Util10 and EvteTo.VimAutomation.Sdk.Util10
   /// call the SDK's MoHelper unqualified.
   /// </summary>
   internal static class MoHelper
   {
      /// <summary>
      /// The value part of an id ("vm-12" of "VirtualMachine-vm-12"); an id without a type is
      /// its own value.
      /// </summary>
      internal static string GetIdValue(string id)
      {
         string type, value;
         GetTypeAndValueById(id, out type, out value);
         return value;
      }

      /// <summary>
      /// Splits an id at its first '-' into type and value; without '-' the type is null.
      /// </summary>
      internal static void GetTypeAndValueById(string id, out string type, out string value)
      {
         EvteTo.VimAutomation.Sdk.Util10.MoHelper.GetTypeAndValueById(id, out type, out value);
      }

      /// <summary>
      /// The Vim managed object reference of an id.
      /// </summary>
      internal static ManagedObjectReference ConvertToViNetMoRef(this string id)
      {
         string type, value;
         GetTypeAndValueById(id, out type, out value);
         return new ManagedObjectReference { Type = type, Value = value };
      }

      /// <summary>
      /// The id of a Vim managed object reference ("" for none).
      /// </summary>
      internal static string ConvertToStringId(this ManagedObjectReference moRef)
      {
         if (moRef == null)
         {
            return "";
         }
         return moRef.Type == null ? moRef.Value : moRef.Type + "-" + moRef.Value;
      }

      internal static T ConvertToVersion<T>(object obj)
      {
         return EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<T>(obj);
      }

      internal static List<T> ConvertToVersion<T>(IEnumerable list)
      {
         return EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<T>(list);
      }
   }
}
