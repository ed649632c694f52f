using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Tasks;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.RemoveNamespace
{
   using evteto.vcenter.namespaces;

   /// <summary>
   /// Wraps the delete in a status task registered with the task service so callers can wait on it.
   /// </summary>
   internal class RemoveNamespaceOperation
   {
      private readonly VIAutomation _client;
      private readonly TaskServiceImpl _taskService;

      /// <summary>
      /// Initializes a new instance of the <see cref="RemoveNamespaceOperation"/> class.
      /// </summary>
      ///
      /// <param name="client">
      /// The client representing the current connection state.
      /// </param>
      ///
      /// <param name="taskService"> Service used to handle backend tasks. </param>
      public RemoveNamespaceOperation(VIAutomation client, TaskServiceImpl taskService)
      {
         _client = client;
         _taskService = taskService;
      }

      /// <summary>
      /// Removes the given Kubernetes namespace.
      /// </summary>
      /// <param name="namespaceId"> Identifier of the namespace that should be deleted. </param>
      /// <returns> Task that provides insight into the run status. </returns>
      public TaskInterop RemoveWMNamespace(string namespaceId)
      {
         var command = new RemoveNamespaceCommand(new ApiContract(_client))
         {
            NamespaceId = namespaceId
         };

         var deleteNamespaceTask = command.Execute();

         var taskAdapter = new NamespaceStatusTaskAdapter(
            _client.ConnectionId,
            System.Guid.NewGuid().ToString(),
            deleteNamespaceTask);

         // The registered task is returned, so the caller sees an ID from the task service rather
         // than the namespace ID.
         return _taskService.RegisterStatusTask(taskAdapter);
      }

      private class ApiContract : RemoveNamespaceCommand.IContract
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
         /// </param>
         public ApiContract(VIAutomation client)
         {
            _client = client;
            _api = _client.ConnectivityService.GetCisService<Instances>();
         }

         /// <see cref="RemoveNamespaceCommand.IContract.Delete"/>
         public void Delete(string namespaceId) =>
            _api.Delete(namespaceId);

         /// <see cref="RemoveNamespaceCommand.IContract.ConnectionId"/>
         public string ConnectionId => _client.ConnectionId;

         /// <see cref="RemoveNamespaceCommand.IContract.ValidateApiVersionSupported"/>
         public void ValidateApiVersionSupported(int major, int minor)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(major, minor);
         }
      }
   }
}
