namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Status of a Task.
   /// </summary>
   public interface HCXJob
   {
      /// <summary>
      /// Percentage of completion.
      /// </summary>
      string PercentComplete { get; }

      /// <summary>
      /// Gets a boolean value indicating whether the task is complete.
      /// </summary>
      bool IsDone { get; }

      /// <summary>
      /// Gets a boolean value indicating whether the task is cancelled.
      /// </summary>
      bool IsCancelled { get; }

      /// <summary>
      /// Gets a boolean value indicating whether the task failed.
      /// </summary>
      bool DidFail { get; }

      /// <summary>
      /// Gets the state of the task, if any.
      /// </summary>
      string State { get; }

      /// <summary>
      /// Gets the id of the task.
      /// </summary>
      string Id { get; }

      /// <summary>
      /// Gets the error message, if any.
      /// </summary>
      string ErrorMessage { get; }
   }
}
