/*
 * Static helpers for API calls: splitting string lists into length-limited batches, converting
 * between nullable millisecond Unix times and DateTime, and parsing enum names.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1.Util {

   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Linq;
   using System.Security;
   using VimAutomation.vROps.Types.V1;
   using EvteTo.VimAutomation.Sdk.Util10;

   public static class CommonUtil {
      private const short PAGE_SIZE = 1000;
      public const int MAX_URI_PARAM_LENGTH = 32768;

      /// <summary>
      /// Greedily fills each batch while the summed string lengths stay within maxTotalBatchLength,
      /// but always takes at least one item, so an over-long string forms its own batch. With max
      /// 30 and lengths 10, 20, 15: 10+20=30 fits, adding 15 would give 45, so the batches are
      /// [10,20] and [15]. Only characters are counted, not separators, and batches are yielded
      /// lazily.
      /// </summary>
      public static IEnumerable<string[]> GetStringsInBatches(string[] strings, int maxTotalBatchLength = MAX_URI_PARAM_LENGTH) {
         if(EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(strings)) {
            yield break;
         }

         var currentInputIndex = 0;

         while(currentInputIndex < strings.Length) {
            var startInputIndex = currentInputIndex;
            var currentBatchLength = 0;
            var numberOfItems = 0;

            while(currentInputIndex < strings.Length && (numberOfItems == 0 || currentBatchLength + strings[currentInputIndex].Length <= maxTotalBatchLength)) {
               currentBatchLength += strings[currentInputIndex].Length;
               numberOfItems++;
               currentInputIndex++;
            }

            yield return new ArraySegment<string>(strings, startInputIndex, numberOfItems).ToArray();
         }
      }

      /// <summary>
      /// Null input gives null; 0 gives null unless treatZeroAsNull is false, in which case it is
      /// converted like any other value.
      /// </summary>
      public static DateTime? ApiTimeToLocalDateTime(long? input, bool treatZeroAsNull = true) {

         var result = default(DateTime?);

         if(input != null) {
            if(input.Value != 0 || treatZeroAsNull == false) {
               result = UnixTime.UnixMillisecondsToLocalDateTime(input.Value);
            }
         }
         return result;
      }

      public static long? DateTimeToApiTime(DateTime? input) {
         if(!input.HasValue) {
            return null;
         }
         return UnixTime.ToUnixMilliseconds(input.Value);
      }

      /// <summary>
      /// The enum check happens at run time because the constraint only allows struct. Null or
      /// empty gives null, matching ignores case, and an unparseable string gives default(T), not
      /// null.
      /// </summary>
      public static T? TryParse<T>(string value) where T : struct {
         if(!typeof(T).IsEnum) {
            throw new ArgumentException("Type argument must be enum.");
         }

         if(string.IsNullOrEmpty(value)) {
            return null;
         }

         return Enum.TryParse(value, true, out T output) ? output : default(T);
      }
   }
}
