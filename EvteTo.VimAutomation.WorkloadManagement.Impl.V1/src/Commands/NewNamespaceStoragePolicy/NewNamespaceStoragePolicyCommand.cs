/*
 * Adds a storage policy to a namespace's storage specs. Execute reads the namespace's current
 * specs, refuses a policy that is already present, appends a new spec with the policy id and
 * optional limit to a copy of the list, sends the whole list back in an UpdateSpec, and returns
 * the result of looking the policy up again. The read and the update go through
 * ErrorUtility.HandleApiExceptions; the final lookup is left to the contract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using evteto.vcenter.namespaces;
using static evteto.vcenter.namespaces.InstancesTypes;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.NewNamespaceStoragePolicy
{
   public class NewNamespaceStoragePolicyCommand
   {
      #region Constructors

      public NewNamespaceStoragePolicyCommand(IContract apiContract)
      {
         _contract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
      }

      #endregion


      #region Public properties

      public string NamespaceId { get; set; }

      public string StoragePolicyId { get; set; }

      public long? LimitMiB { get; set; }

      #endregion


      #region Public methods

      public WMNamespaceStoragePolicy Execute()
      {
         // Only null is rejected; empty ids reach the server.
         if (NamespaceId == null)
            throw new ArgumentNullException(nameof(NamespaceId));

         if (StoragePolicyId == null)
            throw new ArgumentNullException(nameof(StoragePolicyId));

         _contract.ValidateApiVersionSupported(7,0);
         var storageSpecs = 
             ErrorUtility.HandleApiExceptions(() => _contract.GetNamespaceInfo(NamespaceId), nameof(NewNamespaceStoragePolicyCommand),
                 _contract.ConnectionId).GetStorageSpecs();

         // Exact, case-sensitive string match. If specs exist for policies A and B, adding B
         // throws ResourceExists here, before any update is sent.
         if (storageSpecs.Exists(s => s.GetPolicy() == StoragePolicyId))
         {
            throw new VimException("WM_NewNamespaceStoragePolicyCommand_Execute_AlreadyExists",
                ErrorCategory.ResourceExists,
                string.Format(
                    Impl.Resources.Strings.WM_NewNamespaceStoragePolicyCommand_Execute_AlreadyExists,
                    StoragePolicyId, NamespaceId),
                VimExceptionSeverity.Error, null, null, null, _contract.ConnectionId);
         }

         var newStorageSpec = new StorageSpec();
         
         // The update carries the old specs plus the new one, so adding C to a namespace with A
         // and B sends A, B and C.
         var newStorageSpecs = new List<StorageSpec>(storageSpecs);

         // Set the properties to the new StorageSpec.
         newStorageSpec.SetPolicy(StoragePolicyId);
         // Without a limit the new spec is sent with only its policy set.
         if(LimitMiB.HasValue)
            newStorageSpec.SetLimit(LimitMiB);

         // Add new StorageSpec to the previously existing StorageSpecs.
         newStorageSpecs.Add(newStorageSpec);
         var updateSpec = new UpdateSpec();
         updateSpec.SetStorageSpecs(newStorageSpecs);
         ErrorUtility.HandleApiExceptions(() => _contract.UpdateNamespace(NamespaceId, updateSpec), 
             nameof(NewNamespaceStoragePolicyCommand),
             _contract.ConnectionId);

         // Reads the policy back from the server after the update instead of building it from
         // local values.
         return _contract.GetWMNamespaceStoragePolicy(NamespaceId, StoragePolicyId);
      }

      #endregion


      #region Public Interfaces

      public interface IContract
      {
         Info GetNamespaceInfo(string namespaceId);

         void UpdateNamespace(string namespaceId, UpdateSpec spec);

         string ConnectionId { get; }

         WMNamespaceStoragePolicy GetWMNamespaceStoragePolicy(string namespaceId, string storagePolicyId);

         void ValidateApiVersionSupported(int major, int minor);
      }

      #endregion


      #region Private Members

      private readonly IContract _contract;

      #endregion
   }
}
