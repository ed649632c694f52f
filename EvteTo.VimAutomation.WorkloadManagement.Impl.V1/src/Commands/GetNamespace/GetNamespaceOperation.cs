/*
 * Connects the namespace commands to a live VIAutomation client. GetById and GetNamespaces each
 * wrap the client in a contract and run the matching command. The two nested contract classes turn
 * the command interfaces into calls on the namespaces CIS service, the inventory service and the
 * connectivity service. GetAllApiContract holds a GetByIdApiContract on the same client, so a
 * by-name request without wildcards is served by the by-id command over the same connection. The
 * static helpers convert raw status values and cluster ids for both commands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using InstanceTypes = evteto.vcenter.namespaces.InstancesTypes;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using IdRetrievalContract = EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace.GetNamespaceByIdCommand.IContract;
using WMNamespace = EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types.WMNamespaceInterop;
using WMNamespaceConfigStatus = EvteTo.VimAutomation.WorkloadManagement.Types.V1.WMNamespaceConfigStatus;
using CisNamespaceInstances = evteto.vcenter.namespaces.Instances;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace
{
    internal class GetNamespaceOperation
    {
        /// <summary>
        /// The one client from which both contracts get their services and connection id.
        /// </summary>
        private readonly VIAutomation _client;

        public GetNamespaceOperation(VIAutomation client)
        {
            _client = client;
        }

        /// <summary>
        /// Builds a by-id command without setting IgnoreMissingIdErrors, unlike the by-id path
        /// GetNamespaceCommand takes for plain names.
        /// </summary>
        public IEnumerable<WMNamespace> GetById(string[] ids)
        {
            var apiContract = new GetByIdApiContract(_client);
            var command = new GetNamespaceByIdCommand(apiContract)
            {
                Ids = ids,
            };

            return command.Execute();
        }

        /// <summary>
        /// The names array passes through unchanged, so null lists every namespace and wildcard
        /// entries switch the command to filtering.
        /// </summary>
        public IEnumerable<WMNamespace> GetNamespaces(string[] names)
        {
            var apiContract = new GetAllApiContract(_client);
            var command = new GetNamespaceCommand(apiContract)
            {
                Names = names,
            };

            return command.Execute();
        }

        /// <summary>
        /// Converts raw config status value to power cli equivalent
        /// </summary>
        public static WMNamespaceConfigStatus ToConfigStatus(
            InstanceTypes.ConfigStatus rawConfigStatus)
        {
            // The status name is upper-cased first, so the match ignores case; any unrecognized
            // status becomes Unknown.
            switch (rawConfigStatus.Name.ToUpperInvariant())
            {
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
        /// Both the cluster query ids and the cache lookups in GetNamespaceCommand go through this
        /// conversion, which keeps the dictionary keys and lookups in the same form.
        /// </summary>
        public static string GetClusterIdFromVApiId(string rawId)
        {
            return ManagedIdUtility.ToPowerCliId("ClusterComputeResource", rawId);
        }

        internal class GetByIdApiContract : GetNamespaceByIdCommand.IContract
        {
            private readonly VIAutomation _client;
            /// <summary>
            /// Resolved once in the constructor from the connectivity service and reused for every
            /// Get call.
            /// </summary>
            protected readonly CisNamespaceInstances Api;

            public GetByIdApiContract(VIAutomation client)
            {
                _client = client;
                Api = _client.ConnectivityService.GetCisService<CisNamespaceInstances>();
            }

            public string ConnectionId => _client.ConnectionId;

            /// <summary>
            /// Queries the inventory for one id and returns the first element of the result.
            /// </summary>
            public Cluster GetLazyCluster(string clusterId)
            {
                var queryResult = _client.InventoryService.GetCluster(
                    new[] { clusterId }, null, null, false, null, null);
                return queryResult[0];
            }

            public InstanceTypes.Info GetNamespace(string id)
            {
                // The raw Get call is wrapped so API exceptions are handled with the contract name
                // and connection id as context.
                return ErrorUtility.HandleApiExceptions(() => Api.Get(id),
                    nameof(GetByIdApiContract),
                    _client.ConnectionId);
            }

            public void ProcessError(VimException exception)
            {
                // Errors are passed to the shared core error service rather than being thrown from
                // here.
                CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
            }

            public void ValidateApiVersionSupported(int major, int minor)
            {
                _client.ConnectivityService.TryValidateApiVersionSupported(major, minor);
            }
        }


        internal class GetAllApiContract : GetNamespaceCommand.IContract
        {
            private readonly VIAutomation _client;
            protected readonly CisNamespaceInstances Api;
            /// <summary>
            /// Built on the same client and returned by GetIdRetrievalContract, so the by-id path
            /// shares this contract's connection.
            /// </summary>
            private readonly GetByIdApiContract _getByIdApiContract;

            public GetAllApiContract(VIAutomation client)
            {
                _client = client;
                Api = _client.ConnectivityService.GetCisService<CisNamespaceInstances>();
                _getByIdApiContract = new GetByIdApiContract(client);
            }

            public string ConnectionId => _client.ConnectionId;
            public void ValidateApiVersionSupported(int major, int minor)
            {
                _client.ConnectivityService.TryValidateApiVersionSupported(major, minor);
            }

            public IdRetrievalContract GetIdRetrievalContract()
            {
                return _getByIdApiContract;
            }

            public IEnumerable<Cluster> GetLazyCluster(IEnumerable<string> clusterIds)
            {
                // ToArray materializes the lazy distinct id sequence once, before it is handed to
                // the inventory query.
                return _client.InventoryService.GetCluster(
                    clusterIds.ToArray(), null, null, false, null, null);
            }

            public IEnumerable<evteto.vcenter.namespaces.InstancesTypes.Summary> ListAllNamespaces()
            {
                // Returns summaries for all namespaces; any name filtering happens afterwards in
                // GetNamespaceCommand.Execute.
                return ErrorUtility.HandleApiExceptions(() => Api.List(),
                    nameof(GetByIdApiContract),
                    _client.ConnectionId);
            }
        }
    }
}
