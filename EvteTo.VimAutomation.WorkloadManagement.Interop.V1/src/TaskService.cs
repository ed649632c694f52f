using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.WorkloadManagement.Interop.V1
{
    /// <summary>
    /// WorkloadManagement cmdlets related to tasks.
    /// </summary>
    public interface TaskService
    {
        /// <summary>
        /// Get running tasks.
        /// </summary>
        /// <returns>List of running WMTask.</returns>
        IEnumerable<TaskInterop> GetStatusTasks();

        /// <summary>
        /// Wait for completion of all tasks.
        /// </summary>
        /// <param name="remainingTaskList">List of running WorkloadManagement tasks.</param>
        /// <param name="completedTaskList">List of completed WorkloadManagement tasks.</param>
        /// <param name="progressCallback">Task progress tracking callback</param>
        void CheckTaskCompletion(IList<TaskInterop> remainingTaskList, out List<TaskInterop> completedTaskList,
            ProgressCallback progressCallback);
    }
}
