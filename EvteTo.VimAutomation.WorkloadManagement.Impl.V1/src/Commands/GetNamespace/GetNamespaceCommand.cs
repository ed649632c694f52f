/*
 * Returns workload-management namespaces, either for every namespace or for a set of name filters,
 * and pairs each with the inventory cluster it runs on. Execute first checks that the API version
 * is at least 7.0. Plain names with no wildcards are looked up by id through
 * GetNamespaceByIdCommand. Otherwise every namespace summary is listed, and any filters are
 * applied to it. The clusters for the remaining summaries are then fetched in one batch and cached
 * by id, and each summary is converted through ToWMNamespace.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using IdRetrievalContract = EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace.GetNamespaceByIdCommand.IContract;
using WMNamespace = EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types.WMNamespaceInterop;
using WMNamespaceConfigStatus = EvteTo.VimAutomation.WorkloadManagement.Types.V1.WMNamespaceConfigStatus;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace
{
    public class GetNamespaceCommand
    {
        /// <summary>
        /// Every server call goes through this contract, and the constructor throws on null, so it
        /// is never null here.
        /// </summary>
        private readonly IContract _apiContract;

        /// <summary>
        /// Null means no filter, so every namespace is listed; a non-null list chooses between the
        /// by-id path and wildcard filtering.
        /// </summary>
        public IEnumerable<string> Names { get; set; }

        public GetNamespaceCommand(IContract apiContract)
        {
            _apiContract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
        }

        public IEnumerable<WMNamespace> Execute()
        {
            // The version check runs before either branch, so an unsupported server fails before
            // any namespace request is made.
            _apiContract.ValidateApiVersionSupported(7, 0);

            var namesList = Names?.ToList();
            // An empty Names list has no wildcard entries, so it takes the by-id path with no ids
            // rather than listing every namespace.
            if (namesList != null && !namesList.Any(IsWildcardFilter))
            {
                // If names filter is specified with no wildcard filtering characters,
                // use the get by id API endpoint.
                return GetNamespacesByIds(namesList);
            }

            IList<evteto.vcenter.namespaces.InstancesTypes.Summary> rawSummaryList = _apiContract.ListAllNamespaces().ToList();

            if (namesList != null)
            {
                // Once any name has a wildcard, all names go through the matcher; a summary is
                // kept when its namespace name matches at least one of them.
                var filter = CommonUtil.CreateMatcher(namesList);
                rawSummaryList = rawSummaryList.Where(i => CommonUtil.MatchAny(filter, i.GetNamespace())).ToList();
            }

            // Only summaries that name a cluster contribute ids, converted to the same form
            // ToWMNamespace uses as a cache key. Distinct means each cluster is requested once.
            var clusterIds = rawSummaryList
                .Select(i => i.GetCluster())
                .Where(i => !string.IsNullOrEmpty(i))
                .Select(GetNamespaceOperation.GetClusterIdFromVApiId)
                .Distinct();

            // A single batch query serves all namespaces instead of one cluster query per
            // namespace.
            var clusterQueryResult = _apiContract.GetLazyCluster(clusterIds);
            // Keys are cluster.Id, which must equal GetClusterIdFromVApiId output for the lookups
            // in ToWMNamespace to find a cluster. Add throws on a repeated key.
            IDictionary<string, Cluster> clusterCache = new Dictionary<string, Cluster>();
            foreach (var cluster in clusterQueryResult)
            {
                clusterCache.Add(cluster.Id, cluster);
            }

            // Select is lazy, so the conversion and cache lookups run only as the caller
            // enumerates the result.
            return rawSummaryList.Select(i => ToWMNamespace(i, _apiContract.ConnectionId, clusterCache));
        }

        private IEnumerable<WMNamespace> GetNamespacesByIds(IList<string> ids)
        {
            // The by-id command reuses the contract's id retrieval. It sets IgnoreMissingIdErrors,
            // which GetNamespaceOperation.GetById leaves unset.
            var idsContract = _apiContract.GetIdRetrievalContract();
            return new GetNamespaceByIdCommand(idsContract)
            {
                Ids = ids,
                IgnoreMissingIdErrors = true
            }.Execute();
        }

        private static bool IsWildcardFilter(string name)
        {
            // Uses the PowerShell wildcard rules, so characters such as * or ? make the name a
            // pattern rather than an exact id.
            return WildcardPattern.ContainsWildcardCharacters(name);
        }

        private WMNamespace ToWMNamespace(
            evteto.vcenter.namespaces.InstancesTypes.Summary summary,
            string connectionId,
            IDictionary<string, Cluster> clusterCache)
        {
            // A summary with no cluster, or one whose cluster is missing from the cache, yields a
            // namespace with Cluster left null.
            var clusterId = summary.GetCluster();
            Cluster cluster = null;
            if (!string.IsNullOrEmpty(clusterId))
            {
                clusterCache.TryGetValue(
                    GetNamespaceOperation.GetClusterIdFromVApiId(clusterId),
                    out cluster);
            }

            // The distinguished name joins the connection id, the "WMNamespace" type and the
            // namespace name, and Id and Name are both that same name.
            return new WMNamespaceImpl(
                DistinguishedName.AppendRdn(
                    connectionId,
                    "WMNamespace",
                    summary.GetNamespace()))
            {
                Id = summary.GetNamespace(),
                Name = summary.GetNamespace(),
                Description = summary.GetDescription(),
                ConfigStatus = ToConfigStatus(summary.GetConfigStatus()),
                UsedCpuMHz = summary.GetStats()?.GetCpuUsed() ?? 0,
                UsedMemoryMiB = summary.GetStats()?.GetMemoryUsed() ?? 0,
                UsedStorageMiB = summary.GetStats()?.GetStorageUsed() ?? 0,
                Cluster = cluster
            };
        }

        private static WMNamespaceConfigStatus ToConfigStatus(evteto.vcenter.namespaces.InstancesTypes.ConfigStatus rawConfigStatus)
        {
            // The comparison is case-sensitive, unlike GetNamespaceOperation.ToConfigStatus, so a
            // lowercase status maps to Unknown here.
            switch (rawConfigStatus.Name)
            {
                // The server's CONFIGURING status is shown as Configuring.
                case "CONFIGURING":
                    return WMNamespaceConfigStatus.Configuring;
                case "REMOVING":
                    return WMNamespaceConfigStatus.Removing;
                case "RUNNING":
                    return WMNamespaceConfigStatus.Running;
                case "ERROR":
                    return WMNamespaceConfigStatus.Error;
                default:
                    return WMNamespaceConfigStatus.Unknown;
            }
        }

        /// <summary>
        /// Server operations the command needs, implemented against a live client by
        /// GetNamespaceOperation.GetAllApiContract.
        /// </summary>
        public interface IContract
        {
            IdRetrievalContract GetIdRetrievalContract();
            IEnumerable<Cluster> GetLazyCluster(IEnumerable<string> clusterIds);
            IEnumerable<evteto.vcenter.namespaces.InstancesTypes.Summary> ListAllNamespaces();
            string ConnectionId { get; }
            void ValidateApiVersionSupported(int major, int minor);
        }
    }
}
