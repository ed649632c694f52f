namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    /// <summary>
    /// Type of the resource scheduling rule.
    /// </summary>
    public enum ResourceSchedulingRuleType
    {
        /// <summary>
        /// VM anti-affinity rule type.
        /// </summary>
        VMAntiAffinity,

        /// <summary>
        /// VM affinity rule type.
        /// </summary>
        VMAffinity,

        /// <summary>
        /// VM-Host affinity rule type.
        /// </summary>
        VMHostAffinity
    }
}
