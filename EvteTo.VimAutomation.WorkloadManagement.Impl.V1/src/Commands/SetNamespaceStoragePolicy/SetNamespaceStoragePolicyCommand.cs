/*
 * Changes the limit on one storage policy already attached to a namespace. Execute checks both
 * ids, validates API version 7.0 and reads the namespace's current storage specs. It sets the
 * limit on the spec for the requested policy and sends the whole list back in an update. It then
 * returns a fresh read of that policy from the contract. Both API calls go through
 * ErrorUtility.HandleApiExceptions with this command's name and the connection id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vcenter.namespaces;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.WorkloadManagement.Impl.Resources;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.SetNamespaceStoragePolicy
{
   public class SetNamespaceStoragePolicyCommand
   {
      private readonly IContract _contract;

      public SetNamespaceStoragePolicyCommand(IContract contract)
      {
         _contract = contract ?? throw new ArgumentNullException(nameof(contract));
      }

      public string NamespaceId { get; set; }

      public string StoragePolicyId { get; set; }

      /// <summary>
      /// A null Limit is passed on to SetLimit as is.
      /// </summary>
      public long? Limit { get; set; }

      public WMNamespaceStoragePolicy Execute()
      {
         if (NamespaceId == null) throw new ArgumentNullException(nameof(NamespaceId));
         if (StoragePolicyId == null) throw new ArgumentNullException(nameof(StoragePolicyId));

        _contract.ValidateApiVersionSupported(7, 0);

         List<InstancesTypes.StorageSpec> nsStorageSpecs = ErrorUtility.HandleApiExceptions(
            () => _contract.GetNamespaceInfo(NamespaceId),
            nameof(SetNamespaceStoragePolicyCommand),
            _contract.ConnectionId).GetStorageSpecs();

         // A policy that is not yet on the namespace is reported as ObjectNotFound rather than
         // added.
         if (!nsStorageSpecs.Exists(s => s.GetPolicy() == StoragePolicyId))
         {
            throw new VimException(
               "WM_SetNamespaceStoragePolicyCommand_Execute_NotFound",
               ErrorCategory.ObjectNotFound,
               string.Format(
                  Strings.WM_NamespaceStoragePolicyCommand_Execute_NotFound,
                  NamespaceId,
                  StoragePolicyId),
               VimExceptionSeverity.Error, targetObject: null, exception: null, recommendedAction: null,
               connectionId: _contract.ConnectionId);
         }

         // Single throws if more than one spec carries the same policy id.
         var spec = nsStorageSpecs.Single(s => s.GetPolicy() == StoragePolicyId);
         spec.SetLimit(Limit);

         var updateSpec = new InstancesTypes.UpdateSpec();
         // The full retrieved list is sent, so the namespace's other storage policies travel in
         // the update alongside the changed one.
         updateSpec.SetStorageSpecs(nsStorageSpecs);

         ErrorUtility.HandleApiExceptions(
            () => { _contract.UpdateNamespace(NamespaceId, updateSpec); },
            nameof(SetNamespaceStoragePolicyCommand),
            _contract.ConnectionId);

         return _contract.GetWMNamespaceStoragePolicy(NamespaceId, StoragePolicyId);
      }

      public interface IContract
      {
         InstancesTypes.Info GetNamespaceInfo(string namespaceId);

         void UpdateNamespace(string namespaceId, InstancesTypes.UpdateSpec spec);

         string ConnectionId { get; }

         WMNamespaceStoragePolicy GetWMNamespaceStoragePolicy(string namespaceId, string storagePolicyId);

         void ValidateApiVersionSupported(int major, int minor);
      }
   }
}
