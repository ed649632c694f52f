/*
 * Translates appliance types between the ApplianceType enum, the HXCApplianceType enum and the
 * string names a server uses. Parsing accepts two string families, short names and names with an
 * HCX- prefix, and maps both onto the same enum members. Writing goes through one of two methods,
 * depending on which family is wanted. The mapping is not a full round trip: parsing "HCX-WAN-IX"
 * gives Interconnect, and ToServerStringValue writes that back as "GATEWAY".
 */
namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    using System;

   public static class ApplianceTypeConverter
   {
      private const string L2C_HT = "L2C_HT";
      private const string WANOPT = "WANOPT";
      private const string GATEWAY = "GATEWAY";

      private const string INTERCONNECT_WAN_IX = "HCX-WAN-IX";
      private const string INTERCONNECT_WAN_OPT = "HCX-WAN-OPT";
      private const string INTERCONNECT_NET_EXT = "HCX-NET-EXT";
      private const string INTERCONNECT_SGW = "HCX-SGW";
      private const string INTERCONNECT_SDR = "HCX-SDR";

      /// <summary>
      /// Null in gives null out; any other value is passed to the non-nullable overload.
      /// </summary>
      public static ApplianceType? FromHCXApplianceType(HXCApplianceType? value)
      {
         ApplianceType? retVal = null;
         if (value != null)
         {
            retVal = FromHCXApplianceType( value.Value );
         }
         return retVal;
      }

      public static ApplianceType FromHCXApplianceType(HXCApplianceType value)
      {
         // This is a plain numeric cast, so the member with the same underlying number is
         // returned. A number with no ApplianceType member still passes through, since C# enum
         // casts do not check the value.
         return (ApplianceType)value;
      }

      public static ApplianceType FromServerStringValue(string serverValue)
      {
         // Null, empty or unmatched input falls through to Unknown, so this method never throws
         // and never returns null. Matching ignores case, so "hcx-sdr" gives SentinelDataReceiver.
         var val = ApplianceType.Unknown;
         if (!string.IsNullOrEmpty( serverValue ))
         {
            if (serverValue.Equals( L2C_HT, StringComparison.OrdinalIgnoreCase ))
               val = ApplianceType.L2Concentrator;
            else if (serverValue.Equals( GATEWAY, StringComparison.OrdinalIgnoreCase ))
               val = ApplianceType.Interconnect;
            else if (serverValue.Equals( WANOPT, StringComparison.OrdinalIgnoreCase ))
               val = ApplianceType.WANOptimization;
            else if (serverValue.Equals( INTERCONNECT_WAN_IX, StringComparison.OrdinalIgnoreCase ))
               val = ApplianceType.Interconnect;
            else if (serverValue.Equals( INTERCONNECT_WAN_OPT, StringComparison.OrdinalIgnoreCase ))
               val = ApplianceType.WANOptimization;
            else if (serverValue.Equals( INTERCONNECT_NET_EXT, StringComparison.OrdinalIgnoreCase ))
               val = ApplianceType.L2Concentrator;
            else if (serverValue.Equals( INTERCONNECT_SGW, StringComparison.OrdinalIgnoreCase ))
               val = ApplianceType.SentinelGateway;
            else if (serverValue.Equals( INTERCONNECT_SDR, StringComparison.OrdinalIgnoreCase ))
               val = ApplianceType.SentinelDataReceiver;
         }
         
         return val;
      }

      public static string ToServerStringValue(ApplianceType val)
      {
         // Only the three short-name members are written. SentinelGateway, SentinelDataReceiver
         // and Unknown yield "unknown", which parses back to Unknown.
         var retValue = "unknown";
         if (val.Equals( ApplianceType.L2Concentrator ))
            retValue = L2C_HT;
         else if (val.Equals( ApplianceType.Interconnect ))
            retValue = GATEWAY;
         else if (val.Equals( ApplianceType.WANOptimization ))
            retValue = WANOPT;

         return retValue;
      }

      public static string ToInterconnectApplianceServerStringValue(ApplianceType val)
      {
         // Five members get their prefixed names; Unknown and any other value yield "unknown".
         var retValue = "unknown";
         if (val.Equals( ApplianceType.L2Concentrator ))
            retValue = INTERCONNECT_NET_EXT;
         else if (val.Equals( ApplianceType.Interconnect ))
            retValue = INTERCONNECT_WAN_IX;
         else if (val.Equals( ApplianceType.WANOptimization ))
            retValue = INTERCONNECT_WAN_OPT;
         else if (val.Equals( ApplianceType.SentinelGateway ))
            retValue = INTERCONNECT_SGW;
         else if (val.Equals( ApplianceType.SentinelDataReceiver ))
            retValue = INTERCONNECT_SDR;

         return retValue;
      }
   }
}
