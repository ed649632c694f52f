/*
 * Start actions for VMStartPolicy, with None as the zero default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy
{
    public enum VmStartAction
    {
        None,
        PowerOn
    }
}
