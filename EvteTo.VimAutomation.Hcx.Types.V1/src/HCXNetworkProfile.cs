using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Provides public interface properties that expose HCX network profile information.
   /// </summary>
   public interface HCXNetworkProfile : VIObjectCore
   {
      /// <summary>
      /// Network profile name.
      /// </summary>
      string Name { get; }

      /// <summary>
      /// Network profile Id.
      /// </summary>
      string Id { get; }

      /// <summary>
      /// Network backing object instance.
      /// </summary>
      HCXNetworkBacking NetworkBacking { get; }

      /// <summary>
      /// MTU.
      /// </summary>
      long? MTU { get; }

      /// <summary>
      /// Network ip range.
      /// </summary>
      string[] NetworkIpRange { get; }

      /// <summary>
      /// Network profile prefix length, exposed from the network ip list.
      /// </summary>
      long? PrefixLength { get; }

      /// <summary>
      /// Gateway.
      /// </summary>
      string Gateway { get; }

      /// <summary>
      /// Primary DNS.
      /// </summary>
      string PrimaryDNS { get; }

      /// <summary>
      /// Secondary DNS.
      /// </summary>
      string SecondaryDNS { get; }

      /// <summary>
      /// DNS suffix.
      /// </summary>
      string DNSSuffix { get; }

      /// <summary>
      /// Interconnect network types.
      /// </summary>
      InterconnectNetworkType?[] InterconnectNetworkType { get; }

      /// <summary>
      /// Static route.
      /// </summary>
      HCXStaticRoute[] StaticRoute { get; }

      /// <summary>
      /// VRF.
      /// </summary>
      bool? L3TenantManaged { get; }

      /// <summary>
      /// Compute Profile Id.
      /// </summary>
      string ComputeProfileId { get; }

      /// <summary>
      /// Service Mesh Id.
      /// </summary>
      string ServiceMeshId { get; }
   }
}
