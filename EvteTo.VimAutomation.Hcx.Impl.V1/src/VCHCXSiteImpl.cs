/*
 * Marks an HCX site whose endpoint is vCenter. It adds no members and forwards every endpoint and
 * resource value unchanged to HCXSiteImpl, so callers can tell the site kind by type.
 */
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// Represents vCenter endpoint with local or remote site registered.
    /// </summary>
    public class VCHCXSiteImpl : HCXSiteImpl, VCHCXSiteInterop
    {
        public VCHCXSiteImpl(string endpointId, string endpointType, string endpointUrl, string namePrefix, bool isRemote, 
                string resourceId, string resourceType, string resourceName, HcxClient client) 
                : base(endpointId, endpointType, endpointUrl, namePrefix, isRemote, resourceId, resourceType, resourceName, client) {}
    }
}
