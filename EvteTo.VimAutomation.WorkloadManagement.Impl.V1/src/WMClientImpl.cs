/*
 * Assembles the services of one workload-management client around a VIAutomation connection. A
 * single TaskServiceImpl is built first and handed to both the namespace and cluster services, so
 * both use the same instance that TaskService exposes. The StatusTaskProvider passed in is given
 * to that task service.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1
{
   internal class WMClientImpl : WMClient
   {
      public WMClientImpl(VIAutomation client, EvteTo.VimAutomation.Storage.Interop.V1.StorageClient storageClient, StatusTaskProvider taskProvider)
      {
         VimClient = client;
         var taskService = new TaskServiceImpl(client, taskProvider);
         TaskService = taskService;
         NamespaceService = new NamespaceServiceImpl(client, storageClient, taskService);
         ClusterService = new ClusterServiceImpl(client, taskService);
      }

      public VIAutomation VimClient { get; }

      public NamespaceService NamespaceService { get; }

      public ClusterService ClusterService { get; }

      public TaskService TaskService { get; }
   }
}
