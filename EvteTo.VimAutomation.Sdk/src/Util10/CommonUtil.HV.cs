using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Util10
{
   public static partial class CommonUtil
   {
      /// <summary>
      /// True when the collection has at least one element.
      /// </summary>
      public static bool HasValue(this IEnumerable values)
      {
         return !IsEmpty(values);
      }

      /// <summary>
      /// The first element of the list, or the default value when the list is null or empty.
      /// </summary>
      public static T FirstOrDefault<T>(IList<T> list)
      {
         return list == null || list.Count == 0 ? default(T) : list[0];
      }
   }

   public static class VIObjectCoreExtensions
   {
      /// <summary>
      /// The object as the version T of its interfaces (see MoHelper.ConvertToVersion).
      /// </summary>
      public static T ConvertToVersion<T>(this VIObjectCore obj)
      {
         return MoHelper.ConvertToVersion<T>(obj);
      }
   }
}
