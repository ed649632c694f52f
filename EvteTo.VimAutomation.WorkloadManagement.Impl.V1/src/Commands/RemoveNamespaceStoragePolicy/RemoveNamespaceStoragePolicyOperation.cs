using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.RemoveNamespaceStoragePolicy
{
   using evteto.vcenter.namespaces;

   internal class RemoveNamespaceStoragePolicyOperation
   {
      private readonly VIAutomation _client;

      /// <summary>
      /// Initializes a new instance of the <see cref="RemoveNamespaceStoragePolicyOperation"/> class.
      /// </summary>
      public RemoveNamespaceStoragePolicyOperation(VIAutomation client)
      {
         this._client = client;
      }

      /// <summary>
      /// Both IDs are passed through unchecked. The command rejects nulls.
      /// </summary>
      public void RemoveWMNamespaceStoragePolicy(
         string namespaceId,
         string storagePolicyId)
      {
         var command = new RemoveNamespaceStoragePolicyCommand(new ApiContract(_client))
         {
            NamespaceId = namespaceId,
            StoragePolicyId = storagePolicyId
         };

         command.Execute();
      }

      private class ApiContract : RemoveNamespaceStoragePolicyCommand.IContract
      {
         /// <summary>
         /// Instance of the <see cref="VIAutomation"/>.
         /// </summary>
         private readonly VIAutomation _client;

         /// <summary>
         /// Instance of the Kubernetes namespace API.
         /// </summary>
         private readonly Instances _api;

         /// <summary>
         /// Initializes a new instance of the <see cref="ApiContract"/> class.
         /// </summary>
         ///
         /// <param name="client">
         /// Instance of the <see cref="VIAutomation"/> representing the current connection state.
         ///
         /// </param>
         public ApiContract(VIAutomation client)
         {
            _client = client;
            _api = _client.ConnectivityService.GetCisService<Instances>();
         }

         /// <see cref="RemoveNamespaceStoragePolicyCommand.IContract.ConnectionId"/>
         public string ConnectionId => _client.ConnectionId;

         /// <see cref="RemoveNamespaceStoragePolicyCommand.IContract.GetNamespaceInfo"/>
         public InstancesTypes.Info GetNamespaceInfo(string namespaceId)
         {
            // Errors are not translated here. The command wraps this call and the update in
            // ErrorUtility.
            return _api.Get(namespaceId);
         }

         /// <see cref="RemoveNamespaceStoragePolicyCommand.IContract.UpdateNamespace"/>
         public void UpdateNamespace(string namespaceId, InstancesTypes.UpdateSpec spec)
         {
            _api.Update(namespaceId, spec);
         }

         /// <see cref="RemoveNamespaceStoragePolicyCommand.IContract.ValidateApiVersionSupported"/>
         public void ValidateApiVersionSupported(int major, int minor)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(major, minor);
         }
      }
   }
}
