using System;

namespace EvteTo.VimAutomation.Sdk.Types.V1
{
   /// <summary>
   /// State of a task; Success and Error are the terminal states.
   /// </summary>
   public enum TaskState
   {
      Queued,
      Running,
      Success,
      Error
   }

   /// <summary>
   /// A task running on a server.
   /// </summary>
   public interface Task : VIObject
   {
      string Description { get; }

      TaskState State { get; }

      bool IsCancelable { get; }

      float PercentComplete { get; }

      DateTime StartTime { get; }

      DateTime? FinishTime { get; }

      /// <summary>
      /// The id of the object the task works on.
      /// </summary>
      string ObjectId { get; }

      object Result { get; }
   }
}
