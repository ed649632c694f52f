/*
 * Serves the tasks of the VI server connections to the core task service. It lists a server's
 * recent tasks, resolves short locators to task uids and polls remaining tasks until they end. It
 * also cancels tasks on the server and turns an ended task's info into its result. All reads of
 * task info go through GetTaskViews, which TaskServiceImpl also uses, and only connections whose
 * uid has the "VIServer" key are considered. Registered result converters are tried in the order
 * they were added, before the default result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using VimFault = EvteTo.Vim.VimException;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using VimTaskInfo = EvteTo.Vim.TaskInfo;
using VimTask = EvteTo.Vim.Task;
using ViTaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using TaskInterop = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Tasks
{
   /// <summary>
   /// The tasks of the VI server connections: the server's recent tasks, read through the task
   /// manager, polled until they end and cancelled on the server.
   /// </summary>
   internal class TaskProviderImpl : TaskProvider
   {
      /// <summary>
      /// The RDN key of the connection uids this provider serves; ViConnections skips every other
      /// connection.
      /// </summary>
      private const string ConnectionRdnKey = "VIServer";

      private readonly ClientManagerImpl _clientManager;
      /// <summary>
      /// Every access locks the list, and ConvertResult iterates a copy of it.
      /// </summary>
      private readonly List<TaskResultConverter> _converters = new List<TaskResultConverter>();

      internal TaskProviderImpl(ClientManagerImpl clientManager)
      {
         _clientManager = clientManager;
      }

      public void AddTaskResultConverter(TaskResultConverter converter)
      {
         lock (_converters)
            _converters.Add(converter);
      }

      public void RemoveTaskResultConverter(TaskResultConverter converter)
      {
         lock (_converters)
            _converters.Remove(converter);
      }

      /// <summary>
      /// A locator "Task-task-12" (or the server's value "task-12") names the task of that
      /// reference on each VI server connection that has it.
      /// </summary>
      public IDictionary<string, List<string>> ResolveTaskLocatorToUid(IList<string> locatorList, IList<string> connectionUidList)
      {
         var result = new Dictionary<string, List<string>>();
         if (locatorList == null)
            return result;

         // Each connection's recent tasks are read once for all locators. Unlike in GetTaskList, a
         // failure reading one connection is not caught here and ends the whole call.
         foreach (var connectionUid in ViConnections(connectionUidList))
         {
            var tasks = ReadTasks(connectionUid);
            foreach (var locator in locatorList)
            {
               // Empty entries and full uids, which start with "/", are skipped.
               if (string.IsNullOrEmpty(locator) || locator.StartsWith("/", StringComparison.Ordinal))
                  continue;
               // "Task-" is added when missing (checked ignoring case), and the result is compared
               // with each task's Id ignoring case; a locator found on several connections maps to
               // the uid on each.
               var id = locator.StartsWith("Task-", StringComparison.OrdinalIgnoreCase) ? locator : "Task-" + locator;
               foreach (var task in tasks.Where(t => string.Equals(t.Id, id, StringComparison.OrdinalIgnoreCase)))
               {
                  List<string> uids;
                  if (!result.TryGetValue(locator, out uids))
                     result[locator] = uids = new List<string>();
                  uids.Add(task.Uid);
               }
            }
         }
         return result;
      }

      public IEnumerable<TaskInterop> GetTaskList(IEnumerable<string> uidList, IEnumerable<string> connectionUidList)
      {
         var tasks = new List<TaskInterop>();
         // Null means every task; the list is copied once so the caller's sequence is not
         // enumerated again for each task.
         var uids = uidList?.ToList();
         foreach (var connectionUid in ViConnections(connectionUidList))
         {
            try
            {
               foreach (var task in ReadTasks(connectionUid))
               {
                  if (uids == null || uids.Any(u => string.Equals(u, task.Uid, StringComparison.OrdinalIgnoreCase)))
                     tasks.Add(task);
               }
            }
            catch (VimException ex)
            {
               // Errors of one connection are reported through the error service and the other
               // connections are still searched.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
         }
         return tasks;
      }

      public void BeginTaskCompletionPoll(List<TaskInterop> taskList)
      {
      }

      public void EndTaskCompletionPoll()
      {
      }

      /// <summary>
      /// Reads the info of each remaining task again; the ended ones move to completedTaskList
      /// and are reported with their converted result (a failed task's error).
      /// </summary>
      public void CheckTaskCompletion(List<TaskInterop> remainingTaskList, out List<TaskInterop> completedTaskList, ProgressCallback progressCallback)
      {
         completedTaskList = new List<TaskInterop>();
         // Grouping by connection lets each connection's tasks be read in one GetTaskViews call.
         // Tasks that are not ViTaskImpl are ignored and stay in remainingTaskList. The groups are
         // built before the loop removes ended tasks from that list.
         foreach (var group in remainingTaskList.OfType<ViTaskImpl>().GroupBy(t => DistinguishedName.GetConnectionDn(t.Uid)).ToList())
         {
            var client = (VimClient) _clientManager.GetClientByConnectionId(group.Key);
            var views = GetTaskViews(client, group.Select(t => t.MoRef).ToList());
            foreach (var task in group)
            {
               var view = views.FirstOrDefault(v => v.MoRef.Equals(task.MoRef));
               // A task the server returned no info for stays remaining and gets no callback this
               // round.
               if (view?.Info == null)
                  continue;
               task.Update(view.Info);

               // Only Success and Error end a task; a task in any other state stays in the list
               // and is reported below as not done.
               if (task.State == TaskState.Success || task.State == TaskState.Error)
               {
                  completedTaskList.Add(task);
                  remainingTaskList.Remove(task);
                  // The callback gets the converted result; a failed task's error is that result.
                  object result;
                  try { result = ConvertResult(task, view.Info); }
                  catch (VimException ex) { result = ex; }
                  progressCallback?.Invoke(task, result, true);
               }
               else
               {
                  progressCallback?.Invoke(task, null, false);
               }
            }
         }
      }

      /// <summary>
      /// Asks the server to cancel the task. A task the server no longer runs, or does not let
      /// cancel, gives the server's fault as an error.
      /// </summary>
      public void CancelTask(TaskInterop task)
      {
         var viTask = task as ViTaskImpl;
         if (viTask == null)
            throw new ArgumentException("The task is not a task of a VI server.", nameof(task));

         var client = (VimClient) _clientManager.GetClientByConnectionId(DistinguishedName.GetConnectionDn(viTask.Uid));
         client.ConnectivityService.TryVerifyIsConnected();
         try
         {
            // The task object is not changed here; its new state shows when CheckTaskCompletion
            // next reads it.
            client.ConnectivityService.ViNetClient.InvokeMethod("CancelTask", viTask.MoRef, null);
         }
         catch (VimFault fault)
         {
            throw new VimException("ViCore_TaskProviderImpl_CancelTask_Failed", ErrorCategory.InvalidOperation,
               $"Could not cancel task '{viTask.Id}': {fault.Message}", VimExceptionSeverity.Error, task, fault);
         }
      }

      /// <summary>
      /// The result of an ended task: the first converter that handles the task gives it; else a
      /// failed task gives its fault as an error and a succeeded one the server's result as it is.
      /// </summary>
      public object ConvertResult(TaskInterop task, object taskInfo)
      {
         // A VimTaskInfo passed in wins; otherwise the task's last-read Info is used, and with
         // neither the result is null.
         var info = taskInfo as VimTaskInfo ?? (task as ViTaskImpl)?.Info;
         if (info == null)
            return null;

         var viTask = task as ViTaskInterop;
         if (viTask != null)
         {
            List<TaskResultConverter> converters;
            // Copied under the lock so that converters run without holding it, and adding or
            // removing one meanwhile does not disturb this loop.
            lock (_converters)
               converters = _converters.ToList();

            var sdkInfo = new EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInfo(info.Name, ToTaskState(info.State), info.Error, info.Result) { Entity = info.Entity };
            foreach (var converter in converters)
            {
               object converted;
               // The first converter that returns true decides the result, even for a failed task;
               // converters are only tried for ViCore task interops.
               if (converter(viTask, sdkInfo, out converted))
                  return converted;
            }
         }

         // Without a converter, a failed task throws with its localized fault message;
         // CheckTaskCompletion passes that exception on as the result.
         if (info.State == TaskInfoState.error)
         {
            throw new VimException("ViCore_TaskProviderImpl_ConvertResult_TaskFailed", ErrorCategory.InvalidResult,
               $"The task '{task.Id}' failed: {info.Error?.LocalizedMessage}", VimExceptionSeverity.Error, task, null);
         }

         // Any other state gives the server's Result unchanged.
         return info.Result;
      }

      private static TaskState ToTaskState(TaskInfoState state)
      {
         switch (state)
         {
            case TaskInfoState.queued: return TaskState.Queued;
            case TaskInfoState.running: return TaskState.Running;
            case TaskInfoState.success: return TaskState.Success;
            // Any other state, error included, maps to Error.
            default: return TaskState.Error;
         }
      }

      private IEnumerable<string> ViConnections(IEnumerable<string> connectionUidList)
      {
         // Null means all clients of the manager. Given uids are filtered the same way, so a uid
         // of another connection type is dropped silently.
         var connections = connectionUidList ?? _clientManager.ClientList.Select(c => c.ConnectionId);
         return connections.Where(c => DistinguishedName.GetRdnKey(c) == ConnectionRdnKey).ToList();
      }

      /// <summary>The recent tasks of the connection's server.</summary>
      private List<ViTaskImpl> ReadTasks(string connectionUid)
      {
         var client = (VimClient) _clientManager.TryGetClientByConnectionId(connectionUid);
         if (client == null)
         {
            // GetTaskList reports this and goes on; ResolveTaskLocatorToUid lets it propagate.
            throw new VimException("ViCore_TaskProviderImpl_GetTaskList_MissingServer", ErrorCategory.SessionError,
               $"There is no open connection '{connectionUid}'.");
         }
         client.ConnectivityService.TryVerifyIsConnected();

         var vimClient = client.ConnectivityService.ViNetClient;
         // Only the task manager's RecentTask list is read, so a task the server no longer keeps
         // there is not found by uid or locator.
         var taskManager = (TaskManager) vimClient.GetView(vimClient.ServiceContent.TaskManager, new[] { "RecentTask" });
         var refs = taskManager.RecentTask ?? new ManagedObjectReference[0];
         // Tasks whose Info is null are left out.
         return GetTaskViews(client, refs).Where(v => v.Info != null).Select(v => new ViTaskImpl(client.ConnectionId, v.Info)).ToList();
      }

      internal static List<VimTask> GetTaskViews(VimClient client, IList<ManagedObjectReference> refs)
      {
         // An empty list returns without a server call.
         if (refs.Count == 0)
            return new List<VimTask>();
         try
         {
            return client.ConnectivityService.ViNetClient.GetViews(refs, new[] { "Info" }).Cast<VimTask>().ToList();
         }
         catch (VimFault fault)
         {
            // Server faults become a ConnectionError VimException of the client.
            throw new VimException("ViCore_TaskProviderImpl_GetTaskViews_Failed", ErrorCategory.ConnectionError,
               fault.Message, VimExceptionSeverity.Error, client, fault);
         }
      }
   }
}
