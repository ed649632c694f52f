namespace EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletService
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletObject;
    using EvteTo.VimAutomation.Qualalia.Types.V1.Enums;
    using EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject;
    /// <summary>
    /// Creates, lists and removes clusters inside data centers; create and remove return tasks, not
    /// finished results.
    /// </summary>
    public interface ISddcClusterService
    {
        /// <summary>
        /// Creates a new  qualalia sddc cluster.
        /// </summary>
        /// <returns>The task that returns the created cluster.</returns>
        TaskInterop NewQualaliaSddcCluster(QualaliaSddc sddc, int HostCount, int? hostCpuCoresCount);

        /// <summary>
        /// Creates a new  qualalia sddc cluster.
        /// </summary>
        /// <returns>The task that returns the created cluster.</returns>
        TaskInterop NewQualaliaSddcCluster(QualaliaSddc sddc, int HostCount, int? hostCpuCoresCount, QualaliaHostTypeEnum? hostType);

        /// <summary>
        /// Gets the list of qualalia sddc clusters.
        /// </summary>
        /// <param name="name">The cluster name</param>
        /// <param name="organization">The organization name </param>
        /// <returns>The matching clusters.</returns>
        IEnumerable<QualaliaSddcClusterInterop> GetQualaliaSddcCluster(string[] name, string organization);

        /// <summary>
        /// Gets the list of qualalia sddc clusters filtered by SDDC.
        /// </summary>
        /// <param name="sddc">The SDDC</param>
        /// <param name="name">The cluster name</param>
        /// <param name="organization">The organization name </param>
        /// <returns>The matching clusters.</returns>
        IEnumerable<QualaliaSddcClusterInterop> GetQualaliaSddcCluster(QualaliaSddc sddc, string[] name, string organization);

        /// <summary>
        /// Gets the list of qualalia sddc clusters.
        /// </summary>
        /// <param name="organization">Organization ID</param>
        /// <param name="clusterId">Cluster ID</param>
        /// <returns>The matching clusters.</returns>
        IEnumerable<QualaliaSddcClusterInterop> GetQualaliaSddcClusterById(string organization, string[] clusterId);

        /// <summary>
        /// Removes a  qualalia sddc cluster.
        /// </summary>
        /// <returns>The task that returns the removed cluster.</returns>
        TaskInterop RemoveQualaliaSddcCluster(QualaliaSddcCluster cluster, string organizationId);

    }
}
