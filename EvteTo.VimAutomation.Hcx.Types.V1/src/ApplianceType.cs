namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Appliance type enum.
   /// </summary>
   public enum ApplianceType
   {
      /// <summary>Unknown type</summary>
      Unknown = 0,

      /// <summary>Layer 2 Concentrator</summary>
      L2Concentrator = 1,

      /// <summary>Interconnect Gateway</summary>
      Interconnect = 2,

      /// <summary>WAN Optimisation gateway</summary>
      WANOptimization = 3,

      /// <summary>Sentinel Gateway</summary>
      SentinelGateway = 4,

      /// <summary>Sentinel Data Receiver</summary>
      SentinelDataReceiver = 6
   }
}
