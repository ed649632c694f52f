/*
 * Declares fetching tasks by their IDs or by passing existing task objects, and cancelling one
 * task by its ID.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletService
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

    public interface TaskService
    {
        IEnumerable<TaskInterop> GetTasks(string[] idList);

        IEnumerable<TaskInterop> GetTasks(TaskInterop[] tasks);

        void CancelTask(string id);
    }
}
