/*
 * An immutable inventory object that describes an appliance datastore. The id, name and site go to
 * the VIInventoryObjectImpl base, with the name passed twice, and the type and vCenter instance id
 * are kept as read-only properties.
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
    public class HCXApplianceDatastoreImpl : VIInventoryObjectImpl, HCXApplianceDatastoreInterop
    {

        /// <summary>
        /// The parameter order differs from HCXApplianceComputeImpl: vCenterInstanceId comes before
        /// site here, so check positional calls carefully.
        /// </summary>
        public HCXApplianceDatastoreImpl(string id,
                               string name,
                               string type,
                               string vCenterInstanceId,
                               HCXSite site,
                               HcxClient client
                              )
            : base(id,
                   name,
                   name,
                   site,
                   client)
        {
            Type = type;
            VcId = vCenterInstanceId;
        }
        #region HCXApplianceDatastore Properties

        /// <summary>
        /// Returns HCX Appliance Datastore Resource Type
        /// </summary>
        public string Type { get; }

        /// <summary>
        /// Returns HCX Appliance Datastore VCenter Instance Id
        /// </summary>
        public string VcId { get; }

        #endregion
    }
}
