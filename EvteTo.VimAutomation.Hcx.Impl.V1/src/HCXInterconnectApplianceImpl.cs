/*
 * Represents an HCX interconnect appliance as an object identified by its appliance id, with the
 * appliance name passed to the base as both name labels. One constructor fills every field: cloud
 * URL, switch details, endpoint, service mesh, compute profile, peer appliances, overall and
 * tunnel status, and version and update information. The other fills only the type, switch and
 * endpoint fields and leaves all the rest null. All properties are read-only once the object is
 * built. The peer list is stored as the reference the caller passed in.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    public class HCXInterconnectApplianceImpl : VIObjectImpl, HCXInterconnectApplianceInterop
    {
        /// <summary>
        /// Full form: overallStatus is stored as Status, and applianceId becomes the base id.
        /// </summary>
        public HCXInterconnectApplianceImpl(string applianceName, ApplianceType applianceType, string applianceId, string cloudUrl, string dvsId, string dvsName, string endPointId,
                                            string serviceMeshId, string computeProfileId ,List<HCXInterconnectAppliance> peerAppliance, string overallStatus, string tunnelStatus, string currentVersion, string availableVersion, bool? updateAvailable, HcxClient client)
            :base(applianceId, applianceName, applianceName, client)
        {
            Type = applianceType;
            CloudUrl = cloudUrl;
            DvsId = dvsId;
            DvsName = dvsName;
            EndPointId = endPointId;
            ServiceMeshId = serviceMeshId;
            ComputeProfileId = computeProfileId;
            PeerAppliance = peerAppliance;
            Status = overallStatus;
            TunnelStatus = tunnelStatus;
            CurrentVersion = currentVersion;
            AvailableVersion = availableVersion;
            UpdateAvailable = updateAvailable;
        }

        /// <summary>
        /// Short form: CloudUrl, ServiceMeshId, ComputeProfileId, PeerAppliance, Status,
        /// TunnelStatus and both version fields stay null, and so does UpdateAvailable.
        /// </summary>
        public HCXInterconnectApplianceImpl(string applianceName, ApplianceType applianceType, string applianceId, string dvsId, string dvsName, string endPointId, 
                                            HcxClient client)
            : base(applianceId, applianceName, applianceName, client)
        {
            Type = applianceType;
            DvsId = dvsId;
            DvsName = dvsName;
            EndPointId = endPointId;
        }

        public string ServiceMeshId { get; }
        public string ComputeProfileId { get; }
        public List<HCXInterconnectAppliance> PeerAppliance { get; }
        public ApplianceType Type { get; }
        public string CloudUrl { get; }
        public string DvsName { get; }
        public string DvsId { get; }
        public string EndPointId { get; }
        public string Status { get; }
        public string TunnelStatus { get; }
        public string CurrentVersion { get; }
        public string AvailableVersion { get; }
        public bool? UpdateAvailable { get; }
    }
}
