/*
 * An immutable inventory object that describes an appliance network. The id, name (passed twice)
 * and site go to the VIInventoryObjectImpl base, and only the resource type is stored here.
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
    public class HCXApplianceNetworkImpl : VIInventoryObjectImpl, HCXApplianceNetworkInterop
    {
        /// <summary>
        /// Unlike the compute and datastore variants, this constructor takes no vCenter instance
        /// id.
        /// </summary>
        public HCXApplianceNetworkImpl(string id,
                               string name,
                               string type,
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
        }
        #region HCXApplianceNetwork Properties

        /// <summary>
        /// Returns HCX Appliance Network Resource Type
        /// </summary>
        public string Type { get; }

        #endregion
    }
}
