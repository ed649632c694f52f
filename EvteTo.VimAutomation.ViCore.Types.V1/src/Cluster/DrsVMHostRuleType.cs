namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
    /// <summary>
    /// Specifies the type of the VM-Host affinity or anti-affinity rule.
    /// </summary>
    public enum DrsVMHostRuleType
    {
        /// <summary>
        /// Virtual machines must run on hosts in the host group..
        /// </summary>
        MustRunOn,
        /// <summary>
        /// Virtual machines should run on hosts in the host group.
        /// </summary>
        ShouldRunOn,
        /// <summary>
        /// Virtual machines must not be able to run on any host in the host group.
        /// </summary>
        MustNotRunOn,
        /// <summary>
        /// Virtual machines should not be able to run on any host in the host group.
        /// </summary>
        ShouldNotRunOn
    }
}
