using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.Sdk.Util10
{
   public static partial class CommonUtil
   {
      /// <summary>
      /// The value of enum <typeparamref name="T"/> named as <paramref name="value"/> (an enum
      /// value or a binding enumeration, by its name), ignoring case.
      /// </summary>
      public static T ConvertEnumNameBased<T>(object value) where T : struct
      {
         if (value == null)
         {
            throw new ArgumentNullException(nameof(value));
         }
         return ConvertEnumNameBased<T>(value.ToString());
      }

      /// <summary>
      /// Runs the stream to its end and gives its items as an array.
      /// </summary>
      public static T[] CollectStreamToArray<T>(IEnumerable<T> stream)
      {
         return stream == null ? new T[0] : stream.ToArray();
      }

      /// <summary>
      /// The items of the stream as items of their base type, lazily.
      /// </summary>
      public static IEnumerable<TTo> UpcastStream<TFrom, TTo>(IEnumerable<TFrom> stream)
      {
         if (stream == null)
         {
            yield break;
         }
         foreach (var item in stream)
         {
            yield return (TTo)(object)item;
         }
      }
   }
}
