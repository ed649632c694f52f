namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Interface for Interconnect task
   /// </summary>
   public interface HCXInterconnectTask : HCXJob
   {
      /// <summary>
      /// Type of the task.
      /// </summary>
      string Type { get; }

      /// <summary>
      /// Object Id that this task refers to.
      /// </summary>
      string ObjectId { get; set; }

      /// <summary>
      /// Message about the task execution.
      /// </summary>
      string Message { get; }
      
      /// <summary>
      /// Steps associated with this task.
      /// </summary>
      TaskStep[] Step { get; }
   }
}
