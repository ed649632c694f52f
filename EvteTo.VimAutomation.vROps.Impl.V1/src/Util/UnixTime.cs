/*
 * Converts Unix epoch milliseconds to local DateTime and back. For example, 86400000 becomes
 * 1970-01-02 00:00 UTC, shown in local time.
 */
namespace EvteTo.VimAutomation.vROps.Impl.V1.Util
{
   using System;

   public static class UnixTime
   {
      public static DateTime MinDateTime { get { return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc); } }

      public static DateTime UnixMillisecondsToLocalDateTime(this long input)
      {
         DateTime returnValue = MinDateTime;
         returnValue = returnValue.AddMilliseconds(input);
         return returnValue.ToLocalTime();
      }

      public static long ToUnixMilliseconds(this DateTime input)
      {
         // Unspecified-kind inputs are treated as local by ToUniversalTime; Convert.ToInt64 rounds
         // fractional milliseconds.
         TimeSpan series = input.ToUniversalTime() - MinDateTime;
         return Convert.ToInt64(series.TotalMilliseconds);
      }
   }
}
