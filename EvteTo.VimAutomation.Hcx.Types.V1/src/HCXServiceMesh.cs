/*
 * Read-only views of a service mesh: its compute profiles, its services, the appliances placed on
 * each switch, and a status with reasons for each service.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    public interface HCXServiceMesh : VIObjectCore
    {
        HCXComputeProfile[] ComputeProfile { get; }
        /// <summary>
        /// Each element is nullable, so an entry may carry no service kind.
        /// </summary>
        InterconnectServiceType?[] Service { get; }
        HCXServiceMeshDVS[] DVS { get; }
        string Id { get; }
        string Name { get; }
        long? WANOPTBandwidth { get; }
        HCXServiceMeshServiceStatus[] ServiceStatus { get; }
    }

    public interface HCXServiceMeshServiceStatus
    {
        string ServiceName { get; }
        string Status { get; }
        string[] Reason { get; }
    }

    public interface HCXServiceMeshDVS : VIObjectCore
    {
        HCXApplianceDVS[] DVS { get; }
        Int64? ApplianceCount { get; }
    }
}
