using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Interop.V1
{
    /// <summary>
    /// WorkloadManagement cmdlets related to the WorkloadManagement session.
    /// </summary>
    public interface WMClient
    {
        /// <summary>
        /// Retrieve the VimClient associated with this session.
        /// </summary>
        VIAutomation VimClient { get; }

        /// <summary>
        /// Retrieve the namespace service.
        /// </summary>
        NamespaceService NamespaceService { get; }

        /// <summary>
        /// Retrieve the cluster service.
        /// </summary>
        ClusterService ClusterService { get; }

        /// <summary>
        /// Retrieve the task service.
        /// </summary>
        TaskService TaskService { get; }
    }
}
