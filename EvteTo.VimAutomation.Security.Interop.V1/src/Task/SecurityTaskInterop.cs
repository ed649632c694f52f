/*
 * Joins the task and security-object contracts and adds a settable cmdlet task info property.
 */
using System.Threading.Tasks;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.Security.Interop.V1.Task {
   public interface SecurityTaskInterop : TaskInterop, SecurityObjectInterop {
      SecurityCmdletTaskInfo CmdletTaskInfo { get; set; }
   }
}
