/*
 * Keeps one client's list of WMStatusTask objects and decides when they are finished.
 * RegisterStatusTask stores a task and hands it to the StatusTaskProvider, whose GetTaskList later
 * reads the list back through GetStatusTasks. During polling the provider calls
 * CheckTaskCompletion. That method refreshes each pending WMStatusTask through a visitor bound to
 * the VIAutomation client, then reports each task through the progress callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Tasks;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1
{
   internal class TaskServiceImpl : Interop.V1.TaskService
   {
      private readonly VIAutomation _client;
      private readonly StatusTaskProvider _provider;
      /// <summary>
      /// Uids are unique within this list because RegisterStatusTask enforces it; no method here
      /// removes entries.
      /// </summary>
      private readonly IList<WMStatusTask> _registeredTasks = new List<WMStatusTask>();

      public TaskServiceImpl(VIAutomation client, StatusTaskProvider provider)
      {
         _client = client;
         _provider = provider;
      }

      public WMStatusTask RegisterStatusTask(WMStatusTask task)
      {
         // Duplicates are detected by Uid rather than by reference, through a linear scan of the
         // list.
         if (_registeredTasks.Any(t => t.Uid == task.Uid))
         {
            throw new ArgumentOutOfRangeException("task", "Task '" + task.Uid + "' has already been registered.");
         }

         _registeredTasks.Add(task);
         // The task is stored locally before the provider is told about it.
         _provider.RegisterTask(task);

         return task;
      }

      public IEnumerable<TaskInterop> GetStatusTasks()
      {
         // Returns the live list rather than a copy, so later registrations also show up in a
         // result obtained earlier.
         return _registeredTasks;
      }

      public void CheckTaskCompletion(IList<TaskInterop> remainingTaskList, out List<TaskInterop> completedTaskList, ProgressCallback progressCallback)
      {
         if (remainingTaskList == null)
         {
            throw new ArgumentNullException("remainingTaskList");
         }

         completedTaskList = new List<TaskInterop>();

         // Tasks of any other type are dropped here and are never reported as completed by this
         // method.
         var remainingWmTasks = remainingTaskList.OfType<WMStatusTask>().ToList();

         UpdateStatusTasks(remainingWmTasks);

         foreach (var remainingWmTask in remainingWmTasks)
         {
            // Success and Error count as finished; any other state is reported as still running,
            // with a null result and false.
            if (remainingWmTask.State == TaskState.Success || remainingWmTask.State == TaskState.Error)
            {
               completedTaskList.Add(remainingWmTask);

               if (remainingWmTask.Error != null)
               {
                  // An Error that is already a VimException is processed as it is; any other
                  // exception is wrapped as a recoverable Generic VimException that keeps the task
                  // and the original exception.
                  var vimException = remainingWmTask.Error as VimException ??
                     new VimException("WM_TaskServiceImpl_CheckTaskCompletion_GenericError",
                        ErrorCategory.Generic,
                        remainingWmTask.Error.Message, VimExceptionSeverity.Recoverable,
                        remainingWmTask, remainingWmTask.Error);

                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }

               // Finished tasks, failed ones included, are reported with their Result and true;
               // StatusTaskProvider removes them from its remaining list.
               progressCallback(remainingWmTask, remainingWmTask.Result, true);
            }
            else
            {
               progressCallback(remainingWmTask, null, false);
            }
         }
      }

      private void UpdateStatusTasks(IEnumerable<WMStatusTask> remainingTaskList)
      {
         // One visitor is created per poll and shared by every task in that poll.
         TaskStatusUpdateVisitor taskStatusUpdateVisitor = new TaskStatusUpdateVisitorImpl(_client);
         foreach (var remainingWmTask in remainingTaskList)
         {
            remainingWmTask.UpdateState(taskStatusUpdateVisitor);
         }
      }
   }
}
