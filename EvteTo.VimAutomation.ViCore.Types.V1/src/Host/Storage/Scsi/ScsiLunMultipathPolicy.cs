/*
 * Path selection policies a ScsiLun can report through MultipathPolicy.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi
{
    public enum ScsiLunMultipathPolicy
    {
        Fixed,
        MostRecentlyUsed,
        RoundRobin,
        Unknown
    }
}
