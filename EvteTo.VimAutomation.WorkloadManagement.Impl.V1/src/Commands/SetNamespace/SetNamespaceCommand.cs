/*
 * Updates a namespace's description through an injected contract and returns a task that tracks
 * the namespace until its configuration settles. Execute checks the id, validates API version 7.0,
 * sends an update spec that carries only the description, and then returns a
 * ConfigureNamespaceTask that shares the same contract.
 */
using System;
using evteto.vcenter.namespaces;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.SetNamespace
{
   public class SetNamespaceCommand
   {
      private readonly IContract _contract;

      public SetNamespaceCommand(IContract apiContract)
      {
         _contract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
      }

      public string NamespaceId { get; set; }

      public string Description { get; set; }

      public ConfigureNamespaceTask Execute()
      {
         if (NamespaceId == null) throw new ArgumentNullException(nameof(NamespaceId));

         // The version check runs before the update is built or sent, so nothing reaches the
         // server if it throws.
         _contract.ValidateApiVersionSupported(7, 0);

         var spec = new InstancesTypes.UpdateSpec();
         spec.SetDescription(Description);

         ErrorUtility.HandleApiExceptions(
            () =>
            {
               _contract.UpdateNamespace(NamespaceId, spec);
            },
            nameof(SetNamespaceCommand),
            _contract.ConnectionId);

         return new ConfigureNamespaceTask(NamespaceId, _contract);
      }

      /// <summary>
      /// Extends the task contract so that this one object can also serve the returned task's
      /// namespace lookups.
      /// </summary>
      public interface IContract : ConfigureNamespaceTask.IContract
      {
         void UpdateNamespace(string id, InstancesTypes.UpdateSpec spec);

         string ConnectionId { get; }

         void ValidateApiVersionSupported(int major, int minor);
      }
   }
}
