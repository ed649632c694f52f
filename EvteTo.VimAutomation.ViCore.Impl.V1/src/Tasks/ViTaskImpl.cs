/*
 * Wraps one snapshot of a server task's info and exposes it through the task interop. Each
 * property reads the current snapshot under _lock through Info. Update swaps in a newer snapshot.
 * While LockUpdates has been called more often than UnlockUpdates, the newest incoming info is
 * parked instead, and it is applied when the count returns to zero. A caller can therefore read
 * several properties between the two calls and see one unchanging snapshot.
 */
using System;
using System.Diagnostics;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using ViTaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VimTaskInfo = EvteTo.Vim.TaskInfo;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Tasks
{
   /// <summary>
   /// A task of a VI server, as last read from the server's task info. Its id is the task's
   /// reference ("Task-task-12") and its uid puts that under the connection.
   /// </summary>
   internal class ViTaskImpl : VersionedObjectImpl, ViTaskInterop
   {
      private readonly object _lock = new object();
      private readonly string _connectionId;
      private VimTaskInfo _info;
      /// <summary>
      /// Number of LockUpdates calls not yet matched by UnlockUpdates; updates are deferred while
      /// it is above zero.
      /// </summary>
      private int _lockCount;
      private VimTaskInfo _pendingInfo;

      internal ViTaskImpl(string connectionId, VimTaskInfo info)
      {
         _connectionId = connectionId;
         MoRef = info.Task;
         Id = InteropHelper.ConvertToStringId(info.Task);
         Uid = DistinguishedName.AppendRdn(connectionId, "Task", Id);
         _info = info;
      }

      internal ManagedObjectReference MoRef { get; }

      /// <summary>The server's task info this task was last read from.</summary>
      public object ExtensionData
      {
         get { lock (_lock) return _info; }
      }

      internal VimTaskInfo Info
      {
         get { lock (_lock) return _info; }
      }

      /// <summary>Takes a newer task info; while updates are locked it waits until they are unlocked.</summary>
      internal void Update(VimTaskInfo info)
      {
         lock (_lock)
         {
            // Only the newest deferred info is kept, so a second Update while locked overwrites
            // the first.
            if (_lockCount > 0)
               _pendingInfo = info;
            else
               _info = info;
         }
      }

      public string MoRefId => Id;

      public string Id { get; }

      public string Uid { get; }

      public string Name => Info.Name ?? Info.DescriptionId;

      /// <summary>
      /// Tries the server's message first, then the description id, then the name; the result is
      /// null only when all three are missing.
      /// </summary>
      public string Description => Info.Description?.Message ?? Info.DescriptionId ?? Info.Name;

      public TaskState State
      {
         get
         {
            switch (Info.State)
            {
               case TaskInfoState.queued: return TaskState.Queued;
               case TaskInfoState.running: return TaskState.Running;
               case TaskInfoState.success: return TaskState.Success;
               // Error and any state not listed above both read as Error.
               default: return TaskState.Error;
            }
         }
      }

      public bool IsCancelable => Info.Cancelable;

      /// <summary>Ended tasks are complete; running ones report the server's progress.</summary>
      public float PercentComplete
      {
         get
         {
            // Read once so that the state check and the progress come from the same snapshot even
            // if an Update lands in between.
            var info = Info;
            if (info.State == TaskInfoState.success || info.State == TaskInfoState.error)
               return 100;
            // A queued or running task that reports no progress reads as 0.
            return info.Progress ?? 0;
         }
      }

      /// <summary>
      /// A task that has not started yet falls back to its queue time.
      /// </summary>
      public DateTime StartTime => (Info.StartTime ?? Info.QueueTime).ToLocalTime();

      public DateTime? FinishTime => Info.CompleteTime?.ToLocalTime();

      public string ObjectId => Info.Entity == null ? null : InteropHelper.ConvertToStringId(Info.Entity);

      public object Result => Info.Result;

      public CmdletTaskInfo CmdletTaskInfo { get; set; }

      public void LockUpdates()
      {
         lock (_lock)
            _lockCount++;
      }

      public void UnlockUpdates()
      {
         lock (_lock)
         {
            // An unlock with no matching lock leaves the count at zero. Only the unlock that
            // brings the count to zero applies pending info. For example, after two LockUpdates
            // and one Update, the first UnlockUpdates leaves the count at 1 and the info
            // unchanged, and the second one applies it.
            if (_lockCount > 0 && --_lockCount == 0 && _pendingInfo != null)
            {
               _info = _pendingInfo;
               _pendingInfo = null;
            }
         }
      }

      public VIAutomation GetClient()
      {
         // The client is looked up by connection id on each call instead of being held by the
         // task.
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      public override string ToString()
      {
         return Id;
      }
   }
}
