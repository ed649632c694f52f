using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace EvteTo.VimAutomation.Sdk.Util10
{
   public static partial class CommonUtil
   {
      /// <summary>
      /// A read-only view of the list, for handing one list to several workers; null gives null.
      /// </summary>
      public static ReadOnlyCollection<T> AsReadOnly<T>(IList<T> list)
      {
         return list == null ? null : new ReadOnlyCollection<T>(list);
      }
   }
}
