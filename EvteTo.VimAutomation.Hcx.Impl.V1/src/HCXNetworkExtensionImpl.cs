namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Hcx.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// Defines HCX Network Extension properties and behaviors.
   /// </summary>
   public class HCXNetworkExtensionImpl : VIObjectImpl,
                                          HCXNetworkExtensionInterop
   {
      /// <summary>
      /// Represents a HCX site.its either On-premise or Cloud
      /// </summary>
      public HCXSite Source { get; }

      /// <summary>
      /// Represents a HCX site.its either Cloud or On-premise
      /// </summary>
      public HCXSite Destination { get; }

      /// <summary>
      /// DestinationGateway is a destination gateway on the same network as that of the source network
      /// </summary>
      public HCXGateway DestinationGateway { get; }

      /// <summary>
      /// appliance is a dvs portgroup or a vds or a nsx portgroup on source vCenter
      /// </summary>
      public HCXAppliance Appliance { get; }

      /// <summary>
      /// Source network is a dvs portgroup or a vds or a nsx portgroup on source vCenter
      /// </summary>
      public HCXNetwork Network { get; }

      /// <summary>
      /// Destination network is a dvs portgroup or a vds or a nsx portgroup on target vCenter
      /// </summary>
      public HCXNetwork DestinationNetwork { get; }

      /// <summary>
      /// Netmask  of the source network
      /// </summary>
      public string Netmask { get; }

      /// <summary>
      /// GatewayIp is a source network gateway address
      /// </summary>
      public string GatewayIp { get; }

      /// <summary>
      /// Network Extension is optimized if yes else workload migration using backward compatible mode.
      /// By default EgressOptimization is enabled.
      /// </summary>
      public bool EgressOptimization { get; }

      /// <summary>
      /// Specifies Whether routing through source network gateway or the destination network gateway.
      /// By default proximity routing is enabled
      /// </summary>
      public bool ProximityRouting { get; }

      /// <summary>
      /// Specifies Status of Network Extension
      /// </summary>
      public string Status { get; }

      /// <summary>
      /// stretchId becomes the object id and gatewayIp is used as its name, so two extensions on
      /// the same gateway address show the same name.
      /// </summary>
      public HCXNetworkExtensionImpl(
                     HCXSite source,
                     HCXSite destination,
                     HCXGateway destinationGateway,
                     HCXAppliance appliance,
                     HCXNetwork network,
                     HCXNetwork destinationNetwork,
                     string netmask,
                     string gatewayIp,
                     bool egressOptimization,
                     bool proximityRouting,
                     string stretchId,
                     string status,
                     HcxClient client)
         : base(stretchId, gatewayIp, gatewayIp, client)
      {
         Source = source;
         Destination = destination;
         DestinationGateway = destinationGateway;
         Appliance = appliance;
         Network = network;
         DestinationNetwork = destinationNetwork;
         Netmask = netmask;
         GatewayIp = gatewayIp;
         // The two flags are stored exactly as given; the defaults noted on the properties are not
         // applied here.
         EgressOptimization = egressOptimization;
         ProximityRouting = proximityRouting;
         Status = status;
      }
   }
}
