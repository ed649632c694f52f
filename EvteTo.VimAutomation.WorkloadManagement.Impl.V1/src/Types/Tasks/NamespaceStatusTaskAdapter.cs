using System;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Tasks
{
    /// <summary>
    /// A task object that tracks the progress of an operation on a Namespace
    /// </summary>
    internal class NamespaceStatusTaskAdapter : WMStatusTaskImpl
    {
        /// <summary>
        /// Wrapped task that works out the new state from each poll.
        /// </summary>
        private readonly NamespaceStatusTask _task;

        /// <summary>
        /// Creates a new instance of a Namespace Task
        /// </summary>
        /// <param name="connectionId">Connection id tied to this task</param>
        /// <param name="uniqueTaskId">A unique id for this task</param>
        public NamespaceStatusTaskAdapter(string connectionId, string uniqueTaskId, NamespaceStatusTask task)
            : base(connectionId, $"{task.TaskPrefixId}#{task.NamespaceId}#{uniqueTaskId}", task.Name, task.Description)
        {
            // Start time is the moment this adapter is created, in local time.
            ObjectId = task.NamespaceId;
            StartTime = DateTime.Now;

            _task = task;
        }

        /// <inheritdoc />
        public override void UpdateState(TaskStatusUpdateVisitor updater)
        {
            // Uses the namespace summaries shared by the visitor, so a single visitor makes only
            // one list call for all polled tasks.
            var result = _task.CalculateNewStateFromPoll(updater.GetAllNamespaceSummaries());
            RefreshState(result);
        }
    }
}
