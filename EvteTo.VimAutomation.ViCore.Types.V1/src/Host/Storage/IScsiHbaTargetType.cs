/*
 * Kinds of iSCSI target, with Static as the zero default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    public enum IScsiHbaTargetType
    {
        Static,
        Send,
    }
}
