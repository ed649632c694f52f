namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    /// <summary>
    /// EvteTo vSphere HA cluster restart priority policy.
    /// </summary>
    public enum HARestartPriority
    {
        /// <summary>
        /// No restart will be performed.
        /// </summary>
        Disabled,

        /// <summary>
        /// Low restart priority.
        /// </summary>
        Low,

        /// <summary>
        /// Medium restarty priority.
        /// </summary>
        Medium,

        /// <summary>
        /// High restart priority.
        /// </summary>
        High,

        /// <summary>
        /// Virtual Machine is restarted according to cluster's restart priority.
        /// </summary>
        ClusterRestartPriority,

        /// <summary>
        /// Lowest restart priority.
        /// </summary>
        Lowest,

        /// <summary>
        /// Highest restart priority.
        /// </summary>
        Highest
    }
}
