using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Runtime.InteropServices;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10
{
   /// <summary>
   /// Small helpers the parts share: emptiness checks, list casts, name matching and secure strings.
   /// </summary>
   public static partial class CommonUtil
   {
      public static bool IsEmpty(string value)
      {
         return string.IsNullOrEmpty(value);
      }

      public static bool IsEmpty(SecureString value)
      {
         return value == null || value.Length == 0;
      }

      /// <summary>
      /// Null or without elements.
      /// </summary>
      public static bool IsEmpty(this IEnumerable values)
      {
         if (values == null)
         {
            return true;
         }
         var collection = values as ICollection;
         if (collection != null)
         {
            return collection.Count == 0;
         }
         return !values.GetEnumerator().MoveNext();
      }

      /// <summary>
      /// For any other object: null.
      /// </summary>
      public static bool IsEmpty(object value)
      {
         var enumerable = value as IEnumerable;
         if (enumerable != null)
         {
            return IsEmpty(enumerable);
         }
         return value == null;
      }

      public static bool HasValue(string value)
      {
         return !string.IsNullOrEmpty(value);
      }

      public static List<T> NullToDefault<T>(this List<T> list)
      {
         return list ?? new List<T>();
      }

      public static List<T> CreateSingleElementList<T>(this T element)
      {
         return new List<T> { element };
      }

      /// <summary>
      /// Each element cast to TTo; null gives null.
      /// </summary>
      public static List<TTo> DowncastList<TFrom, TTo>(this IEnumerable<TFrom> list) where TTo : TFrom
      {
         return list?.Select(e => (TTo)(object)e).ToList();
      }

      /// <summary>
      /// Each element cast to TTo; null gives null.
      /// </summary>
      public static List<TTo> DowncastList<TTo>(this IEnumerable list)
      {
         return list?.Cast<object>().Select(e => (TTo)e).ToList();
      }

      /// <summary>
      /// The elements as a list; null gives null.
      /// </summary>
      public static List<T> ConvertToList<T>(this T[] array)
      {
         return array?.ToList();
      }

      /// <summary>
      /// Each element as the base type TTo; null gives null.
      /// </summary>
      public static List<TTo> UpcastList<TFrom, TTo>(IEnumerable<TFrom> list) where TFrom : TTo
      {
         return list?.Select(e => (TTo)e).ToList();
      }

      /// <summary>
      /// Wildcard patterns (case-insensitive) for the names; null or no names give no patterns,
      /// which MatchAny takes as "match everything".
      /// </summary>
      public static List<WildcardPattern> CreateMatcher(IEnumerable<string> patterns)
      {
         return patterns?.Where(p => p != null)
            .Select(p => new WildcardPattern(p, WildcardOptions.IgnoreCase | WildcardOptions.CultureInvariant))
            .ToList() ?? new List<WildcardPattern>();
      }

      public static bool MatchAny(List<WildcardPattern> matcher, string value)
      {
         if (matcher == null || matcher.Count == 0)
         {
            return true;
         }
         return value != null && matcher.Any(m => m.IsMatch(value));
      }

      public static SecureString ConvertStringToSecureString(string value)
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

      public static string ConvertSecureStringToString(this SecureString value)
      {
         if (value == null)
         {
            return null;
         }
         IntPtr ptr = IntPtr.Zero;
         try
         {
            ptr = Marshal.SecureStringToGlobalAllocUnicode(value);
            return Marshal.PtrToStringUni(ptr);
         }
         finally
         {
            if (ptr != IntPtr.Zero)
            {
               Marshal.ZeroFreeGlobalAllocUnicode(ptr);
            }
         }
      }
   }
}
