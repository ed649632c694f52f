using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.Security.Interop.V1.Task
{
   /// <summary>
   /// What a security cmdlet records about the task it started, for converting its result.
   /// </summary>
   public interface SecurityCmdletTaskInfo : CmdletTaskInfo
   {
   }
}
