/*
 * An immutable inventory object that describes an appliance compute resource. The id, name and
 * site go to the VIInventoryObjectImpl base, and the name fills two base arguments. The type and
 * the vCenter instance id are stored here as read-only properties, set once in the constructor.
 */
using EvteTo.VimAutomation.Cis.Core.Impl.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Impl.V1;
using EvteTo.VimAutomation.Cis.Core.Impl.Utils;
using CrossCutting = EvteTo.VimAutomation.Cis.Core.Impl.Utils.CrossCuttingUtils;
using System;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Hcx.Interop.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    public class HCXApplianceComputeImpl : VIInventoryObjectImpl, HCXApplianceComputeInterop
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="HCXApplianceComputeImpl"/> class.
        /// </summary>
       public HCXApplianceComputeImpl(string id,
                               string name,
                               string type,
                               HCXSite site,
                               string vCenterInstanceId,
                               HcxClient client
                              )
            : base(id,
                   name,
                   name,
                   site,
                   client)
        {
            // Only Type and VcId are kept in this class. The id, name, site and client are handed
            // to the base constructor, with name given twice.
            Type = type;
            VcId = vCenterInstanceId;
        }
        #region HCXApplianceCompute Properties

        /// <summary>
        /// Returns HCX Appliance Compute Resource Type
        /// </summary>
        public string Type { get; }

        /// <summary>
        /// Returns HCX Appliance Compute VCenter Instance Id
        /// </summary>
        public string VcId { get; }

        #endregion
    }
}
