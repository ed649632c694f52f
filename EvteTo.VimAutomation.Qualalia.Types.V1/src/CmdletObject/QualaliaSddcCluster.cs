/*
 * Describes an SDDC cluster by its state string, host and CPU core counts, and owning SDDC.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    public interface QualaliaSddcCluster : QualaliaNamedObject
    {
        string State { get; }
        int HostCpuCoresCount { get; }
        int HostCount { get; }
        QualaliaSddc Sddc { get; }
    }
}
