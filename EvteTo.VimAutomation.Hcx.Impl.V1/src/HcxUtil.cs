using System;
using System.Net;
using System.Net.Sockets;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
   /// <summary>
   /// Helpers shared by the builders and cmdlets: the server's time stamps are milliseconds since
   /// 1970-01-01 UTC (as in the migration request builder and the sentinel service).
   /// </summary>
   public static class HcxUtil
   {
      private static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

      public static DateTime convertUnixTimeStampToDateTime(long unixTimeStamp)
      {
         return UnixEpoch.AddMilliseconds(unixTimeStamp);
      }

      public static long convertDateTimeToUnixTimeStamp(DateTime dateTime)
      {
         return (long)(dateTime.ToUniversalTime() - UnixEpoch).TotalMilliseconds;
      }

      /// <summary>
      /// True for a dotted IPv4 address (four parts) or an IPv6 address.
      /// </summary>
      public static bool IsIpAddress(string value)
      {
         if (string.IsNullOrEmpty(value) || !IPAddress.TryParse(value, out var address))
         {
            return false;
         }
         return address.AddressFamily == AddressFamily.InterNetworkV6 || value.Split('.').Length == 4;
      }
   }
}
