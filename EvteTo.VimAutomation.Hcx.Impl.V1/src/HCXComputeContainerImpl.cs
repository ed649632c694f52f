/*
 * An immutable inventory object that describes a compute container. The id, name (passed twice)
 * and site go to the VIInventoryObjectImpl base, and this class keeps only the read-only resource
 * type.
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
    public class HCXComputeContainerImpl : VIInventoryObjectImpl, HCXComputeContainerInterop
    {

        /// <summary>
        /// Same shape as HCXApplianceNetworkImpl: there is no vCenter id, and Type is the only
        /// value stored locally.
        /// </summary>
        public HCXComputeContainerImpl(string id,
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
        #region HCXComputeContainer Properties

        /// <summary>
        /// Returns HCX Compute Container Resource Type
        /// </summary>
        public string Type { get; }

        #endregion
    }
}
