namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
   using System.Linq;
   using System.Collections.Generic;
   using EvteTo.VimAutomation.Cis.Core.Util10Ps;
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Hcx.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary> 
   /// Defines common HCX network profile properties and behaviors for Uplink and L2 Extension profile.
   /// </summary>
   public class HCXNetworkProfileImpl : VIObjectImpl,
                                        HCXNetworkProfileInterop
   {
      /// <summary>
      /// A specific network type within the data center profile like vmotion, management, replication or custom-vmotion
      /// </summary>
      public HCXNetworkBacking NetworkBacking { get; }

      /// <summary>
      /// The MTU (Maximum Transmission Unit) setting established for the network profile.
      /// This MTU size will be configured while creating Uplink profile on target for HCX vMotion.
      /// </summary>
      public long? MTU { get; }

      /// <summary>
      /// An IP range of network profile to be added in uplink and l2extension profile
      /// </summary>
      public string[] NetworkIpRange { get; }

      /// <summary>
      /// It indicates the network prefixLength/Subnet for Uplink profiles.
      /// </summary>
      public long? PrefixLength { get; }

      /// <summary>
      /// It specifies the network gateway for Uplink profiles.
      /// </summary>
      public string Gateway { get; }

      /// <summary>
      /// It specifies primaryDNS server for network profiles.
      /// </summary>
      public string PrimaryDNS { get; }

      /// <summary>
      /// It specifies secondaryDNS server for network profiles.
      /// </summary>
      public string SecondaryDNS { get; }

      /// <summary>
      /// It specifies DNS suffix for network profiles.
      /// </summary>
      public string DNSSuffix { get; }

      /// <summary>
      /// List of interconnect network types associated with this profile.
      /// </summary>
      public InterconnectNetworkType?[] InterconnectNetworkType { get; }

      /// <summary>
      /// List of static routes that needs to be added for the network profile.
      /// </summary>
      public HCXStaticRoute[] StaticRoute { get; private set; }

      /// <summary>
      /// It indicates whether the network is L3 tenant managed or not. By default, tenant managed is true.
      /// </summary>
      public bool? L3TenantManaged { get; }
      
      /// <summary>
      /// Compute profile ID associated with this network profile
      /// </summary>
      public string ComputeProfileId { get; }

      /// <summary>
      /// Service mesh ID associated with this network profile
      /// </summary>
      public string ServiceMeshId { get; }


       /// <summary>
      /// Uplink Network Profile Object contains the following entities.
      /// </summary>
      /// <param name="name">The name of the network specified. Must be unique within the data center context</param>
      /// <param name="id">ID for the particular HCX Network Profile</param>
      /// <param name="networkBacking">A specific network type within the data center profile like vmotion, management, replication or custom-vmotion</param>
      /// <param name="mtu">The MTU (Maximum Transmission Unit) setting established for the network profile.This mtu size will be configured while creating Uplink profile on target for HCX vMotion.</param>
      /// <param name="networkIpRange">An IP range of network profile to be added in uplink profile</param>
      /// <param name="prefixLength">It indicates the network prefixLength/Subnet</param>
      /// <param name="gateway">It specifies the network gateway</param>
      /// <param name="primaryDNS">It specifies primaryDNS server.</param>
      /// <param name="secondaryDNS">It specifies secondaryDNS server.</param>
      /// <param name="dnsSuffix">It specifies Dns Suffix.</param>
      /// <param name="l3TenantManaged">It specifies whether the network is L3 tenant managed or not. By default, tenant managed is true</param>
      /// <param name="client">Logged in HCX v-connect client</param>
      public HCXNetworkProfileImpl(
        string name,
        string id,
        HCXNetworkBacking networkBacking,
        long? mtu,
        IEnumerable<string> networkIpRange,
        long? prefixLength,
        string gateway,
        string primaryDNS,
        string secondaryDNS,
        string dnsSuffix,
        bool? l3TenantManaged,
        HcxClient client) : base(id, name, name, client)
      {
         NetworkBacking = networkBacking;
         MTU = mtu;
         // The range is copied into a new array, so later changes to the caller's sequence are not
         // seen; a null range stays null.
         NetworkIpRange = (networkIpRange != null) ? networkIpRange.ToArray() : null;
         PrefixLength = prefixLength;
         Gateway = gateway;
         PrimaryDNS = primaryDNS;
         SecondaryDNS = secondaryDNS;
         DNSSuffix = dnsSuffix;
         L3TenantManaged = l3TenantManaged;
      }

      /// <summary>
      /// L2Extension network profile object contains the following entities.
      /// </summary>
      /// <param name="name">The name of the network specified. Must be unique within the data center context</param>
      /// <param name="id">ID for the particular HCX Network Profile</param>
      /// <param name="interconnectNetworkType">List of available network types for which layer 2 extend is supported.</param>
      /// <param name="client">Logged in HCX v-connect client</param>
      /// <param name="computeProfileId">Compute profile ID associated with this network profile</param>
      /// <param name="serviceMeshId">Service mesh ID associated with this network profile</param>
      public HCXNetworkProfileImpl(
        string name,
        string id,
        IEnumerable<InterconnectNetworkType?> interconnectNetworkType,
        string computeProfileId,
        string serviceMeshId,
        HcxClient client) : base(id, name, name, client)
      {
         // Copied into a new array like the IP range; a null list stays null.
         InterconnectNetworkType = (interconnectNetworkType != null) ? interconnectNetworkType.ToArray() : null;
         ComputeProfileId = computeProfileId;
         ServiceMeshId = serviceMeshId;
      }

      /// <summary>
      /// Uplink Network Profile Object contains the following entities.
      /// </summary>
      /// <param name="client">Logged in HCX v-connect client</param>
      public HCXNetworkProfileImpl(HCXNetworkProfile Network, HCXStaticRoute[] staticRoute, HcxClient client)
            : this(Network.Name,
                  Network.Id,
                  Network.NetworkBacking,
                  Network.MTU,
                  Network.NetworkIpRange,
                  Network.PrefixLength,
                  Network.Gateway,
                  Network.PrimaryDNS,
                  Network.SecondaryDNS,
                  Network.DNSSuffix,
                  Network.L3TenantManaged,
                  client)
      {
         // The chained uplink constructor does not take interconnect types or static routes, so
         // both are set afterwards; ComputeProfileId and ServiceMeshId are not copied from the
         // source profile.
         InterconnectNetworkType = Network.InterconnectNetworkType;
         StaticRoute = staticRoute;
      }
   }
}
