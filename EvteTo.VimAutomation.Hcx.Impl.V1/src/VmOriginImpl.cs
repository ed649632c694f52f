using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// Represents the HCX object VmOrigin
    /// </summary>
    public class VmOriginImpl : VMOriginInterop
    {

        /// <summary>
        /// Instantiates a VmOrigin for the service
        /// </summary>
        /// <param name="endpointId">The endpoint id of the source of the network.</param>
        /// <param name="endpointType">The type of the source endpoint.</param>
        /// <param name="endpointName">The name of the source endpoint.</param>
        /// <param name="resourceId">The source resource id.</param>
        /// <param name="resourceType">The type of the source resource.</param>
        /// <param name="resourceName">The name of resource origin</param>
        public VmOriginImpl(string endpointId, string endpointType, string endpointName,
                string resourceId, string resourceType, string resourceName)
        {
            // Each value is stored as given, including null.
            EndpointId = endpointId;
            EndpointType = endpointType;
            EndpointName = endpointName;
            ResourceId = resourceId;
            ResourceType = resourceType;
            ResourceName = resourceName;
        }

        public string EndpointId { get; }

        public string EndpointType { get; }

        public string EndpointName { get; }

        public string ResourceId { get; }

        public string ResourceType { get; }

        public string ResourceName { get; }

        public override string ToString()
        {
            // Printing an origin shows only the resource name, which may be null.
            return ResourceName;
        }
    }
}
