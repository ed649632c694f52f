namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Denotes the impact that remediation might have on an entity.
    /// Reflects the maximum cumulative impact of all images in a given
    /// desired state that are non-compliant with an entity.
    /// </summary>
    public enum ComplianceImpact
    {
        /// <summary>
        /// Maintenance mode will be required for the entity while remediating it.
        /// </summary>
        MaintenanceModeRequired,

        /// <summary>
        /// Reboot will be required for the entity after the remediation is complete.
        /// </summary>
        RebootRequired,

        /// <summary>
        /// There will be no impact on the entity while remediating it.
        /// </summary>
        NoImpact,

        /// <summary>
        /// It is not known what impact the remediation will have on the entity.
        /// </summary>
        Unknown
    }
}
