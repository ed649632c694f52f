using System;

namespace EvteTo.VimAutomation.Common.Util10.Util
{
   /// <summary>
   /// Conversions of the values read from the server.
   /// </summary>
   public static class ConvertUtil
   {
      /// <summary>
      /// The member of T with this name (case ignored); null, empty or an unknown name gives the
      /// default member (value 0).
      /// </summary>
      public static T StringToEnum<T>(string value) where T : struct, Enum
      {
         if (!string.IsNullOrEmpty(value) && Enum.TryParse<T>(value, true, out var result) && Enum.IsDefined(typeof(T), result))
         {
            return result;
         }

         return default(T);
      }
   }
}
