/*
 * Task info for the Remove_VTPM cmdlet task; the name is fixed and exposed through Name.
 */
using EvteTo.VimAutomation.Security.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.Security.Impl.V1.Task
{
    internal class RemoveVTpmTaskInfo : CmdletTaskInfoImpl, SecurityCmdletTaskInfo
    {
        private static readonly CmdletTaskName _name = CmdletTaskNameListSecurity.Remove_VTPM;

        /// <summary>
        /// Only the async flag differs between instances.
        /// </summary>
        public RemoveVTpmTaskInfo(bool isRequestedAsync) : base(_name, isRequestedAsync)
        {
        }

        public CmdletTaskName Name => _name;
    }
}
