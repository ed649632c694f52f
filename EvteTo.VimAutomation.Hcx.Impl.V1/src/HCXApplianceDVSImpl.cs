/*
 * An immutable description of a distributed virtual switch, built from either a full or a short
 * set of values. It derives from VIObjectImpl, which is given no site, so the site is kept in this
 * class's own Site property. Each property is set once in a constructor and cannot change
 * afterward.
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
    public class HCXApplianceDVSImpl : VIObjectImpl, HCXApplianceDVSInterop
    {

        /// <summary>
        /// The full form: vcInstanceUuid becomes VcId, and the name is passed to both base name
        /// arguments.
        /// </summary>
        public HCXApplianceDVSImpl(string id,
                               long maxMTU,
                               string name,
                               string type,
                               HCXSite site,
                               string vcInstanceUuid,
                               HcxClient client)
            : base(id,
                   name,
                   name,
                   client)
        {
            MaxMTU = maxMTU;
            Type = type;
            VcId = vcInstanceUuid;
            Site = site;
        }

        /// <summary>
        /// The short form: MaxMTU stays 0 and Site stays null, because neither is assigned here.
        /// </summary>
        public HCXApplianceDVSImpl(string id,
                                      string name,
                                      string type,
                                      string vcInstanceUuid,
                                      HcxClient client)
            : base(id,
                   name,
                   name,
                   client)
        { 
            Type = type;
            VcId = vcInstanceUuid;
        }
        #region HCXApplianceDVS Properties

        /// <summary>
        /// The maximum MTU as given to the full constructor; it is 0 after the short constructor.
        /// </summary>
        public long MaxMTU { get; }
        /// <summary>
        /// Returns HCX Appliance DVS Resource Type
        /// </summary>
        public string Type { get; }

        /// <summary>
        /// Returns HCX Appliance DVS VCenter Instance Id
        /// </summary>
        public string VcId { get; }

        /// <summary>
        /// Returns HCX Appliance DVS Site information
        /// </summary>
        public HCXSite Site { get; }

        #endregion
    }
}
