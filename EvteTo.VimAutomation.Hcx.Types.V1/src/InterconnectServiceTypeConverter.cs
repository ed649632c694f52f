/*
 * Converts InterconnectServiceType members to and from the upper-case service names a server uses.
 * Both methods share the same eight constants, so each mapped member round-trips: BulkMigration is
 * written as "BULK_MIGRATION", and that string, in any case, parses back to BulkMigration.
 */
namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    using System;

    public static class InterconnectServiceTypeConverter
   {
      private const string INTERCONNECT = "INTERCONNECT";
      /// <summary>
      /// This has the same text as the WANOPT constant in ApplianceTypeConverter, but here it maps
      /// to InterconnectServiceType.WANOptimization.
      /// </summary>
      private const string WANOPT = "WANOPT";
      /// <summary>
      /// This differs only in case from the network-type "vmotion" constant. Parsing ignores case,
      /// but writing emits this upper-case form.
      /// </summary>
      private const string VMOTION = "VMOTION";
      private const string BULK_MIGRATION = "BULK_MIGRATION";
      private const string NETWORK_EXTENSION = "NETWORK_EXTENSION";
      private const string DISASTER_RECOVERY = "DISASTER_RECOVERY";
      private const string OS_ASSISTED_MIGRATION = "OS_ASSISTED_MIGRATION";
      private const string RAV = "RAV";

      public static InterconnectServiceType? FromServerStringValue(string serverValue)
      {
         // Null or empty input skips all checks and returns null. Each check compares whole
         // strings, so their order does not change the result. An unmatched value such as
         // "unknown" also gives null.
         if (!string.IsNullOrEmpty( serverValue ))
         {
            if (serverValue.Equals( INTERCONNECT, StringComparison.OrdinalIgnoreCase ))
               return InterconnectServiceType.Interconnect;
            if (serverValue.Equals( NETWORK_EXTENSION, StringComparison.OrdinalIgnoreCase ))
               return InterconnectServiceType.NetworkExtension;
            if (serverValue.Equals( WANOPT, StringComparison.OrdinalIgnoreCase ))
               return InterconnectServiceType.WANOptimization;
            if (serverValue.Equals( BULK_MIGRATION, StringComparison.OrdinalIgnoreCase ))
               return InterconnectServiceType.BulkMigration;
            if (serverValue.Equals( DISASTER_RECOVERY, StringComparison.OrdinalIgnoreCase ))
               return InterconnectServiceType.DisasterRecovery;
            if (serverValue.Equals( VMOTION, StringComparison.OrdinalIgnoreCase ))
                return InterconnectServiceType.Vmotion;
            if (serverValue.Equals( OS_ASSISTED_MIGRATION, StringComparison.OrdinalIgnoreCase ))
                return InterconnectServiceType.OSAssistedMigration;
            if (serverValue.Equals( RAV, StringComparison.OrdinalIgnoreCase ))
                return InterconnectServiceType.RAV;
         }

         return null;
      }

      public static string ToServerStringValue(InterconnectServiceType val)
      {
         // Any value outside the eight cases, such as a number cast to the enum, is written as
         // "unknown", which parses back to null.
         var retValue = "unknown";
         switch (val)
         {
            case InterconnectServiceType.Interconnect:
               retValue = INTERCONNECT;
               break;
            case InterconnectServiceType.WANOptimization:
               retValue = WANOPT;
               break;
            case InterconnectServiceType.Vmotion:
               retValue = VMOTION;
               break;
            case InterconnectServiceType.BulkMigration:
               retValue = BULK_MIGRATION;
               break;
            case InterconnectServiceType.NetworkExtension:
               retValue = NETWORK_EXTENSION;
               break;
            case InterconnectServiceType.DisasterRecovery:
               retValue = DISASTER_RECOVERY;
               break;
            case InterconnectServiceType.OSAssistedMigration:
               retValue = OS_ASSISTED_MIGRATION;
               break;
            case InterconnectServiceType.RAV:
               retValue = RAV;
               break;
         }

         return retValue;
      }
   }
}
