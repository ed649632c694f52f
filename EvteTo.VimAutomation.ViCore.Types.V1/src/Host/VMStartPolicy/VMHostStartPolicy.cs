/*
 * Host-level StartPolicy object that adds only an Enabled switch.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy
{
    public interface VMHostStartPolicy : StartPolicy, VIObjectCore
    {
        bool Enabled { get; }
    }
}
