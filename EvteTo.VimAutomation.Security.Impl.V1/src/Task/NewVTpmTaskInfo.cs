/*
 * Task info for the New_VTPM cmdlet task that also carries a caller-supplied list of device ids,
 * exposed through ExistingDeviceIds.
 */
using System;
using EvteTo.VimAutomation.Security.Interop.V1.Entity;
using EvteTo.VimAutomation.Security.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Security.Impl.V1.Task
{
    internal class NewVTpmTaskInfo : CmdletTaskInfoImpl, SecurityCmdletTaskInfo
    {
        private readonly List<string> _existingDeviceIds;

        public List<string> ExistingDeviceIds => _existingDeviceIds;

        /// <summary>
        /// Stores the given list reference as is, without copying; the task name always comes from
        /// the static _name.
        /// </summary>
        public NewVTpmTaskInfo(bool isRequestedAsync, List<string> existingDeviceIds, Type virtualDeviceType)
            : base(_name, isRequestedAsync)
        {
            _existingDeviceIds = existingDeviceIds;
        }

        /// <summary>
        /// Forwards to the other constructor, so the task name is New_VTPM whatever name is passed
        /// in.
        /// </summary>
        public NewVTpmTaskInfo(CmdletTaskName name, bool isRequestedAsync, List<string> existingDeviceIds, Type virtualDeviceType)
            : this(isRequestedAsync, existingDeviceIds, typeof(VTpmInterop)) { }

        /// <summary>
        /// Static initializers run before any instance constructor, so _name is already set when
        /// the base call reads it, even though it is declared below.
        /// </summary>
        private static readonly CmdletTaskName _name = CmdletTaskNameListSecurity.New_VTPM;
    }
}
