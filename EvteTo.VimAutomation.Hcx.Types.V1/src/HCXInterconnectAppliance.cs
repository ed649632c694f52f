using System.Collections.Generic;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Represents a OnPrem interconnect appliance.
   /// </summary>
   public interface HCXInterconnectAppliance : HCXAppliance
   {
      /// <summary>
      /// Service mesh id.
      /// </summary>
      string ServiceMeshId { get; }

      /// <summary>
      /// Compute Profile Id.
      /// </summary>
      string ComputeProfileId { get; }

      /// <summary>
      /// Peer side interconnect appliance details.
      /// </summary>
      List<HCXInterconnectAppliance> PeerAppliance { get; }

      /// <summary>
      /// on-prem interconnect appliance status
      /// </summary>
      string Status { get; }

      /// <summary>
      /// on-prem interconnect appliance tunnel status
      /// </summary>
      string TunnelStatus { get; }

      /// <summary>
      /// on-prem interconnect appliance current version
      /// </summary>
      string CurrentVersion { get; }

      /// <summary>
      /// on-prem interconnect appliance adapter upgradable version
      /// </summary>
      string AvailableVersion { get; }

      /// <summary>
      /// on-prem interconnect appliance adapter upgradable status
      /// </summary>
      bool? UpdateAvailable { get; }
   }
}
