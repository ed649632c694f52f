using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Tasks
{
    /// <summary>
    /// A task object that tracks the progress of an operation on a cluster
    /// </summary>
    internal class ClusterStatusTaskAdapter : WMStatusTaskImpl
    {
        /// <summary>
        /// Not assigned in this class.
        /// </summary>
        protected readonly ClusterServiceImpl _clusterService;
        private readonly ClusterStatusTask _task;

        /// <summary>
        /// Creates a new instance of a ClusterStatusTask
        /// </summary>
        /// <param name="uniqueTaskId">A unique id for this task</param>
        public ClusterStatusTaskAdapter(string connectionId, string uniqueTaskId, ClusterStatusTask task)
            : base(connectionId, $"{task.TaskPrefixId}#{task.ClusterId}#{uniqueTaskId}", task.Name, task.Description)
        {
            // Unlike the namespace adapter, the start time comes from the wrapped task rather than
            // from the current clock.
            ObjectId = task.ClusterId;
            StartTime = task.StartTime;

            _task = task;
        }
      
        /// <inheritdoc />
        public override void UpdateState(TaskStatusUpdateVisitor updater)
        {
            // Reads the visitor's cluster list, which is fetched once per visitor, so every task
            // polled with the same visitor sees one shared server snapshot.
            var result = _task.CalculateNewStateFromPoll(updater.GetAllClusterSummaries());
            RefreshState(result);
        }
    }
}
