/*
 * Path states reported by ScsiLunPath.State, with Active as the zero default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi
{
    public enum ScsiLunPathState
    {
        Active,
        Dead,
        Disabled,
        Standby,
        Unknown
    }
}
