using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// An HCX site: an endpoint (the HCX manager) and the resource (vCenter or cloud org) behind it.
    /// Its uid is the connection uid followed by the endpoint RDN and the resource RDN, so the
    /// inventory objects of the site carry both in their own uid.
    /// A site made only from a uid (endpoint and resource ids and types) is not initialized: its
    /// url, names and locality are read from the server when an inventory object asks for it.
    /// </summary>
    public class HCXSiteImpl : VIObjectImpl, HCXSite
    {
        public HCXSiteImpl(string endpointId, string endpointType, string endpointUrl, string endpointName, bool isLocal,
                string resourceId, string resourceType, string resourceName, HcxClient client)
            : base(resourceId, resourceName, resourceType, client.Uid.AppendRdn(endpointType, endpointId))
        {
            EndpointId = endpointId;
            EndpointType = endpointType;
            EndpointUrl = endpointUrl;
            EndpointName = endpointName;
            IsLocal = isLocal;
            Type = resourceType;
            IsInitialized = true;
        }

        public HCXSiteImpl(string endpointId, string endpointType, string resourceId, string resourceType, string connectionUid)
            : base(resourceId, null, resourceType, connectionUid.AppendRdn(endpointType, endpointId))
        {
            EndpointId = endpointId;
            EndpointType = endpointType;
            Type = resourceType;
            IsInitialized = false;
        }

        public string EndpointId { get; }

        public string EndpointType { get; }

        public string EndpointUrl { get; }

        public string EndpointName { get; }

        public bool IsLocal { get; }

        public string Type { get; }

        /// <summary>
        /// False for a site rebuilt from a uid alone.
        /// </summary>
        public bool IsInitialized { get; }

        public override string ToString()
        {
            return Name ?? Id;
        }
    }
}
