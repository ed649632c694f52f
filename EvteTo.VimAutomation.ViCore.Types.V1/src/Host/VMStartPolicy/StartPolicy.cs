/*
 * Start and stop settings shared by host and VM start policies: delays, stop action and heartbeat
 * wait.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy
{
    public interface StartPolicy : ExtensionData
    {
        int StartDelay { get; }
        VmStopAction StopAction { get; }
        int StopDelay { get; }
        bool WaitForHeartbeat { get; }
    }
}
