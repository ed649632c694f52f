/*
 * Describes an EdrsType policy on a cluster, with an enabled flag; the host bounds and increment
 * are nullable, so they can be absent.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    public interface IQualaliaEdrsPolicy : QualaliaObject
    {
        QualaliaSddcCluster Cluster { get; }
        string EdrsType { get; }
        int? MaxHostCount { get; }
        int? MinHostCount { get; }
        bool IsEnabled { get; }
        int? ScaleUpHostIncrement { get; }
    }
}
