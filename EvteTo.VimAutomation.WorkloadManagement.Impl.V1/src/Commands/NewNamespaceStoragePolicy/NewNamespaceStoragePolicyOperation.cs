/*
 * Binds NewNamespaceStoragePolicyCommand to a client and a storage client.
 * NewWMNamespaceStoragePolicy builds a new ApiContract per call, fills in the command's properties
 * and returns Execute's result. The contract calls the namespace Instances service directly for
 * get and update, and hands the final read-back to a GetNamespaceStoragePolicyOperation, which is
 * the only place the storage client is used.
 */
using EvteTo.VimAutomation.Storage.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespaceStoragePolicy;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types;
using System.Linq;
using evteto.vcenter.namespaces;
using System;
using System.Runtime.CompilerServices;
using static evteto.vcenter.namespaces.InstancesTypes;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.NewNamespaceStoragePolicy
{
   internal class NewNamespaceStoragePolicyOperation
   {
      #region Constructors

      public NewNamespaceStoragePolicyOperation(VIAutomation client, StorageClient storageClient)
      {
         _client = client;
         _storageClient = storageClient;
      }

      #endregion


      #region Public methods

      public WMNamespaceStoragePolicy NewWMNamespaceStoragePolicy(string targetNamespaceId, string targetStoragePolicyId, long? limitMiB)
      {
         // A fresh contract per call means the Instances service and the lookup operation are
         // obtained again each time.
         return new NewNamespaceStoragePolicyCommand(new ApiContract(_client, _storageClient))
         {
            NamespaceId = targetNamespaceId,
            StoragePolicyId = targetStoragePolicyId,
            LimitMiB = limitMiB
         }.Execute();
      }

      #endregion


      #region Private

      private class ApiContract : 
          NewNamespaceStoragePolicyCommand.IContract
      {
         private readonly VIAutomation _client;
         private readonly Instances _api;
         private readonly GetNamespaceStoragePolicyOperation _getNamespaceStoragePolicyOperation;


         public ApiContract(VIAutomation client, StorageClient storageClient)
         {
            _client = client;
            _api = _client.ConnectivityService.GetCisService<Instances>();
            // The contract does not keep storageClient; it only reaches this operation.
            _getNamespaceStoragePolicyOperation = new GetNamespaceStoragePolicyOperation(client, storageClient);
         }

         public InstancesTypes.Info GetNamespaceInfo(string namespaceId)
         {
             // No error wrapping here; the command wraps this call and UpdateNamespace in
             // ErrorUtility.HandleApiExceptions.
             return _api.Get(namespaceId);
         }

         public void UpdateNamespace(string namespaceId,InstancesTypes.UpdateSpec spec)
         {
             _api.Update(namespaceId, spec);
         }

         public string ConnectionId
         {
            get { return _client.ConnectionId; }
         }

         public WMNamespaceStoragePolicy GetWMNamespaceStoragePolicy(string namespaceId, string storagePolicyId)
         {
             // Looks up one namespace and policy pair; Single throws unless exactly one entry
             // comes back.
             return (_getNamespaceStoragePolicyOperation.GetNamespaceStoragePolicy(new[] { namespaceId }, new [] { storagePolicyId })).Single();
         }
         public void ValidateApiVersionSupported(int major, int minor)
         {
             // The version check is delegated to the client's connectivity service.
             _client.ConnectivityService.TryValidateApiVersionSupported(major, minor);
         }
         #endregion
      }


      #region Private Members

      private readonly VIAutomation _client;
      private readonly StorageClient _storageClient;

      #endregion
   }
}
