/*
 * Turns a finished vSphere task into a cmdlet result for the security module.
 * TaskResultConverterDelegate throws a VimException for any task that did not succeed, building
 * its message from the localized fault text. Successful tasks go to TaskResultConverter, which
 * picks a conversion by the server task name. Reconfigure tasks are handed to the VTpmService of
 * the client for the task's connection. Crypto-unlock tasks yield the affected virtual machine.
 * Other names are reported as not handled, with a null result.
 */
using EvteTo.Vim;
using EvteTo.VimAutomation.Security.Impl.V1.Service;
using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using Resources = EvteTo.VimAutomation.Security.Impl.Resources;

namespace EvteTo.VimAutomation.Security.Impl.V1.Task
{
    public static class VimTaskResultConverter
    {
        /// <summary>
        /// Returns whether a conversion applied; for unknown task names it returns false and sets
        /// the result to null.
        /// </summary>
        public static bool TaskResultConverterDelegate(
            EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task,
            EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInfo taskInfo,
            out object convertedResult)
        {
            // If the task failed, we can skip any shaping that is required and
            // execute the appropriate API-centric exception handling paths.
            if (taskInfo.State != TaskState.Success)
            {
                // details starts as the localized message. When the fault carries messages, only
                // the first one is appended after a space.
                var errorInfo = taskInfo.Error as LocalizedMethodFault;
                string details = errorInfo.LocalizedMessage;
                if (errorInfo.Fault != null && errorInfo.Fault.FaultMessage != null && errorInfo.Fault.FaultMessage.Length > 0)
                {
                    details += " " + errorInfo.Fault.FaultMessage[0].Message;
                }
                else
                {
                    details = errorInfo.LocalizedMessage;
                }

                // Thrown as Terminating with no inner exception; details fill the resource format
                // string.
                throw new EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException(
                    "Security_Impl_TaskResultConverter_TaskNotSucceeded",
                        ErrorCategory.NotSpecified,
                        string.Format(Resources.Strings.Security_Impl_TaskResultConverter_TaskNotSucceeded, details),
                        VimExceptionSeverity.Terminating,
                        null,
                        null,
                        null,
                        null);
            }
            return TaskResultConverter(task, taskInfo, out convertedResult);
        }

        static bool TaskResultConverter(
            EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task,
            EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInfo taskInfo,
            out object convertedResult)
        {
            var handled = false;
            switch (taskInfo.Name)
            {
                case "ReconfigVM_Task":
                    {
                        // The client is found in the security client manager by the task's
                        // connection id. That connection's vTPM service then decides both handled
                        // and the result.
                        handled = SecurityServiceFactory.SecurityCoreService.ClientManager.GetClientByConnectionId(task.GetClient().ConnectionId).VTpmService.VtpmTaskResultConverter(task, taskInfo, out convertedResult);
                        break;
                    }

                case "CryptoUnlock_Task":
                    {
                        // The task entity is read as a managed object reference and turned into a
                        // string id. The VM is then fetched by that id, with true as the second
                        // argument.
                        convertedResult = task.GetClient().MoService.GetMoById<VirtualMachineInterop>(EvteTo.VimAutomation.ViCore.Util10.MoHelper.ConvertToStringId((ManagedObjectReference)taskInfo.Entity), true);
                        handled = true;
                        break;
                    }

                default:
                    {
                        // Unknown names leave handled false.
                        convertedResult = null;
                        break;
                    }
            }

            return handled;
        }
    }
}
