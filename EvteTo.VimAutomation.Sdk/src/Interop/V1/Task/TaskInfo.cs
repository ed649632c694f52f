namespace EvteTo.VimAutomation.Sdk.Interop.V1.Task
{
   /// <summary>
   /// What the server reports about a task, as handed to the converters of task results: its
   /// name, state, fault (when it failed) and result.
   /// </summary>
   public class TaskInfo
   {
      public TaskInfo(string name, EvteTo.VimAutomation.Sdk.Types.V1.TaskState state, object error, object result)
      {
         Name = name;
         State = state;
         Error = error;
         Result = result;
      }

      public string Name { get; }

      public EvteTo.VimAutomation.Sdk.Types.V1.TaskState State { get; }

      /// <summary>The server's fault object of a failed task.</summary>
      public object Error { get; }

      public object Result { get; }

      /// <summary>The server's reference of the object the task worked on, when it names one.</summary>
      public object Entity { get; set; }
   }
}
