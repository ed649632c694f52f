/*
 * Helpers that start, look up and wait on the tasks of two server APIs. vSphere tasks are found by
 * managed object reference through the VI client's task service; vAPI tasks are polled through the
 * CIS Tasks service. The RunVapi methods call a caller-supplied start function and wrap any
 * failure in a CisException. Their AndWait forms then poll the returned task id until it succeeds,
 * fails or runs out of attempts. ToCisException and ConvertRawServerException map error text to an
 * ErrorCategory. The last two methods turn a structure-typed task result into a typed object.
 */
using System;
using System.Threading;
using EvteTo.Vim;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Util10;
using evteto.cis;
using evteto.cis.task;
using evteto.vapi.bindings;
using evteto.vapi.data;
using TaskInfo = evteto.cis.task.Info;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.Security.Impl.V1.Task
{
    internal partial class TaskUtils
    {
        internal static CmdletTaskInfoProvider GetSdkCmdletTaskInfoProvider(CmdletTaskName taskName, bool isRequestedAsync)
        {
            // The provider ignores the SDK task it receives and builds a plain CmdletTaskInfoImpl
            // from the captured name and async flag.
            return new CmdletTaskInfoProvider(sdkTask => new CmdletTaskInfoImpl(taskName, isRequestedAsync));
        }

        /// <summary>
        /// Simple representation of vim task operation
        /// </summary>
        /// <param name="client">The client.</param>
        /// <param name="taskMor">The task mor.</param>
        /// <param name="taskInfoProvider">The task info provider.</param>
        /// <returns>
        /// Task interop instance
        /// </returns>
        internal static TaskInterop GetTaskInfo(
            SecurityClient client,
            ManagedObjectReference taskMor,
            CmdletTaskInfoProvider taskInfoProvider)
        {
            try
            {
                // The task id is a distinguished name built from the connection id, the "Task"
                // type and the reference's string id. Any lookup failure is rethrown as a
                // CisException.
                return client.StorageClient.VIClient.TaskService.GetTaskById(
                   DistinguishedName.AppendRdn(
                       client.StorageClient.VIClient.ConnectionId,
                       "Task",
                       MoHelper.ConvertToStringId(taskMor)),
                   taskInfoProvider);
            }
            catch (Exception ex)
            {
                throw ToCisException(ex, "Security_Impl_CisException_error");
            }
        }

        internal static TaskInterop GetTaskInfo(
            SecurityClient client,
            string taskStr,
            CmdletTaskInfoProvider taskInfoProvider)
        {
            // Conversion runs before the wrapped lookup, so a malformed task string throws its own
            // exception rather than a CisException.
            return GetTaskInfo(
                client,
                ConvertToVimTask(taskStr),
                taskInfoProvider);
        }

        internal static TaskInterop GetTaskResult(
            TaskInterop task,
            TaskCompletedCallback callback)
        {
            // Only the task and the completion callback are passed; taskCa and operationTimeout
            // are null.
            return ClientSideTaskImpl.Run(
                    taskCa: null,
                    task: task,
                    operationTimeout: null,
                    completedCallback: callback);
        }

        internal static TaskInfo GetTaskInfoById(CisClient cisClient, string taskId, bool returnAll = true)
        {
            // Resolves the Tasks service from the connection and delegates to the overload below.
            return GetTaskInfoById(cisClient.ConnectionService.GetService<Tasks>(), taskId, returnAll);
        }

        internal static TaskInfo GetTaskInfoById(Tasks taskService, string taskId, bool returnAll = true)
        {
            // The exclude flag is false, so the result stays in the returned info; returnAll is
            // passed through and defaults to true.
            TasksTypes.GetSpec info = new TasksTypes.GetSpec();
            info.SetExcludeResult(false);
            info.SetReturnAll(returnAll);

            try
            {
                // Any failure, including an unknown id, is rethrown as a CisException.
                return taskService.Get(taskId, info);
            }
            catch (Exception ex)
            {
                throw ToCisException(ex, "Security_Impl_CisException_error");
            }
        }

        internal static TaskInfo GetTaskInfoAndWait(CisClient cisClient, string taskId)
        {
            // The first fetch happens before any sleep, so a task that has already finished
            // returns without waiting.
            var result = GetTaskInfoById(cisClient.ConnectionService.GetService<Tasks>(), taskId);
            WaitForTaskResult(cisClient, taskId, ref result);
            return result;
        }

        internal static void WaitForTaskResult(CisClient cisClient, string task, ref TaskInfo result)
        {
            // Allows at most 300 polls 100 ms apart, about 30 s of sleeping plus request time. The
            // post-increment lets attempts 0 through 299 pass the check.
            int sleepAttempts = 300; // The default is 300 * default sleep = 30s total
            int attempts = 0;

            while (result.GetStatus() != Status.FAILED
                && result.GetStatus() != Status.SUCCEEDED
                && attempts++ < sleepAttempts)
            {
                Thread.Sleep(100);
                // Each poll replaces result, so the caller's variable ends up holding the last
                // state seen.
                result = GetTaskInfoById(cisClient, task);
            }

            // The loop ends either on a terminal status or when the attempts run out. Only the
            // second case throws, with category ResourceBusy and the task id and last status as
            // message arguments.
            if (result.GetStatus() != Status.FAILED
                && result.GetStatus() != Status.SUCCEEDED)
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Security_Impl_TaskUtils_VAPITaskNotFinished",
                    ErrorCategory.ResourceBusy,
                    null,
                    null,
                    typeof(VimException),
                    ResourceHelper.ResourceService,
                    cisClient.ConnectionService.CreateConnectionId(),
                    new object[] { task, result.GetStatus() });
            }
        }

        internal static ManagedObjectReference ConvertToVimTask(string vapiTask)
        {
            // Keeps the part before the first colon: "1234:abcd" gives a reference built from
            // "Task-1234". Without a colon, IndexOf returns -1 and Substring throws
            // ArgumentOutOfRangeException.
            int sep_index = vapiTask.IndexOf(':');
            return new ManagedObjectReference("Task-" + vapiTask.Substring(0, sep_index));
        }

        /// <summary>
        /// This Method will throw CIS Exception
        /// </summary>
        internal static string RunVapiTaskWithTry<T>(Func<string, T, string> taskFunc, string id, T spec)
        {
            try
            {
                // Only the start call is wrapped; the returned string is the vAPI task id that the
                // waiting helpers poll.
                return taskFunc.Invoke(id, spec);
            }
            catch (Exception ex)
            {
                throw ToCisException(ex, "Security_Impl_CisException_error");
            }
        }

        internal static string RunVapiTaskWithTry<T>(Func<string, string, T, string> taskFunc, string cid, string pid, T spec)
        {
            try
            {
                // Same as the overload above, for start calls that take two ids before the spec.
                return taskFunc.Invoke(cid, pid, spec);
            }
            catch (Exception ex)
            {
                throw ToCisException(ex, "Security_Impl_CisException_error");
            }
        }

        /// <summary>
        /// Starts a task from two ids and no spec, then waits. Start failures become a CisException
        /// here, while polling failures are wrapped inside GetTaskInfoById.
        /// </summary>
        internal static TaskInfo RunVapiTaskWithTryAndWait(CisClient cisClient, Func<string, string, string> taskFunc, string cid, string pid)
        {
            string task;

            try
            {
                task = taskFunc.Invoke(cid, pid);
            }
            catch (Exception ex)
            {
                throw ToCisException(ex, "Security_Impl_CisException_error");
            }

            return GetTaskInfoAndWait(cisClient, task);
        }

        /// <summary>
        /// Single-id form of the method above, with the same error handling.
        /// </summary>
        internal static TaskInfo RunVapiTaskWithTryAndWait(CisClient cisClient, Func<string, string> taskFunc, string cid)
        {
            string task;

            try
            {
                task = taskFunc.Invoke(cid);
            }
            catch (Exception ex)
            {
                throw ToCisException(ex, "Security_Impl_CisException_error");
            }

            return GetTaskInfoAndWait(cisClient, task);
        }

        /// <summary>
        /// Wraps a call that is not a task, so any exception comes out as a CisException with the
        /// shared error id.
        /// </summary>
        internal static T RunVapiCallWithTry<T>(Func<T> taskFunc)
        {
            try
            {
                return taskFunc.Invoke();
            }
            catch (Exception ex)
            {
                throw ToCisException(ex, "Security_Impl_CisException_error");
            }
        }

        internal static TaskInfo RunVapiTaskAndWait<T>(
            CisClient cisClient,
            Func<string, T, string> taskFunc,
            string id, T spec)
        {
            var task = RunVapiTaskWithTry<T>(taskFunc, id, spec);
            // Start failures arrive already wrapped. The wait can still end in a VimException from
            // WaitForTaskResult if the task never reaches a terminal state.
            return GetTaskInfoAndWait(cisClient, task);
        }

        internal static TaskInfo RunVapiTaskAndWait<T>(
            CisClient cisClient,
            Func<string, string, T, string> taskFunc,
            string id, string pid, T spec)
        {
            var task = RunVapiTaskWithTry<T>(taskFunc, id, pid, spec);
            // Same flow as above, for start calls that take two ids before the spec.
            return GetTaskInfoAndWait(cisClient, task);
        }

        internal static CisException ToCisException(
            Exception apiException,
            string errorId)
        {
            string errorMessage = apiException.Message;
            AggregateException ae = apiException as AggregateException;

            if (ae != null)
            {
                // For an AggregateException, the message of the root-cause exception replaces the
                // wrapper's message.
                errorMessage = ae.GetBaseException().Message;
            }

            // The checks are case-sensitive and later matches win: a message containing both
            // "UNAUTHORIZED" and "NOT_FOUND" ends as ObjectNotFound. With no match, the category
            // stays NotSpecified.
            ErrorCategory eCategory = ErrorCategory.NotSpecified;
            if (errorMessage.Contains("UNAUTHORIZED"))
            {
                eCategory = ErrorCategory.PermissionDenied;
            }

            if (errorMessage.Contains("invalid_argument"))
            {
                eCategory = ErrorCategory.InvalidArgument;
            }

            if (errorMessage.Contains("NOT_FOUND"))
            {
                eCategory = ErrorCategory.ObjectNotFound;
            }

            // The exception is always Terminating and keeps the original exception as its inner
            // cause.
            return new CisException(
                errorId,
                eCategory,
                errorMessage,
                VimExceptionSeverity.Terminating,
                null,
                apiException,
                null,
                null);
        }

        internal static ViError ConvertRawServerException(
            SecurityClient client, 
            ApiError error)
        {
            // Matches lowercase "unauthorized", unlike ToCisException. "invalid_argument" is
            // checked second and wins when both appear.
            ErrorCategory category = ErrorCategory.NotSpecified;
            if (error.Message.Contains("unauthorized"))
            {
                category = ErrorCategory.PermissionDenied;
            }

            if (error.Message.Contains("invalid_argument"))
            {
                category = ErrorCategory.InvalidArgument;
            }

            // The error id is fixed here, whatever the caller is.
            return client.StorageClient.VIClient.ErrorService.ConvertRawServerException("Security_TrustedInfrastructureImpl_ErrorId", category, error);
        }

        internal static T ConvertTaskResult<T>(StructValue structValue) where T : IStructure
        {
            // Wraps the raw structure in a dynamic view, which then converts it to T.
            DynamicStructureImpl resultImpl = new DynamicStructureImpl(structValue);
            return resultImpl._ConvertTo<T>();
        }

        internal static T GetObjectFromTaskResult<T>(IDataValue taskResult) where T : IStructure
        {
            // specifies the data type.
            if (taskResult.GetDataType() != DataType.STRUCTURE) // task result is a structure
            {
                // Any other data type is rejected with a general Exception that names the actual
                // type.
                throw new System.Exception("Invalid result: " + taskResult.GetDataType().ToString());
            }
            // convert task result into require structure object.
            return TaskUtils.ConvertTaskResult<T>((StructValue)taskResult);
        }
    }
}
