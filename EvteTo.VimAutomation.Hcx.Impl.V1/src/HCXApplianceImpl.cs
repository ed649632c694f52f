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
    /// <summary>
    /// Implementation for HCXApplianceImpl.
    /// </summary>
    public class HCXApplianceImpl : VIObjectImpl, HCXApplianceInterop
    {
        /// <summary>
        /// Constructs an instance of <see cref="HCXApplianceImpl"/>.
        /// </summary>
        /// <param name="applianceName">Appliance Name</param>
        /// <param name="applianceType">Appliance type</param>
        /// <param name="applianceId">Appliance Id</param>
        /// <param name="client">client</param>
        public HCXApplianceImpl(string applianceName,
                             ApplianceType applianceType,
                             string applianceId,
                             HcxClient client
                             ) : this(applianceName,
                             applianceType,
                             applianceId,
                             null,
                             null,
                             null,
                             null,
                             client
                             )
        {
        }
        /// <summary>
        /// The short constructor sends cloudUrl, dvsId, dvsName and endPointId as null, so these
        /// properties are null for appliances built that way.
        /// </summary>
        public HCXApplianceImpl(string applianceName,
                             ApplianceType applianceType,
                             string applianceId,
                             string cloudUrl,
                             string dvsId,
                             string dvsName,
                             string endPointId,
                             HcxClient client)
            : base(applianceId,
                   applianceName,
                   applianceName,
                   client)
        {
            Type = applianceType;
            CloudUrl = cloudUrl;
            DvsId = dvsId;
            DvsName = dvsName;
            EndPointId = endPointId;
        }

        #region HCXAppliance Properties
        /// <summary>
        /// Returns HCX Appliance Resource Type
        /// </summary>
        public ApplianceType Type { get; }

        /// <summary>
        /// Returns HCX Appliance Cloud Url
        /// </summary>
        public string CloudUrl { get; }

        /// <summary>
        /// Returns HCX Appliance DVS Name
        /// </summary>
        public string DvsName { get; }

        /// <summary>
        /// Returns HCX Appliance DVS Id
        /// </summary>
        public string DvsId { get; }

        /// <summary>
        /// Returns HCX Appliance EndPoint Id
        /// </summary>
        public string EndPointId { get; }

        #endregion
    }
}
