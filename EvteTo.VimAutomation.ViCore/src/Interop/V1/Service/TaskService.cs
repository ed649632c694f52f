using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The server tasks of one connection.
   /// </summary>
   public interface TaskService
   {
      /// <summary>
      /// The task with the uid ("/VIServer=.../Task=Task-task-12/"), read from the server; its
      /// CmdletTaskInfo comes from cmdletTaskInfoProvider when one is given.
      /// </summary>
      Task.TaskInterop GetTaskById(string taskUid, CmdletTaskInfoProvider cmdletTaskInfoProvider);

      /// <summary>
      /// Waits until the task has ended, reporting progress (the callback gets the result or the
      /// error); returns the ended task.
      /// </summary>
      EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop WaitForTask(EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop task, ProgressCallback progressCallback);
   }
}
