/*
 * Yields one limits object for each requested namespace id. Execute checks the ids and the API
 * version, then fetches each namespace through the GetNamespaceByIdCommand contract.
 * ToWMNamespaceLimits turns each fetched namespace into a limits object: it builds the namespace
 * part with GetNamespaceByIdCommand.ToWMNamespace, then reads optional resource-spec fields. One
 * cluster cache is shared by every id in a single enumeration. Because Execute is an iterator,
 * nothing runs, not even the argument checks, until the caller starts enumerating.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Exceptions;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using InteropStrings = EvteTo.VimAutomation.WorkloadManagement.Impl.Resources.Strings;
using Types = EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types;
namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespaceLimits
{
    /// <summary>
    /// Command for performing the GetNamespaceLimits operations.
    /// </summary>
    public class GetNamespaceLimitsCommand
    {
        /// <summary>
        /// Reference to the Contract instance.
        /// </summary>
        private readonly GetNamespaceByIdCommand.IContract _apiContract;

        /// <summary>
        /// Perform the GetNamespaceLimits operation.
        /// </summary>
        /// <returns>IEnumerable instance of WMNamespaceLimits objects.</returns>
        public IEnumerable<WMNamespaceLimits> Execute()
        {
            // The null and empty checks come before the version call, so bad input fails without
            // contacting the server; the exceptions surface on the first MoveNext, not when
            // Execute is called.
            if (NamespaceIds == null)
            {
                throw new ArgumentNullException(nameof(NamespaceIds));
            }

            // An empty sequence is treated as an error, so the caller gets an exception instead of
            // an empty result.
            if (!NamespaceIds.Any())
            {
                throw new ArgumentOutOfRangeException(nameof(NamespaceIds));
            }

            // The contract is expected to throw if the connected API is older than 7.0.
            _apiContract.ValidateApiVersionSupported(7, 0);

            // The cache is keyed by string and created once per enumeration. It is handed to every
            // ToWMNamespace call, so entries added for one namespace can be reused by later ids in
            // the same run.
            var clusterCache = new Dictionary<string, Cluster>();

            foreach (var namespaceId in NamespaceIds)
            {
                evteto.vcenter.namespaces.InstancesTypes.Info fullInfo;
                // A failure for one id is reported and skipped, so the remaining ids are still
                // processed.
                try
                {
                    fullInfo = _apiContract.GetNamespace(namespaceId);
                }
                catch (NotFoundException e)
                {
                    // A not-found error is rewrapped with Debug severity and a message built from
                    // the namespace id. The new exception keeps the original as its inner
                    // exception and carries its error category and connection id.
                    _apiContract.ProcessError(new VimException.VimException(
                       "WM_GetNamespacePermissionCommand_Execute_GetNamespace",
                       e.ErrorCategory,
                       string.Format(InteropStrings.WM_GetNamespaceByIdCommand_Execute_Get,
                           namespaceId),
                       VimException.VimExceptionSeverity.Debug,
                       targetObject: null, recommendedAction: null,
                       exception: e,
                       connectionId: e.ConnectionId));
                    continue;
                }
                catch (VimException.VimException e)
                {
                    // Other Vim exceptions are passed on unchanged. Exceptions of any other type
                    // are not caught here and end the enumeration.
                    _apiContract.ProcessError(e);
                    continue;
                }

                // Only ids whose fetch succeeded reach this point, so the output can be shorter
                // than NamespaceIds.
                yield return ToWMNamespaceLimits(namespaceId, fullInfo, clusterCache);
            }
        }

        /// <summary>
        /// Converts a vAPI Namespace model to a <see cref="WMNamespaceLimits"/> object.
        /// </summary>
        /// <param name="namespaceId">
        /// The identifier of namespace whose limits will be fetched.
        /// </param>
        /// <param name="fullInfo">
        /// The returned model from GetNamespace call.
        /// </param>
        /// <param name="clusterCache">
        /// The cluster cache. If a new cluster is fetched from the system
        /// the cache is updated.
        /// </param>
        private WMNamespaceLimits ToWMNamespaceLimits(
                string namespaceId,
                evteto.vcenter.namespaces.InstancesTypes.Info fullInfo,
                IDictionary<string, Cluster> clusterCache)
        {
            // The namespace part is built by the same static converter the by-id command uses,
            // with the same contract and cache.
            var ns = GetNamespaceByIdCommand.ToWMNamespace(_apiContract,
                namespaceId, fullInfo, clusterCache);

            // The null-conditional operator gives null both when the resource spec is missing and
            // when it has no data value.
            var dataValue = fullInfo.GetResourceSpec()?._GetDataValue();
            if (dataValue == null)
            {
                // Even with no resource spec, the namespace is still returned, with every limit
                // and count set to null.
                return new Types.WMNamespaceLimitsImpl(ns,
                    cpuLimit: null,
                    memoryLimit: null,
                    storageRequestsLimit: null,
                    cpuRequestDefault: null,
                    cpuLimitDefault: null,
                    memoryRequestDefault: null,
                    memoryLimitDefault: null,
                    podCount: null,
                    configMapCount: null,
                    deploymentCount: null,
                    daemonSetCount: null,
                    jobCount: null,
                    persistentVolumeClaimCount: null,
                    statefulSetCount: null,
                    replicaSetCount: null,
                    replicationControllerCount: null,
                    secretCount: null,
                    serviceCount: null);
            }

            // Each field is read only if the data value has it; an absent field gives null without
            // calling GetOptional. For example, a spec holding only pod_count 10 produces podCount
            // 10 and null for the other sixteen values.
            var configMapCount = dataValue.HasField("config_map_count") ?
                dataValue.GetOptional("config_map_count").GetIntegerOrNull() : null;
            var deploymentCount = dataValue.HasField("deployment_count") ?
                dataValue.GetOptional("deployment_count").GetIntegerOrNull() : null;
            var daemonSetCount = dataValue.HasField("daemon_set_count") ?
                dataValue.GetOptional("daemon_set_count").GetIntegerOrNull() : null;
            var jobCount = dataValue.HasField("job_count") ?
                dataValue.GetOptional("job_count").GetIntegerOrNull() : null;
            var podCount = dataValue.HasField("pod_count") ?
                dataValue.GetOptional("pod_count").GetIntegerOrNull() : null;
            var persistentVolumeClaimCount = dataValue.HasField("persistent_volume_claim_count") ?
                dataValue.GetOptional("persistent_volume_claim_count").GetIntegerOrNull() : null;
            var statefulSetCount = dataValue.HasField("stateful_set_count") ?
                dataValue.GetOptional("stateful_set_count").GetIntegerOrNull() : null;
            var replicaSetCount = dataValue.HasField("replica_set_count") ?
                dataValue.GetOptional("replica_set_count").GetIntegerOrNull() : null;
            var replicationControllerCount = dataValue.HasField("replication_controller_count") ?
                dataValue.GetOptional("replication_controller_count").GetIntegerOrNull() : null;
            var secretCount = dataValue.HasField("secret_count") ?
                dataValue.GetOptional("secret_count").GetIntegerOrNull() : null;
            var serviceCount = dataValue.HasField("service_count") ?
                dataValue.GetOptional("service_count").GetIntegerOrNull() : null;
            var cpuRequestDefault = dataValue.HasField("cpu_request_default") ?
                dataValue.GetOptional("cpu_request_default").GetIntegerOrNull() : null;
            var memoryRequestDefault = dataValue.HasField("memory_request_default") ?
                dataValue.GetOptional("memory_request_default").GetIntegerOrNull() : null;
            var cpuLimitDefault = dataValue.HasField("cpu_limit_default") ?
                dataValue.GetOptional("cpu_limit_default").GetIntegerOrNull() : null;
            var memoryLimitDefault = dataValue.HasField("memory_limit_default") ?
                dataValue.GetOptional("memory_limit_default").GetIntegerOrNull() : null;
            // The source field storage_request_limit feeds the storageRequestsLimit argument.
            var storageRequestsLimit = dataValue.HasField("storage_request_limit") ?
                dataValue.GetOptional("storage_request_limit").GetIntegerOrNull() : null;
            var memoryLimit = dataValue.HasField("memory_limit") ?
                dataValue.GetOptional("memory_limit").GetIntegerOrNull() : null;
            var cpuLimit = dataValue.HasField("cpu_limit") ?
                dataValue.GetOptional("cpu_limit").GetIntegerOrNull() : null;

            // Named arguments tie each local to its constructor parameter, so the order of the
            // reads above does not matter.
            return new Types.WMNamespaceLimitsImpl(ns,
                cpuLimit: cpuLimit,
                memoryLimit: memoryLimit,
                storageRequestsLimit: storageRequestsLimit,
                cpuRequestDefault: cpuRequestDefault,
                cpuLimitDefault: cpuLimitDefault,
                memoryRequestDefault: memoryRequestDefault,
                memoryLimitDefault: memoryLimitDefault,
                podCount: podCount,
                configMapCount: configMapCount,
                deploymentCount: deploymentCount,
                daemonSetCount: daemonSetCount,
                jobCount: jobCount,
                persistentVolumeClaimCount: persistentVolumeClaimCount,
                statefulSetCount: statefulSetCount,
                replicaSetCount: replicaSetCount,
                replicationControllerCount: replicationControllerCount,
                secretCount: secretCount,
                serviceCount: serviceCount);
        }

        /// <summary>
        /// Namespace Ids parameter.
        /// </summary>
        public IEnumerable<string> NamespaceIds { get; set; }

        public GetNamespaceLimitsCommand(GetNamespaceByIdCommand.IContract apiContract)
        {
            // A null contract is rejected as soon as the command is constructed, unlike
            // NamespaceIds, which is only checked once enumeration starts.
            _apiContract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
        }
    }
}
