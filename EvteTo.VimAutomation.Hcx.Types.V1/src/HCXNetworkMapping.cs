using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    /// <summary>
    /// Details about HCX Network Mapping
    /// </summary>
    public interface HCXNetworkMapping : VIObjectCoreInterop, VIObjectCore
   {
      /// <summary>
      /// Source Network Name
      /// </summary>
      string SourceNetworkName { get; }

      /// <summary>
      /// Source Network Type
      /// </summary>
      string SourceNetworkType { get; }

      /// <summary>
      /// Source Network Value
      /// </summary>
      string SourceNetworkValue { get; }

      /// <summary>
      /// Destination Network Name
      /// </summary>
      string DestinationNetworkName { get; }

      /// <summary>
      /// Destination Network Value
      /// </summary>
      string DestinationNetworkValue { get; }

      /// <summary>
      /// Destination Network Type
      /// </summary>
      string DestinationNetworkType { get; }

      /// <summary>
      /// MAC address of the vNIC
      /// </summary>
      string MacAddress { get; }

      /// <summary>
      /// Is NIC primary
      /// </summary>
      bool PrimaryNic { get; }
   }
}
