/*
 * The explicit values keep default(ScsiDiskVsanStatus) at Eligible rather than Unknown, which is
 * -1.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi
{
    public enum ScsiDiskVsanStatus
    {
        Unknown = -1,
        Eligible = 0,
        Ineligible = 1,
        InUse = 2,
    }
}
