using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// A service mesh: the pair of compute profiles it joins, its services, its switch pairs and
    /// the status the server reports for each service.
    /// </summary>
    public class HCXServiceMeshImpl : VIObjectImpl, HCXServiceMesh
    {
        public HCXServiceMeshImpl(string id,
                                  string name,
                                  IEnumerable<HCXComputeProfile> computeProfile,
                                  IEnumerable<InterconnectServiceType?> service,
                                  IEnumerable<HCXServiceMeshDVS> dvs,
                                  long? wanOptBandwidth,
                                  IEnumerable<HCXServiceMeshServiceStatus> serviceStatus,
                                  HcxClient client)
            : base(id, name, name, client)
        {
            ComputeProfile = computeProfile?.ToArray();
            Service = service?.ToArray();
            DVS = dvs?.ToArray();
            WANOPTBandwidth = wanOptBandwidth;
            ServiceStatus = serviceStatus?.ToArray();
        }

        public HCXComputeProfile[] ComputeProfile { get; }

        public InterconnectServiceType?[] Service { get; }

        public HCXServiceMeshDVS[] DVS { get; }

        public long? WANOPTBandwidth { get; }

        public HCXServiceMeshServiceStatus[] ServiceStatus { get; }
    }

    /// <summary>
    /// The status of one service of a service mesh, with the reasons the server gives for it.
    /// </summary>
    public class HCXServiceMeshServiceStatusImpl : HCXServiceMeshServiceStatus
    {
        public HCXServiceMeshServiceStatusImpl(string serviceName, string status, IEnumerable<string> reason)
        {
            ServiceName = serviceName;
            Status = status;
            Reason = reason?.ToArray();
        }

        public string ServiceName { get; }

        public string Status { get; }

        public string[] Reason { get; }
    }
}
