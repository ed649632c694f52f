/*
 * Creates a namespace on a cluster and returns a task that follows it. NewWMNamespace runs
 * NewNamespaceCommand at once through a private ApiContract, wraps what the command returns in a
 * NamespaceStatusTaskAdapter under a fresh GUID, and registers that adapter with the task service,
 * whose result is what callers get back. ApiContract also implements
 * ConfigureNamespaceTask.IContract, so the same object offers creation, lookup by id, the
 * connection id and the version check.
 */
using System;
using System.Linq;
using Task = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using evteto.vcenter.namespaces;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetNamespace;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Tasks;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.NewNamespace
{
   internal class NewNamespaceOperation
   {
      #region Constructors

      public NewNamespaceOperation(VIAutomation client, TaskServiceImpl taskService)
      {
         _client = client;
         _taskService = taskService;
      }

      #endregion


      #region Public methods

      public Task NewWMNamespace(string clusterId, string name, string description)
      {
         // Execute runs before anything is registered, so an exception it throws reaches the
         // caller directly and no task is created.
         var addWMNamespaceTask = new NewNamespaceCommand(new ApiContract(_client))
         {
            ClusterId = clusterId,
            Name = name,
            Description = description,
         }.Execute();

         // Guid.NewGuid gives each adapter its own id on every call, even for repeated names.
         var taskAdapter = new NamespaceStatusTaskAdapter(_client.ConnectionId, Guid.NewGuid().ToString(), addWMNamespaceTask);

         return _taskService.RegisterStatusTask(taskAdapter);
      }

      #endregion


      #region Private

      private class ApiContract :
          NewNamespaceCommand.IContract,
          ConfigureNamespaceTask.IContract
      {
         private readonly VIAutomation _client;
         private readonly Instances _api;


         public ApiContract(VIAutomation client)
         {
            _client = client;
            // The Instances service is obtained once per contract and reused by Create.
            _api = _client.ConnectivityService.GetCisService<Instances>();
         }


         public void Create(InstancesTypes.CreateSpec createSpec)
         {
            _api.Create(createSpec);
         }

         public Interop.V1.Types.WMNamespaceInterop GetNamespaceById(string id)
         {
            var getWMNamespaceOperation = new GetNamespaceOperation(_client);
            // A new GetNamespaceOperation is built per lookup; Single throws unless exactly one
            // namespace comes back for the id.
            return getWMNamespaceOperation.GetById(new[] { id }).Single();
         }

         public string ConnectionId
         {
            get { return _client.ConnectionId; }
         }
         public void ValidateApiVersionSupported(int major, int minor)
         {
             _client.ConnectivityService.TryValidateApiVersionSupported(major, minor);
         }

      #endregion
      }


      #region Private Members

      private readonly TaskServiceImpl _taskService;
      private readonly VIAutomation _client;

      #endregion
   }
}
