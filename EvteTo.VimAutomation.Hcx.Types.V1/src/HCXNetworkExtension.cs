using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    /// <summary>
    /// Provides public information about HCX network extension.
    /// </summary>
    public interface HCXNetworkExtension : VIObjectCore
   {
      /// <summary>
      /// Source site.
      /// </summary>
      HCXSite Source { get; }

      /// <summary>
      /// Destination site.
      /// </summary>
      HCXSite Destination { get; }

      /// <summary>
      /// Destination gateway.
      /// </summary>
      HCXGateway DestinationGateway { get; }

      /// <summary>
      /// Network extension appliance.
      /// </summary>
      HCXAppliance Appliance { get; }

      /// <summary>
      /// source network.
      /// </summary>
      HCXNetwork Network { get; }

      /// <summary>
      /// Destination network.
      /// </summary>
      HCXNetwork DestinationNetwork { get; }

      /// <summary>
      /// Netmask of the source network.
      /// </summary>
      string Netmask { get; }

      /// <summary>
      /// Gateway ip address of the source network.
      /// </summary>
      string GatewayIp { get; }

      /// <summary>
      /// Toggles egress optimization.
      /// </summary>
      bool EgressOptimization { get; }

      /// <summary>
      /// Toggles proximity routing.
      /// </summary>
      bool ProximityRouting { get; }

      /// <summary>
      /// Id of the extension.
      /// </summary>
      string Id { get; }

      /// <summary>
      /// Network extension status.
      /// </summary>
      string Status { get; }
   }
}
