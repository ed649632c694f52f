namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    using System;
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A task running on the CIS services.
    /// </summary>
    public interface CisTask : Task, ExtensionData
    {
        /// <summary>
        /// The id of the parent task.
        /// </summary>
        string ParentId { get; }

        /// <summary>
        /// The error of the task.
        /// </summary>
        string Error { get; }

        /// <summary>
        /// The exception of the task.
        /// </summary>
        Exception Exception { get; }
    }
}
