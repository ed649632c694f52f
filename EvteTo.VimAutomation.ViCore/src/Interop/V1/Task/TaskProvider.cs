using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Task
{
   /// <summary>
   /// Turns the result of an ended VI server task into the object a cmdlet returns. Returns true
   /// when it handled the task; the first converter that does wins.
   /// </summary>
   public delegate bool TaskResultConverter(TaskInterop task, TaskInfo taskInfo, out object convertedResult);

   /// <summary>
   /// The task provider of the VI server connections.
   /// </summary>
   public interface TaskProvider : TaskCoreServiceProvider
   {
      void AddTaskResultConverter(TaskResultConverter converter);

      void RemoveTaskResultConverter(TaskResultConverter converter);
   }
}
