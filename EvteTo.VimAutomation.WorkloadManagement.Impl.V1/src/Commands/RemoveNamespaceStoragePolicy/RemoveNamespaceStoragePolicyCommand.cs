using System.Linq;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.RemoveNamespaceStoragePolicy
{
   using System;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using evteto.vcenter.namespaces;

   /// <summary>
   /// Removes one storage policy from a namespace by reading its storage specs and writing back all
   /// the others.
   /// </summary>
   public class RemoveNamespaceStoragePolicyCommand
   {
      /// <summary>
      /// The Interface that handles the API invocations.
      /// </summary>
      private readonly IContract _contract;

      /// <summary>
      /// Initializes a new instance of the <see cref="RemoveNamespaceStoragePolicyCommand"/> class.
      /// </summary>
      /// <param name="apiContract">The Interface that handles the API invocations.</param>
      public RemoveNamespaceStoragePolicyCommand(IContract apiContract)
      {
         _contract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
      }

      /// <summary>
      /// Gets or sets the Namespaces,
      /// whose storage policies will be removed.
      /// </summary>
      public string NamespaceId { get; set; }

      /// <summary>
      /// Gets or sets the Namespace's storage policy,
      /// that will be removed.
      /// </summary>
      public string StoragePolicyId { get; set; }

      /// <summary>
      /// Executes the command.
      /// </summary>
      public void Execute()
      {
         if (NamespaceId == null)
         {
            throw new ArgumentNullException(nameof(NamespaceId));
         }

         if (StoragePolicyId == null)
         {
            throw new ArgumentNullException(nameof(StoragePolicyId));
         }

         _contract.ValidateApiVersionSupported(7, 0);

         var namespaceInfo = ErrorUtility.HandleApiExceptions(
            () => _contract.GetNamespaceInfo(NamespaceId),
            nameof(RemoveNamespaceStoragePolicyCommand),
            _contract.ConnectionId);

         // The read and the later update are two separate calls. A change made to the namespace
         // between them is overwritten by the stored list.
         var existingStorageSpecs = namespaceInfo.GetStorageSpecs();

         // Abort operation if storage policy does not belong to the namespace
         if (!existingStorageSpecs.Exists(s => s.GetPolicy() == StoragePolicyId))
         {
            throw new VimException(
               "WM_RemoveNamespaceStoragePolicyCommand_Execute_NotFound",
               ErrorCategory.ObjectNotFound,
               string.Format(Resources.Strings.WM_NamespaceStoragePolicyCommand_Execute_NotFound,
                  NamespaceId,
                  StoragePolicyId),
               VimExceptionSeverity.Error,
               null,
               null,
               null,
               _contract.ConnectionId);
         }

         // Every spec with a matching policy is removed, duplicates included. This list can be
         // empty, and it is still sent.
         var storageSpecsWithoutSpecifiedPolicy = existingStorageSpecs
            .Where(s => s.GetPolicy() != StoragePolicyId)
            .ToList();

         var updateNamespaceSpec = new InstancesTypes.UpdateSpec();
         updateNamespaceSpec.SetStorageSpecs(storageSpecsWithoutSpecifiedPolicy);

         ErrorUtility.HandleApiExceptions(
            () => _contract.UpdateNamespace(NamespaceId, updateNamespaceSpec),
            nameof(RemoveNamespaceStoragePolicyCommand),
            _contract.ConnectionId);
      }

      /// <summary>
      /// Defines the API that <see cref="RemoveNamespaceStoragePolicyCommand"/> requires to perform its operation.
      /// </summary>
      public interface IContract
      {
         /// <summary>
         /// Fetches information for a given Namespace.
         /// </summary>
         InstancesTypes.Info GetNamespaceInfo(string namespaceId);

         /// <summary>
         /// Updates a namespace.
         /// </summary>
         /// <param name="namespaceId"> The namespace identifier. </param>
         /// <param name="spec"> The specification to update the namespace. </param>
         void UpdateNamespace(string namespaceId, InstancesTypes.UpdateSpec spec);

         /// <summary>
         /// Gets the ID for the connection to vCenter.
         /// </summary>
         string ConnectionId { get; }

         /// <summary>
         /// Validates backend API version.
         /// </summary>
         void ValidateApiVersionSupported(int major, int minor);
      }
   }
}
