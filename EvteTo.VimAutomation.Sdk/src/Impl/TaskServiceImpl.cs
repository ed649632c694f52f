/*
 * Sends task operations to the task providers that the server kinds register. For each task uid it
 * remembers the provider that listed it, so later cancel and wait calls go straight there.
 * GetTasksByLocators translates locators to uids one provider at a time and records the provider
 * of every task it returns. WaitForTasks groups the tasks by provider and polls the groups until
 * each is empty. The provider list and the uid map share one lock, and providers are called on a
 * copy of the list, outside it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Impl
{
   /// <summary>
   /// Finds, waits for and cancels tasks through the task providers of the server kinds.
   /// </summary>
   internal class TaskServiceImpl : TaskService
   {
      /// <summary>
      /// Time between two completion polls while waiting for tasks.
      /// </summary>
      internal static int PollIntervalMs = 500;

      private readonly object _lock = new object();
      private readonly List<TaskCoreServiceProvider> _providers = new List<TaskCoreServiceProvider>();
      /// <summary>
      /// Uids compare without case, so a task recorded as "task-1" is found again as "TASK-1".
      /// </summary>
      private readonly Dictionary<string, TaskCoreServiceProvider> _taskProviders =
         new Dictionary<string, TaskCoreServiceProvider>(StringComparer.OrdinalIgnoreCase);

      public void AddCustomTaskProvider(TaskCoreServiceProvider provider)
      {
         if (provider == null) throw new ArgumentNullException(nameof(provider));
         lock (_lock)
         {
            if (!_providers.Contains(provider))
            {
               _providers.Add(provider);
            }
         }
      }

      public void RemoveCustomTaskProvider(TaskCoreServiceProvider provider)
      {
         lock (_lock)
         {
            _providers.Remove(provider);
            // Removing a provider also forgets the tasks tied to it; GetProviderOf searches for
            // those tasks again on their next use.
            foreach (var uid in _taskProviders.Where(p => p.Value == provider).Select(p => p.Key).ToList())
            {
               _taskProviders.Remove(uid);
            }
         }
      }

      public void AssociateTaskWithProvider(TaskInterop task, TaskCoreServiceProvider provider)
      {
         if (task == null) throw new ArgumentNullException(nameof(task));
         if (provider == null) throw new ArgumentNullException(nameof(provider));
         lock (_lock)
         {
            // A later association for the same uid replaces the earlier provider.
            _taskProviders[task.Uid] = provider;
         }
      }

      private List<TaskCoreServiceProvider> GetProviders()
      {
         lock (_lock)
         {
            return new List<TaskCoreServiceProvider>(_providers);
         }
      }

      public IEnumerable<TracedTask> GetTasksByLocators(IList<string> locators, IList<string> connectionUids)
      {
         // A null connection list reaches the providers as an empty list.
         var connections = connectionUids ?? new List<string>();
         var result = new List<TracedTask>();
         // This set is shared across providers, so a uid that two providers list is returned once,
         // with the first provider's task object; the association is still made for each, so the
         // last provider to list it is the one used later.
         var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

         foreach (var provider in GetProviders())
         {
            // With no locators, each provider lists all its tasks on the connections, and the
            // tasks carry no locator.
            if (locators == null)
            {
               foreach (var task in provider.GetTaskList(null, connections) ?? Enumerable.Empty<TaskInterop>())
               {
                  AssociateTaskWithProvider(task, provider);
                  if (seen.Add(task.Uid))
                  {
                     result.Add(new TracedTask(task, null));
                  }
               }
               continue;
            }

            // Locators that are uids already are asked for as they are; the others are translated
            // by the provider, one locator giving a uid per connection.
            var uidToLocator = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // A locator that is already a distinguished name maps to itself.
            foreach (var locator in locators.Where(DistinguishedName.IsDistinguishedName))
            {
               uidToLocator[locator] = locator;
            }
            var resolved = provider.ResolveTaskLocatorToUid(locators, connections);
            if (resolved != null)
            {
               foreach (var pair in resolved)
               {
                  foreach (var uid in pair.Value ?? new List<string>())
                  {
                     // Each resolved uid points back to the locator it came from: locator "Backup"
                     // resolving to uids on two connections gives two entries, both mapped to
                     // "Backup".
                     uidToLocator[uid] = pair.Key;
                  }
               }
            }
            // A provider that recognises none of the locators is not asked for tasks.
            if (uidToLocator.Count == 0)
            {
               continue;
            }

            foreach (var task in provider.GetTaskList(uidToLocator.Keys.ToList(), connections) ?? Enumerable.Empty<TaskInterop>())
            {
               AssociateTaskWithProvider(task, provider);
               string locator;
               uidToLocator.TryGetValue(task.Uid, out locator);
               if (seen.Add(task.Uid))
               {
                  // A returned task whose uid is not in the map uses its own uid as the locator.
                  result.Add(new TracedTask(task, locator ?? task.Uid));
               }
            }
         }

         return result;
      }

      public void CancelTask(TaskInterop task)
      {
         if (task == null) throw new ArgumentNullException(nameof(task));
         GetProviderOf(task).CancelTask(task);
      }

      public IList<TaskInterop> WaitForTasks(IList<TaskInterop> tasks, ProgressCallback progressCallback)
      {
         if (tasks == null) throw new ArgumentNullException(nameof(tasks));
         // A null callback becomes one that does nothing, so providers can call it without
         // checking.
         var callback = progressCallback ?? ((t, r, c) => { });

         // Null tasks are skipped. The lookup of each task's provider runs here, before any poll
         // begins, and may search the providers; it throws when none knows the task.
         var byProvider = tasks.Where(t => t != null).GroupBy(GetProviderOf)
            .Select(g => new KeyValuePair<TaskCoreServiceProvider, List<TaskInterop>>(g.Key, g.ToList()))
            .ToList();

         foreach (var group in byProvider)
         {
            // Each provider gets its own copy of the list, so it cannot shrink the group list that
            // the loop watches.
            group.Key.BeginTaskCompletionPoll(new List<TaskInterop>(group.Value));
         }
         try
         {
            while (byProvider.Any(g => g.Value.Count > 0))
            {
               foreach (var group in byProvider.Where(g => g.Value.Count > 0))
               {
                  List<TaskInterop> completed;
                  // A provider may take ended tasks out of group.Value itself or report them in
                  // completed; either way the group shrinks.
                  group.Key.CheckTaskCompletion(group.Value, out completed, callback);
                  // Providers that do not take the ended tasks out of the list themselves.
                  foreach (var task in completed ?? new List<TaskInterop>())
                  {
                     group.Value.Remove(task);
                  }
               }
               // The loop sleeps only while tasks remain, so the last round returns without
               // waiting PollIntervalMs.
               if (byProvider.Any(g => g.Value.Count > 0))
               {
                  Thread.Sleep(PollIntervalMs);
               }
            }
         }
         finally
         {
            foreach (var group in byProvider)
            {
               // Once polling is under way, every provider is told the poll ended, even when a
               // check throws.
               group.Key.EndTaskCompletionPoll();
            }
         }
         // The caller's list is returned as it was given, null entries included.
         return tasks;
      }

      /// <summary>
      /// The provider a task was found by or registered with; otherwise the first provider that
      /// lists it on its connection.
      /// </summary>
      private TaskCoreServiceProvider GetProviderOf(TaskInterop task)
      {
         lock (_lock)
         {
            TaskCoreServiceProvider provider;
            if (_taskProviders.TryGetValue(task.Uid, out provider))
            {
               return provider;
            }
         }

         // For a distinguished-name uid only its own connection is searched; any other uid is
         // searched with an empty connection list.
         var connection = DistinguishedName.IsDistinguishedName(task.Uid) ? DistinguishedName.GetConnectionDn(task.Uid) : null;
         foreach (var provider in GetProviders())
         {
            var found = provider.GetTaskList(new[] { task.Uid }, connection == null ? new string[0] : new[] { connection });
            if (found != null && found.Any(t => string.Equals(t.Uid, task.Uid, StringComparison.OrdinalIgnoreCase)))
            {
               // Recorded so the next call for this task skips the search.
               AssociateTaskWithProvider(task, provider);
               return provider;
            }
         }

         // Reached when no provider lists a task with this uid.
         throw new VimException("Core_TaskService_NoTaskProvider", ErrorCategory.ObjectNotFound,
            $"No task provider knows the task '{task.Uid}'.", VimExceptionSeverity.Error, task, null);
      }
   }
}
