using System.Linq;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// The pair of switches (local at index 0, remote at index 1) a service mesh extends over, with
    /// the number of extension appliances to deploy on them; named after the local switch.
    /// </summary>
    public class HCXServiceMeshDVSImpl : VIObjectImpl, HCXServiceMeshDVS
    {
        public HCXServiceMeshDVSImpl(HCXApplianceDVS[] dvs, long? applianceCount, HcxClient client)
            : base(dvs?.FirstOrDefault()?.Name, dvs?.FirstOrDefault()?.Name, client)
        {
            DVS = dvs;
            ApplianceCount = applianceCount;
        }

        public HCXApplianceDVS[] DVS { get; }

        public long? ApplianceCount { get; }
    }
}
