/*
 * Runs client-side work on a background thread and publishes it as a task that the task service
 * can list, poll and wait for like a server task. Run creates the task and registers it with the
 * one ClientSideTaskProvider, which registers itself with the core task service on first use. Run
 * then starts a worker that optionally waits for a server task, runs the callback and records the
 * result or the error. Every read and write of the task's changing state goes through one lock,
 * and LockUpdates holds that same lock to freeze the state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.Task
{
   /// <summary>
   /// A task that runs on the client (a download, or the work that follows a server task) and
   /// that the task cmdlets and TaskService.WaitForTasks treat like a server task.
   /// </summary>
   public interface ClientSideTask : TaskInterop
   {
   }

   /// <summary>
   /// The work of a client-side task: it gets the task (to report progress on) and the result of
   /// the server task it followed (null when there was none); what it returns is the task's result.
   /// </summary>
   public delegate object TaskCompletedCallback(ClientSideTask task, object taskResult);

   public class ClientSideTaskImpl : ClientSideTask
   {
      /// <summary>
      /// Shared by all instances and incremented atomically, so ids stay unique across threads; the
      /// first task gets "ClientSideTask-1".
      /// </summary>
      private static long _lastId;

      /// <summary>
      /// Guards state, progress, finish time, result and the update-lock count; the worker thread
      /// writes them under it.
      /// </summary>
      private readonly object _lock = new object();
      private int _updateLocks;
      private TaskState _state = TaskState.Queued;
      private float _percentComplete;
      private DateTime? _finishTime;
      private object _result;

      private ClientSideTaskImpl(string description)
      {
         // For example, id "ClientSideTask-3" gives uid "/ClientSideTask=ClientSideTask-3/"; the
         // provider matches locators against both forms.
         Id = "ClientSideTask-" + Interlocked.Increment(ref _lastId);
         Uid = "/ClientSideTask=" + Id + "/";
         Description = description;
         StartTime = DateTime.Now;
      }

      public string Id { get; }

      public string Uid { get; }

      public string Name => Description;

      public string Description { get; }

      public TaskState State { get { lock (_lock) { return _state; } } }

      /// <summary>
      /// Cancelling is never offered; the provider's CancelTask throws NotSupportedException.
      /// </summary>
      public bool IsCancelable => false;

      public float PercentComplete { get { lock (_lock) { return _percentComplete; } } }

      public DateTime StartTime { get; }

      public DateTime? FinishTime { get { lock (_lock) { return _finishTime; } } }

      /// <summary>
      /// A client-side task names no server object.
      /// </summary>
      public string ObjectId => null;

      public object Result { get { lock (_lock) { return _result; } } }

      /// <summary>
      /// The error the work ended with (State Error).
      /// </summary>
      public Exception Error { get; private set; }

      public CmdletTaskInfo CmdletTaskInfo { get; set; }

      /// <summary>
      /// Holds the monitor on _lock until UnlockUpdates, so the worker blocks at its next lock and
      /// the state cannot change meanwhile. Monitor is reentrant, so the calling thread can still
      /// read the properties. Each call must be paired with UnlockUpdates on the same thread.
      /// </summary>
      public void LockUpdates()
      {
         Monitor.Enter(_lock);
         _updateLocks++;
      }

      public void UnlockUpdates()
      {
         _updateLocks--;
         Monitor.Exit(_lock);
      }

      public T ConvertToVersion<T>()
      {
         // Throws InvalidCastException when this object does not implement T.
         return (T)(object)this;
      }

      public bool IsConvertableTo(Type type)
      {
         return type != null && type.IsInstanceOfType(this);
      }

      /// <summary>
      /// Progress of the work, 0..100.
      /// </summary>
      public void SetPercentComplete(float percentComplete)
      {
         lock (_lock)
         {
            // Clamped, so 150 becomes 100 and -5 becomes 0.
            _percentComplete = Math.Max(0, Math.Min(100, percentComplete));
         }
      }

      /// <summary>
      /// Starts a client-side task named <paramref name="description"/>: it waits for the server
      /// task <paramref name="task"/> when one is given, then runs <paramref name="completedCallback"/>.
      /// </summary>
      public static ClientSideTaskImpl Run(string description, TaskInterop task, TaskCompletedCallback completedCallback)
      {
         return Run(description, task, null, completedCallback);
      }

      /// <summary>
      /// As Run(description, task, callback), waiting at most <paramref name="operationTimeout"/>
      /// seconds for the server task (no limit when null); the task fails when the server task
      /// fails or the time runs out.
      /// </summary>
      public static ClientSideTaskImpl Run(string taskCa, TaskInterop task, double? operationTimeout, TaskCompletedCallback completedCallback)
      {
         // With both the name and the server task null, the task has no description.
         var clientTask = new ClientSideTaskImpl(taskCa ?? task?.Description);
         // The task must be known to the provider before the worker starts, so that Get-Task and
         // WaitForTasks can find it at once.
         ClientSideTaskProvider.Instance.Add(clientTask);
         lock (clientTask._lock)
         {
            // Set before the worker starts, so a caller never sees Queued once Run has returned.
            clientTask._state = TaskState.Running;
         }
         var worker = new Thread(() => clientTask.Execute(task, operationTimeout, completedCallback)) { IsBackground = true };
         worker.Start();
         return clientTask;
      }

      /// <summary>
      /// Runs on the worker thread. An exception from the wait or from the callback ends the task
      /// in State Error instead of escaping the thread.
      /// </summary>
      private void Execute(TaskInterop serverTask, double? operationTimeout, TaskCompletedCallback completedCallback)
      {
         try
         {
            object serverResult = null;
            if (serverTask != null)
            {
               serverResult = WaitForServerTask(serverTask, operationTimeout);
            }
            // Without a callback, the server task's result becomes this task's result; with
            // neither, the result is null.
            object result = completedCallback != null ? completedCallback(this, serverResult) : serverResult;
            // Result, progress, state and finish time change together under the lock, so a reader
            // never sees Success with an old result.
            lock (_lock)
            {
               _result = result;
               _percentComplete = 100;
               _state = TaskState.Success;
               _finishTime = DateTime.Now;
            }
         }
         catch (Exception ex)
         {
            lock (_lock)
            {
               Error = ex;
               _state = TaskState.Error;
               _finishTime = DateTime.Now;
            }
         }
      }

      /// <summary>
      /// Waits through the task service on a separate background thread, so the deadline can be
      /// checked while it blocks.
      /// </summary>
      private static object WaitForServerTask(TaskInterop serverTask, double? operationTimeout)
      {
         var deadline = operationTimeout.HasValue ? DateTime.UtcNow.AddSeconds(operationTimeout.Value) : (DateTime?)null;
         var waiter = new Thread(() => CoreServiceFactory.CoreService.TaskService.WaitForTasks(new List<TaskInterop> { serverTask }, null)) { IsBackground = true };
         waiter.Start();
         // Checks the deadline every 100 ms. A timeout of 5 seconds throws after about 50 checks;
         // with no timeout, it loops until the waiter ends.
         while (!waiter.Join(100))
         {
            if (deadline.HasValue && DateTime.UtcNow > deadline.Value)
            {
               // The waiter thread is left running; as a background thread, it does not keep the
               // process alive.
               throw new TimeoutException($"The task '{serverTask.Description}' did not end within {operationTimeout.Value} seconds.");
            }
         }
         // A failed server task fails this task too, and the callback is not run.
         if (serverTask.State == TaskState.Error)
         {
            throw new InvalidOperationException($"The task '{serverTask.Description}' failed.");
         }
         return serverTask.Result;
      }

      public override string ToString()
      {
         return Id;
      }
   }

   /// <summary>
   /// Serves the client-side tasks of this session to the task service (Get-Task, Wait-Task,
   /// WaitForTasks); registered with it when the first client-side task starts.
   /// </summary>
   internal sealed class ClientSideTaskProvider : TaskCoreServiceProvider
   {
      internal static readonly ClientSideTaskProvider Instance = new ClientSideTaskProvider();

      private readonly object _lock = new object();
      private readonly List<ClientSideTaskImpl> _tasks = new List<ClientSideTaskImpl>();
      private bool _registered;

      internal void Add(ClientSideTaskImpl task)
      {
         lock (_lock)
         {
            _tasks.Add(task);
            // Registration happens once, under the lock, so concurrent first tasks do not register
            // the provider twice.
            if (!_registered)
            {
               CoreServiceFactory.CoreService.TaskService.AddCustomTaskProvider(this);
               _registered = true;
            }
         }
         // Binds the task to this provider, so that the task service polls and cancels it here.
         CoreServiceFactory.CoreService.TaskService.AssociateTaskWithProvider(task, this);
      }

      private List<ClientSideTaskImpl> Tasks
      {
         // A copy, so that callers can enumerate it while other threads add tasks.
         get { lock (_lock) { return new List<ClientSideTaskImpl>(_tasks); } }
      }

      public IDictionary<string, List<string>> ResolveTaskLocatorToUid(IList<string> locatorList, IList<string> connectionUidList)
      {
         var result = new Dictionary<string, List<string>>();
         foreach (var locator in locatorList ?? new List<string>())
         {
            // Matches the id or the uid, ignoring case; "clientsidetask-3" resolves to
            // "/ClientSideTask=ClientSideTask-3/". Unknown locators get no entry, and
            // connectionUidList is not consulted.
            var uids = Tasks.Where(t => string.Equals(t.Id, locator, StringComparison.OrdinalIgnoreCase)
                                        || string.Equals(t.Uid, locator, StringComparison.OrdinalIgnoreCase))
                            .Select(t => t.Uid).ToList();
            if (uids.Count > 0)
            {
               result[locator] = uids;
            }
         }
         return result;
      }

      public IEnumerable<TaskInterop> GetTaskList(IEnumerable<string> uidList, IEnumerable<string> connectionUidList)
      {
         var tasks = Tasks;
         // A null uidList lists every client-side task; an empty one lists none.
         if (uidList == null)
         {
            return tasks.Cast<TaskInterop>().ToList();
         }
         var uids = new HashSet<string>(uidList, StringComparer.OrdinalIgnoreCase);
         return tasks.Where(t => uids.Contains(t.Uid)).Cast<TaskInterop>().ToList();
      }

      /// <summary>
      /// Nothing to prepare, because the state is held in memory.
      /// </summary>
      public void BeginTaskCompletionPoll(List<TaskInterop> taskList)
      {
      }

      public void CheckTaskCompletion(List<TaskInterop> remainingTaskList, out List<TaskInterop> completedTaskList, ProgressCallback progressCallback)
      {
         completedTaskList = new List<TaskInterop>();
         foreach (var task in remainingTaskList)
         {
            // Both Success and Error count as ended. Every task is reported on each poll, with its
            // result only once it has ended.
            bool completed = task.State == TaskState.Success || task.State == TaskState.Error;
            progressCallback?.Invoke(task, completed ? task.Result : null, completed);
            if (completed)
            {
               completedTaskList.Add(task);
            }
         }
      }

      public void EndTaskCompletionPoll()
      {
      }

      public void CancelTask(TaskInterop task)
      {
         throw new NotSupportedException($"The client-side task '{task.Description}' cannot be cancelled.");
      }

      public object ConvertResult(TaskInterop task, object taskInfo)
      {
         // The result is already final, so taskInfo is not used.
         return task.Result;
      }
   }
}
