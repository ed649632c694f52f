/*
 * Abstract base for status-polling tasks that can't be cancelled. A subclass implements
 * UpdateState, reads fresh summaries from the visitor and passes the outcome to RefreshState.
 * RefreshState leaves the task unchanged while the outcome says to keep waiting. Otherwise it
 * moves the task to an error or a success end state, and both end states stamp FinishTime with
 * local time and set PercentComplete to 100. Id and Uid are fixed at construction, and GetClient
 * finds the client again from the connection part of Uid.
 */
using System;

using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Tasks
{
    /// <summary>
    /// Implements an interface for an asynchronous task, with properties for monitoring the status and results of those tasks.
    /// </summary>
    internal abstract class WMStatusTaskImpl : WMStatusTask
    {
        /// <summary>
        /// Creates a new instance of a task object
        /// </summary>
        protected WMStatusTaskImpl(string connectionId, string idSuffix, string name, string description)
        {
            // The subclasses build idSuffix as prefix#objectId#uniqueId, so a suffix of "P#c1#7"
            // gives the Id "StatusTask#P#c1#7".
            Id = $"StatusTask#{idSuffix}";
            // GetClient reads the connection back out of this Uid, so connectionId must identify a
            // known connection.
            Uid = connectionId.AppendRdn(nameof(WMStatusTask), Id);

            Name = name;
            Description = description;
        }

        #region Public properties

        /// <inheritdoc />
        public TaskState State { get; private set; }

        /// <inheritdoc />
        public bool IsCancelable => false;

        /// <inheritdoc />
        public float PercentComplete { get; internal set; }

        /// <inheritdoc />
        public DateTime StartTime { get; internal set; }

        /// <inheritdoc />
        public DateTime? FinishTime { get; private set; }

        /// <inheritdoc />
        public string ObjectId { get; internal set; }

        /// <inheritdoc />
        public object Result { get; private set; }

        /// <inheritdoc />
        public string Description { get; }

        /// <inheritdoc />
        public string Id { get; }

        /// <inheritdoc />
        public string Name { get; }

        /// <inheritdoc />
        public string Uid { get; }

        /// <inheritdoc />
        public Exception Error { get; private set; }

        /// <inheritdoc />
        public object ExtensionData => null;

        #endregion

        #region Public methods

        /// <summary>
        /// With TaskStatusUpdateVisitorImpl, the summaries are listed on the first request and then
        /// reused, so several tasks polled with one visitor share a single list call.
        /// </summary>
        public abstract void UpdateState(TaskStatusUpdateVisitor updater);

        #endregion

        #region Protected methods

        protected void SetErrorState(Exception exception)
        {
            FinishTime = DateTime.Now;
            State = TaskState.Error;
            Error = exception;
            PercentComplete = 100;
        }

        protected void SetResult(object result)
        {
            FinishTime = DateTime.Now;
            State = TaskState.Success;
            Result = result;
            PercentComplete = 100;
        }

        /// <summary>
        /// ContinueToWait is checked first, so any Error or Result is ignored while waiting. After
        /// that an Error takes precedence over a Result. A later call can overwrite an end state
        /// that is already set, FinishTime included.
        /// </summary>
        protected void RefreshState(TaskUpdateInfo updateResult)
        {
            if(updateResult.ContinueToWait)
            {
                return;
            }

            if(updateResult.Error != null)
            {
                SetErrorState(updateResult.Error);
                return;
            }

            SetResult(updateResult.Result);
        }

        #endregion

        #region Interface methods

        public CmdletTaskInfo CmdletTaskInfo { get; set; }

        /// <summary>
        /// This is a plain cast of this object, so a T that the task doesn't implement throws
        /// InvalidCastException.
        /// </summary>
        public T ConvertToVersion<T>()
        {
            return (T)(object)this;
        }

        /// <summary>
        /// This uses the same instance test that the cast in ConvertToVersion relies on.
        /// </summary>
        public bool IsConvertableTo(Type toType)
        {
            return toType.IsInstanceOfType(this);
        }

        /// This does nothing
        public void LockUpdates() { }
        /// This does nothing
        public void UnlockUpdates() { }
        public VIAutomation GetClient() => ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(Uid.GetConnectionDn());

        #endregion
    }
}
