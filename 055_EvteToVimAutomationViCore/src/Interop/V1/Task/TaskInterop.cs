namespace EvteTo.VimAutomation.ViCore.Interop.V1.Task
{
   /// <summary>
   /// A task of a VI server: the server's task object behind the toolkit's task.
   /// </summary>
   public interface TaskInterop : EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop, VIObjectCoreInterop
   {
      /// <summary>The server's reference of the task, e.g. "Task-task-12".</summary>
      string MoRefId { get; }
   }
}
