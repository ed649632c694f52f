using System;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10
{
   public static partial class CommonUtil
   {
      /// <summary>
      /// The enum member of T named value (case-insensitive), e.g. "GREEN" or "green" for a
      /// member GREEN; a name T does not have throws ArgumentException.
      /// </summary>
      public static T ConvertEnumNameBased<T>(this string value) where T : struct
      {
         if (value == null)
         {
            throw new ArgumentNullException(nameof(value));
         }
         return (T)Enum.Parse(typeof(T), value, true);
      }

      /// <summary>
      /// The characters as a read-only SecureString; null gives null.
      /// </summary>
      public static SecureString ConvertStringToSecureString(char[] value)
      {
         if (value == null)
         {
            return null;
         }
         var result = new SecureString();
         foreach (var c in value)
         {
            result.AppendChar(c);
         }
         result.MakeReadOnly();
         return result;
      }
   }
}
