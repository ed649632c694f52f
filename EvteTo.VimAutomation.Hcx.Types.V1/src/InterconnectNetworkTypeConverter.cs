/*
 * Converts InterconnectNetworkType members to and from the lowercase strings a server uses for
 * network roles. Writing and reading share the same five constants, so each member listed here
 * survives a round trip.
 */
namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    using System;

   public static class InterconnectNetworkTypeConverter
   {
      private const string MANAGEMENT = "management";
      private const string UPLINK = "uplink";
      private const string REPLICATION = "replication";
      private const string VMOTION = "vmotion";
      private const string GUEST = "guest";

      public static string ToServerStringValue(InterconnectNetworkType val)
      {
         // Any value outside the five cases, such as a number cast to the enum, is written as
         // "unknown". FromServerStringValue does not recognize that string and turns it into null.
         var retValue = "unknown";
         switch (val)
         {
            case InterconnectNetworkType.Management:
               retValue = MANAGEMENT;
               break;
            case InterconnectNetworkType.Uplink:
               retValue = UPLINK;
               break;
            case InterconnectNetworkType.Replication:
               retValue = REPLICATION;
               break;
            case InterconnectNetworkType.Vmotion:
               retValue = VMOTION;
               break;
            case InterconnectNetworkType.Guest:
               retValue = GUEST;
               break;
         }

         return retValue;
      }

      /// <summary>
      /// The result is nullable so callers can tell an unrecognized string apart from a real
      /// member.
      /// </summary>
      public static InterconnectNetworkType? FromServerStringValue(string serverValue)
      {
         // Matching ignores case, so "VMotion" gives Vmotion. Null, empty or unmatched input
         // returns null rather than throwing.
         if (!string.IsNullOrEmpty( serverValue ))
         {
            if (serverValue.Equals( MANAGEMENT, StringComparison.OrdinalIgnoreCase ))
               return InterconnectNetworkType.Management;
            if (serverValue.Equals( UPLINK, StringComparison.OrdinalIgnoreCase ))
               return InterconnectNetworkType.Uplink;
            if (serverValue.Equals( REPLICATION, StringComparison.OrdinalIgnoreCase ))
               return InterconnectNetworkType.Replication;
            if (serverValue.Equals( VMOTION, StringComparison.OrdinalIgnoreCase ))
               return InterconnectNetworkType.Vmotion;
            if (serverValue.Equals( GUEST, StringComparison.OrdinalIgnoreCase ))
               return InterconnectNetworkType.Guest;
         }

         return null;
      }
   }
}
