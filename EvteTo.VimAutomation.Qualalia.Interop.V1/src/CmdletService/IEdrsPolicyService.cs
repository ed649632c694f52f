/*
 * Declares reading the EDRS policy of SDDC clusters and changing it, where each change returns a
 * task interop to follow its progress.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletService
{
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject;

    public interface IEdrsPolicyService
    {
        IQualaliaEdrsPolicy GetQualaliaEdrsPolicyByCluster(QualaliaSddcCluster[] cluster);

        TaskInterop SetQualaliaEdrsPolicy(QualaliaSddcCluster cluster, string edrsPolicyType, int maxHostCount, int minHostCount, bool disable);

        /// <summary>
        /// Unlike the overload above, takes an optional scale-up host increment in place of the
        /// disable flag.
        /// </summary>
        TaskInterop SetQualaliaEdrsPolicy(QualaliaSddcCluster cluster, string edrsPolicyType, int maxHostCount, int minHostCount, int? scaleUpHostIncrement);

        /// <summary>
        /// Takes only the disable flag, with no policy type or host bounds.
        /// </summary>
        TaskInterop SetQualaliaEdrsPolicy(QualaliaSddcCluster cluster, bool disable);
    }
}
