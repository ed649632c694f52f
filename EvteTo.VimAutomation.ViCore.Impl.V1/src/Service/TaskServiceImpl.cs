/*
 * Gets single server tasks of one connection by uid and waits on tasks. GetTaskById checks that
 * the uid belongs to this connection and reads the task's info through
 * TaskProviderImpl.GetTaskViews. It then registers the new task with the ViCore task provider, so
 * the core task service polls and converts it through TaskProviderImpl. WaitForTask hands one task
 * to that core service.
 */
using System;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Tasks;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ViTaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The server tasks of one client: read by uid, followed by the ViCore task provider.
   /// </summary>
   internal class TaskServiceImpl : EvteTo.VimAutomation.ViCore.Interop.V1.Service.TaskService
   {
      private readonly VimClient _client;

      internal TaskServiceImpl(VimClient client)
      {
         _client = client;
      }

      public ViTaskInterop GetTaskById(string taskUid, CmdletTaskInfoProvider cmdletTaskInfoProvider)
      {
         if (string.IsNullOrEmpty(taskUid))
            throw new ArgumentNullException(nameof(taskUid));
         // The uid's connection part must equal this connection's id ignoring case, so a task uid
         // of another connection is rejected as an argument error rather than looked up.
         if (!string.Equals(DistinguishedName.GetConnectionDn(taskUid), _client.ConnectionId, StringComparison.OrdinalIgnoreCase))
            throw new ArgumentException($"The task '{taskUid}' is not one of connection '{_client.ConnectionId}'.", nameof(taskUid));

         _client.ConnectivityService.TryVerifyIsConnected();
         var moRef = InteropHelper.ConvertToMoRef(DistinguishedName.GetRdnValue(taskUid));
         var view = TaskProviderImpl.GetTaskViews(_client, new[] { moRef }).FirstOrDefault();
         // A missing view and a view without Info are both reported as not found.
         if (view?.Info == null)
         {
            throw new VimException("ViCore_TaskServiceImpl_GetTaskById_NotFound", ErrorCategory.ObjectNotFound,
               $"Could not find Task with Id '{taskUid}'.", VimExceptionSeverity.Error, taskUid, null, null, _client.ConnectionId);
         }

         var task = new ViTaskImpl(_client.ConnectionId, view.Info);
         if (cmdletTaskInfoProvider != null)
            task.CmdletTaskInfo = cmdletTaskInfoProvider(task);
         // Without this association the core task service would not route polling, cancelling or
         // result conversion of this task to the ViCore provider.
         CoreServiceFactory.CoreService.TaskService.AssociateTaskWithProvider(task, ViCoreServiceFactory.ViCoreService.TaskProvider);
         return task;
      }

      public TaskInterop WaitForTask(TaskInterop task, ProgressCallback progressCallback)
      {
         if (task == null)
            throw new ArgumentNullException(nameof(task));
         // The core service gets a one-element list; the first task it returns is the result, or
         // null when it returns none.
         return CoreServiceFactory.CoreService.TaskService.WaitForTasks(new[] { task }, progressCallback).FirstOrDefault();
      }
   }
}
