/*
 * Read-only strings for a VM's network: its value, id, name and display name.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    public interface VmNetwork
    {
        string NetworkValue { get; }
        string NetworkId { get; }
        string NetworkName { get; }
        string NetworkDisplayName { get; }
    }
}
