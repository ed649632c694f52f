/*
 * Network variant that also exposes its DistributedPortGroup and ExtensionData.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Network
{
    /// <summary>
    /// Represents a Distributed Network.
    /// </summary>
    public interface DistributedNetwork : Network, ExtensionData
    {
        DistributedPortGroup DistributedPortGroup { get; }
    }
}
