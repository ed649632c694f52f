/*
 * Where a VM came from: id, type and name of both its endpoint and its source resource.
 */
namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    public interface VmOrigin
    {
        string EndpointId { get; }
        string EndpointType { get; }
        string EndpointName { get; }
        string ResourceId { get; }
        string ResourceType { get; }
        string ResourceName { get; }
    }
}
