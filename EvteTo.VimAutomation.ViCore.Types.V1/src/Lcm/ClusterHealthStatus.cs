namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Describes the current health status of a cluster.
    /// </summary>
    public enum ClusterHealthStatus
    {
        /// <summary>
        /// Unknown is the zero value, so an unset status never reads as Ok.
        /// </summary>
        Unknown,
        Ok,
        NotOk
    }
}
