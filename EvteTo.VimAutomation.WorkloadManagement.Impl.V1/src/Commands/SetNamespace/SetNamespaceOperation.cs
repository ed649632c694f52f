/*
 * Connects the set-namespace command to the live client and registers its follow-up task with the
 * task service. SetWMNamespace builds the command around a private ApiContract and runs it. It
 * then wraps the returned ConfigureNamespaceTask in a NamespaceStatusTaskAdapter, keyed by the
 * connection id and a fresh GUID, and returns what the task service gives back on registration.
 * ApiContract sends updates and lookups to the namespaces service, which it fetches once from the
 * client's connectivity service.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Tasks;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.SetNamespace
{
   internal class SetNamespaceOperation
   {
      private readonly VIAutomation _client;
      private readonly TaskServiceImpl _taskService;

      public SetNamespaceOperation(
         VIAutomation client,
         TaskServiceImpl taskService)
      {
         _client = client;
         _taskService = taskService;
      }

      public TaskInterop SetWMNamespace(
         string namespaceId,
         string description)
      {
         var command = new SetNamespaceCommand(new ApiContract(_client))
         {
            NamespaceId = namespaceId,
            Description = description
         };
         
         // Execute sends the update right away, and an exception from it propagates before any
         // task is registered.
         var task = command.Execute();
         var statusTask = new NamespaceStatusTaskAdapter(
            _client.ConnectionId,
            Guid.NewGuid().ToString(),
            task);
         
         return _taskService.RegisterStatusTask(statusTask);
      }

      private class ApiContract : SetNamespaceCommand.IContract
      {
         private readonly VIAutomation _client;
         private readonly evteto.vcenter.namespaces.Instances _api;

         public ApiContract(VIAutomation client)
         {
            _client = client;
            // The service handle is fetched once per contract, and a new contract is built for
            // each SetWMNamespace call.
            _api = _client.ConnectivityService.GetCisService<evteto.vcenter.namespaces.Instances>();
         }

         public void UpdateNamespace(string id, evteto.vcenter.namespaces.InstancesTypes.UpdateSpec spec)
         {
            _api.Update(id, spec);
         }

         public WMNamespaceInterop GetNamespaceById(string id)
         {
            var command = new GetNamespaceOperation(_client);
            // Single throws unless the lookup returns exactly one namespace for the id.
            return command.GetById(new[] { id }).Single();
         }

         public string ConnectionId
         {
            get { return _client.ConnectionId; }
         }

         public void ValidateApiVersionSupported(int major, int minor)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(major, minor);
         }
      }
   }
}
