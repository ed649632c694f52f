using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Represents information about a particular cluster health check
    /// </summary>
    public interface ClusterHealthInfo
    {
        /// <summary>
        /// Gets a message describing the result from the health check.
        /// </summary>
        string Message { get; }

        /// <summary>
        /// Gets the id of the health check.
        /// </summary>
        string CheckId { get; }

        /// <summary>
        /// Gets the status of the health check.
        /// </summary>
        ClusterHealthStatus Status { get; }

        /// <summary>
        /// Gets the list of issues that were discovered during the health check.
        /// </summary>
        string[] Issues { get; }
    }
}
