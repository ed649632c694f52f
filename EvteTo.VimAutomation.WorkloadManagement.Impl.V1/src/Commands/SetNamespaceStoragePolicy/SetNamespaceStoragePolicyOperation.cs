/*
 * Connects the namespace storage policy command to a live client and a storage client.
 * SetNamespacePermission fills a SetNamespaceStoragePolicyCommand with the namespace id, the
 * policy id and the limit, and returns the command's Execute result. The private ApiContract gives
 * that command direct access to the Instances service for reading and updating a namespace. It
 * also provides the connection id, an API version check, and a read-back through
 * GetNamespaceStoragePolicyOperation.
 */
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using evteto.vcenter.namespaces;
using InstancesTypes = evteto.vcenter.namespaces.InstancesTypes;
using EvteTo.VimAutomation.Storage.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespaceStoragePolicy;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.SetNamespaceStoragePolicy
{
    internal class SetNamespaceStoragePolicyOperation
    {
        private readonly VIAutomation _client;
        private readonly StorageClient _storageClient;

        public SetNamespaceStoragePolicyOperation(VIAutomation client, StorageClient storageClient)
        {
            _client = client;
            _storageClient = storageClient;
        }

        /// <summary>
        /// Sets the storage policy settings in a given namespace.
        ///
        /// Example usage:
        /// var sp = Operations.New_SPStoragePolicy(_client).Launch("*", false).Single();
        /// var setNamespaceStoragePolicy = new SetNamespaceStoragePolicyOperation(_client, storageClient);
        /// var setNamespaceStoragePolicyRes = setNamespaceStoragePolicy.SetNamespacePermission("Namespace:NamespaceId:Domain-c101", sp.Id, 20000);
        /// </summary>
        public WMNamespaceStoragePolicy SetNamespacePermission(string namespaceId, string storagePolicyId, long? limitMiB)
        {
            // Each call builds a new contract, and with it a new Instances stub and a new storage
            // policy lookup.
            var command = new SetNamespaceStoragePolicyCommand(new ApiContract(_client, _storageClient))
            {
                NamespaceId = namespaceId,
                StoragePolicyId = storagePolicyId,
                Limit = limitMiB
            };

            return command.Execute();
        }

        private class ApiContract : SetNamespaceStoragePolicyCommand.IContract
        {
            private readonly VIAutomation _client;
            private readonly Instances _api;
            private readonly GetNamespaceStoragePolicyOperation _getNamespaceStoragePolicyOperation;

            public ApiContract(VIAutomation client, StorageClient storageClient)
            {
                _client = client;
                _api = _client.ConnectivityService.GetCisService<Instances>();
                // The storage client is used only by this lookup.
                _getNamespaceStoragePolicyOperation = new GetNamespaceStoragePolicyOperation(client, storageClient);
            }

            public InstancesTypes.Info GetNamespaceInfo(string namespaceId)
            {
                return _api.Get(namespaceId);
            }

            public void UpdateNamespace(string namespaceId, evteto.vcenter.namespaces.InstancesTypes.UpdateSpec spec)
            {
                // This calls the service directly, without the ErrorUtility wrapper used by the
                // other contracts in these files.
                _api.Update(namespaceId, spec);
            }

            public string ConnectionId => _client.ConnectionId;

            public WMNamespaceStoragePolicy GetWMNamespaceStoragePolicy(string namespaceId, string storagePolicyId)
            {
                // The query uses one namespace id and one policy id; Single throws if the lookup
                // returns no entry or more than one entry.
                return _getNamespaceStoragePolicyOperation.GetNamespaceStoragePolicy(new[] { namespaceId }, new[] { storagePolicyId }).Single();
            }

            public void ValidateApiVersionSupported(int major, int minor)
            {
                // The check is delegated to the connectivity service with the caller's major and
                // minor numbers.
                _client.ConnectivityService.TryValidateApiVersionSupported(major, minor);
            }
        }
    }
}
