using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.Security.Interop.V1.Task
{
   /// <summary>
   /// List of cmdlet task name for security task.
   /// </summary>
   public class CmdletTaskNameListSecurity
   {
      /// <summary>Creates instances of the registered cmdlet task names.</summary>
      public static readonly CmdletTaskName New_VTPM = new CmdletTaskName("New.VTpm");
      /// <summary>
      /// All four names are built once when the class is first used, and each string is the key the
      /// task is looked up by, so renaming one breaks any caller that matches on it.
      /// </summary>
      public static readonly CmdletTaskName Remove_VTPM = new CmdletTaskName("Remove.VTpm");
      public static readonly CmdletTaskName Unlock_VM = new CmdletTaskName("Unlock.VM");
      public static readonly CmdletTaskName Update_TrustAuthorityCluster = new CmdletTaskName("Update.TrustAuthorityCluster");
   }
}
