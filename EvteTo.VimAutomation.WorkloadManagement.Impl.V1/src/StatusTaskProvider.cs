/*
 * Lets the core task service follow workload-management status tasks across several server
 * connections. A task is tied to this provider through RegisterTask. Locators that start with
 * StatusTask# are resolved to one uid per connection. GetTaskList collects the tasks each
 * connection's TaskService holds, and CheckTaskCompletion groups pending tasks by connection and
 * lets each connection's TaskService refresh and report them. The provider keeps no task state of
 * its own and reaches connections through the WMService it was given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.WorkloadManagement.Impl.Resources;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1
{
   internal class StatusTaskProvider : TaskCoreServiceProvider
   {
      /// <summary>
      /// ResolveTaskLocatorToUid ignores any locator that does not start with this prefix.
      /// </summary>
      public const string IdPrefix = "StatusTask#";
      private readonly WMService _service;

      public StatusTaskProvider(WMService service)
      {
         _service = service;
      }

      /// <summary>
      /// Polling needs no setup or teardown, so this method and EndTaskCompletionPoll do nothing.
      /// </summary>
      public void BeginTaskCompletionPoll(List<TaskInterop> taskList)
      {
      }

      /// <summary>
      /// Status tasks cannot be cancelled here, and ConvertResult is not supported either; both
      /// calls throw NotSupportedException.
      /// </summary>
      public void CancelTask(TaskInterop task)
      {
         throw new NotSupportedException();
      }

      public void CheckTaskCompletion(List<TaskInterop> remainingTaskList, out List<TaskInterop> completedTaskList, ProgressCallback progressCallback)
      {
         completedTaskList = new List<TaskInterop>();

         // Groups by the connection part of each task uid, so there is one completion check per
         // connection. GroupBy reads the whole list as soon as enumeration starts, so removing
         // tasks from remainingTaskList inside the loop does not disturb the grouping.
         foreach (var groupByClient in remainingTaskList.GroupBy(t => DistinguishedName.GetConnectionDn(t.Uid)))
         {
            var connection = groupByClient.Key;

            var viServer = _service.GetClientByConnectionId(connection);

            var temp = new List<TaskInterop>();

            viServer.TaskService.CheckTaskCompletion(groupByClient.ToArray(), out temp, progressCallback);

            completedTaskList.AddRange(temp);

            // Completed tasks are removed from the caller's list, so the next poll only sees tasks
            // that are still pending.
            foreach (var task in temp)
            {
               remainingTaskList.Remove(task);
            }
         }
      }

      public object ConvertResult(TaskInterop task, object taskInfo)
      {
         throw new NotSupportedException();
      }

      public void EndTaskCompletionPoll()
      {
      }

      public IEnumerable<TaskInterop> GetTaskList(IEnumerable<string> uidList, IEnumerable<string> connectionUidList)
      {
         var tasks = new List<TaskInterop>();

         foreach (var connectionUid in connectionUidList)
         {
            try
            {
               // Only connection uids whose RDN key is VIServer are searched; all others are
               // skipped silently.
               var rdnKey = DistinguishedName.GetRdnKey(connectionUid);
               if (rdnKey != "VIServer")
               {
                  continue;
               }

               var connection = _service.TryGetClientByConnectionId(connectionUid);
               if (connection == null)
               {
                  throw new ViServerConnectionException("WM_StatusTaskProvider_GetTaskList_MissingServer",
                     ErrorCategory.SessionError, string.Format(Strings.WM_StatusTaskProvider_GetTaskList_MissingServer, connectionUid));
               }

               var statusTasks = connection.TaskService.GetStatusTasks();

               // A null uidList returns every status task of the connection. Otherwise each task
               // is added at most once, because the break stops at its first matching uid, and
               // uids that match no task are ignored.
               if (uidList != null)
               {
                  foreach (var task in statusTasks)
                  {
                     foreach (var uid in uidList)
                     {
                        if (task.Uid == uid)
                        {
                           tasks.Add(task);
                           break;
                        }
                     }
                  }
               }
               else
               {
                  tasks.AddRange(statusTasks);
               }
            }
            catch (VimException ex)
            {
               // A failure on one connection is passed to the error service and the loop moves on
               // to the next connection, so the returned array may be partial.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
         }

         return tasks.ToArray();
      }

      public IDictionary<string, List<string>> ResolveTaskLocatorToUid(IList<string> locatorList, IList<string> connectionUidList)
      {
         var taskMap = new KeyToListMap<string, string>();
         if (locatorList == null) throw new ArgumentNullException("locatorList");
         if (connectionUidList == null) throw new ArgumentNullException("connectionUidList");

         foreach (var locator in locatorList)
         {
            // Locators that are already distinguished names, or that lack the StatusTask# prefix,
            // get no entry in the map.
            if (DistinguishedName.IsDistinguishedName(locator))
            {
               continue;
            }

            if (IsNotLocatorTaskId(locator))
            {
               continue;
            }

            // Produces one uid per VIServer connection. For locator StatusTask#3 and two such
            // connections, StatusTask#3 maps to two uids, each formed from a connection uid plus a
            // WMStatusTask RDN whose value is the locator.
            foreach (var connectionUid in connectionUidList)
            {
               var rdnKey = DistinguishedName.GetRdnKey(connectionUid);
               if (rdnKey != "VIServer")
               {
                  continue;
               }

               var taskUid = TranslateLocatorToUid(connectionUid, locator);
               taskMap.Add(locator, taskUid);
            }
         }

         return taskMap.InternalDictionary;
      }

      private bool IsNotLocatorTaskId(string locator)
      {
         return !locator.StartsWith(IdPrefix);
      }

      private string TranslateLocatorToUid(string connectionUid, string locator)
      {
         return DistinguishedName.AppendRdn(connectionUid, "WMStatusTask", locator);
      }

      public void RegisterTask(TaskInterop task)
      {
         // Ties the task to this provider in the core task service;
         // TaskServiceImpl.RegisterStatusTask calls this after storing the task.
         _service.CoreTaskService.AssociateTaskWithProvider(task, this);
      }
   }
}
