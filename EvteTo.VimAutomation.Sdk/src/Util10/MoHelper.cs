using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop;

namespace EvteTo.VimAutomation.Sdk.Util10
{
   /// <summary>
   /// Converts the toolkit's objects between the versions of their interfaces.
   /// </summary>
   public static partial class MoHelper
   {
      /// <summary>
      /// The object as T: a versioned object converts itself, any other object is cast. Null stays
      /// null.
      /// </summary>
      public static T ConvertToVersion<T>(object obj)
      {
         if (obj == null)
         {
            return default(T);
         }
         var versioned = obj as VersionedObjectInterop;
         if (versioned != null && !(obj is T))
         {
            return versioned.ConvertToVersion<T>();
         }
         return (T)obj;
      }

      /// <summary>
      /// Each element as T, in order; null gives null.
      /// </summary>
      public static List<T> ConvertToVersion<T>(System.Collections.IEnumerable list)
      {
         if (list == null)
         {
            return null;
         }
         var result = new List<T>();
         foreach (var item in list)
         {
            result.Add(ConvertToVersion<T>(item));
         }
         return result;
      }

      /// <summary>
      /// Splits an object id of the form "Type-value" (e.g. "VirtualMachine-vm-12") at the first
      /// '-'; an id without '-' gives a null type and the whole id as value.
      /// </summary>
      public static void GetTypeAndValueById(string id, out string type, out string value)
      {
         int index = id?.IndexOf('-') ?? -1;
         if (index < 0)
         {
            type = null;
            value = id;
            return;
         }
         type = id.Substring(0, index);
         value = id.Substring(index + 1);
      }
   }

   /// <summary>
   /// The same conversion as an extension of object collections.
   /// </summary>
   public static class VersionedObjectExtensions
   {
      public static List<T> ConvertToVersion<T>(this System.Collections.IEnumerable list)
      {
         return MoHelper.ConvertToVersion<T>(list);
      }
   }
}
