using System.Collections.Generic;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.Task
{
   /// <summary>
   /// The interop side of a task.
   /// </summary>
   public interface TaskInterop : EvteTo.VimAutomation.Sdk.Types.V1.Task, VIObjectCoreInterop
   {
      /// <summary>
      /// What the cmdlet that started the task wants done with its result.
      /// </summary>
      CmdletTaskInfo CmdletTaskInfo { get; set; }

      /// <summary>
      /// Stops the task's state from changing until UnlockUpdates, so that a reader sees one
      /// consistent state.
      /// </summary>
      void LockUpdates();

      void UnlockUpdates();
   }

   /// <summary>
   /// Reports a task's progress; completed is true once the task has ended, with its converted
   /// result.
   /// </summary>
   public delegate void ProgressCallback(TaskInterop task, object result, bool completed);

   /// <summary>
   /// Gives the cmdlet task info for a task that has just been started.
   /// </summary>
   public delegate CmdletTaskInfo CmdletTaskInfoProvider(TaskInterop task);

   /// <summary>
   /// The name of a cmdlet operation that runs as a task, e.g. "New.VTpm".
   /// </summary>
   public class CmdletTaskName
   {
      public CmdletTaskName(string name)
      {
         Name = name;
      }

      public string Name { get; }

      public override string ToString()
      {
         return Name;
      }
   }

   /// <summary>
   /// What the cmdlet that started a task recorded about it.
   /// </summary>
   public interface CmdletTaskInfo
   {
      CmdletTaskName Name { get; }

      /// <summary>
      /// True when the cmdlet was asked not to wait for the task (-RunAsync).
      /// </summary>
      bool IsRequestedAsync { get; }
   }

   public class CmdletTaskInfoImpl : CmdletTaskInfo
   {
      public CmdletTaskInfoImpl(CmdletTaskName name, bool isRequestedAsync)
      {
         Name = name;
         IsRequestedAsync = isRequestedAsync;
      }

      public CmdletTaskName Name { get; }

      public bool IsRequestedAsync { get; }
   }

   /// <summary>
   /// A task found by a locator (an id or a uid given by the user); Task is the task object itself.
   /// </summary>
   public class TracedTask
   {
      public TracedTask(TaskInterop task, string locator)
      {
         Task = task;
         Locator = locator;
      }

      public TaskInterop Task { get; }

      /// <summary>
      /// The locator the task was found by, or null when all tasks were listed.
      /// </summary>
      public string Locator { get; }
   }

   /// <summary>
   /// A source of tasks: the server kind that runs them. The core task service asks every provider
   /// for tasks and lets the one that owns a task poll and cancel it.
   /// </summary>
   public interface TaskCoreServiceProvider
   {
      /// <summary>
      /// Translates locators (ids as the user gives them) into task uids, one list per locator.
      /// Locators that are already uids or that the provider does not know are left out.
      /// </summary>
      IDictionary<string, List<string>> ResolveTaskLocatorToUid(IList<string> locatorList, IList<string> connectionUidList);

      /// <summary>
      /// The tasks with the given uids on the given connections; all of them when uidList is null.
      /// </summary>
      IEnumerable<TaskInterop> GetTaskList(IEnumerable<string> uidList, IEnumerable<string> connectionUidList);

      void BeginTaskCompletionPoll(List<TaskInterop> taskList);

      /// <summary>
      /// Moves the ended tasks out of remainingTaskList into completedTaskList, reporting each
      /// through progressCallback.
      /// </summary>
      void CheckTaskCompletion(List<TaskInterop> remainingTaskList, out List<TaskInterop> completedTaskList, ProgressCallback progressCallback);

      void EndTaskCompletionPoll();

      void CancelTask(TaskInterop task);

      object ConvertResult(TaskInterop task, object taskInfo);
   }

   /// <summary>
   /// The core service's task service: finds tasks across the providers, waits for them and
   /// cancels them.
   /// </summary>
   public interface TaskService
   {
      void AddCustomTaskProvider(TaskCoreServiceProvider provider);

      void RemoveCustomTaskProvider(TaskCoreServiceProvider provider);

      /// <summary>
      /// Records which provider owns a task, so that it is polled and cancelled there.
      /// </summary>
      void AssociateTaskWithProvider(TaskInterop task, TaskCoreServiceProvider provider);

      /// <summary>
      /// The tasks on the given connections that the locators name; all tasks when locators is
      /// null.
      /// </summary>
      IEnumerable<TracedTask> GetTasksByLocators(IList<string> locators, IList<string> connectionUids);

      void CancelTask(TaskInterop task);

      /// <summary>
      /// Polls the tasks until all have ended, reporting progress; returns them in the order
      /// given.
      /// </summary>
      IList<TaskInterop> WaitForTasks(IList<TaskInterop> tasks, ProgressCallback progressCallback);
   }
}
