namespace EvteTo.VimAutomation.Hcx.Interop.V1.Service
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Hcx.Types.V1;

    /// <summary>
    /// Operations for extending networks between sites.
    /// </summary>
    public interface HCXNetworkExtensionService
    {
        /// <summary>
        /// Returns an array of HCXNetworkExtension objects
        /// </summary>
        ServiceCallResult<IEnumerable<HCXNetworkExtension>> GetNetworkExtension(IEnumerable<string> stretchIds, IEnumerable<HCXSite> destinationSites);

        /// <summary>
        /// Submit start network extension job
        /// </summary>
        ServiceCallResult<HCXJob> StartNetworkExtension(string netmask, bool egressOptimization, bool proximityRouting, HCXSite sourceSite, HCXSite destinationSite, HCXGateway destinationGateway, string gatewayIp, HCXNetwork network, HCXAppliance appliance);

        /// <summary>
        /// Submit remove network extension job
        /// </summary>
        ServiceCallResult<HCXJob> RemoveNetworkExtension(string extensionId, bool connectToLocalRouter, bool? force);
    }
}
