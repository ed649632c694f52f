using CrossCutting = EvteTo.VimAutomation.Cis.Core.Impl.Utils.CrossCuttingUtils;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Impl.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    public class HCXComputeProfileDVSImpl : VIObjectImpl, HCXComputeProfileDVSInterop
    {

        public HCXComputeProfileDVSImpl(string id,
                               long maxMTU,
                               string name,
                               string type,
                               string cmpId,
                               long? l2cApplianceCount,
                               HcxClient client)
            : base(id,
                   name,
                   name,
                   client)
        {
            MaxMTU = maxMTU;
            Type = type;
            // cmpId is stored as VcId, so here VcId holds whatever id the caller passes in.
            VcId = cmpId;
            ApplianceLimit = l2cApplianceCount;
        }

        /// <summary>
        /// Copies the switch's data, its id, name and type from its HCXVCDetails members.
        /// </summary>
        public HCXComputeProfileDVSImpl(HCXApplianceDVS dvs,
                                        int applianceLimit,
                                        HcxClient client)
            : base(dvs.Id,
                   dvs.Name,
                   dvs.Name,
                   client)
        {
            MaxMTU = dvs.MaxMTU;
            Type = dvs.Type;
            VcId = dvs.VcId;
            // The int limit widens to long?, so this constructor never gives a null
            // ApplianceLimit.
            ApplianceLimit = applianceLimit;
        }

        #region HCXComputeProfileDVS Properties

        public long MaxMTU { get; }

        /// <summary>
        /// Returns HCX Compute Profile DVS Resource Type
        /// </summary>
        public string Type { get; }

        /// <summary>
        /// Returns HCX Compute Profile DVS VCenter Instance Id
        /// </summary>
        public string VcId { get; }


        /// <summary>
        /// Returns HCX Compute Profile DVS Appliance Limit
        /// </summary>
        public long? ApplianceLimit { get; }

        #endregion
    }
}
