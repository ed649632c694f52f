namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Holds information about an entity's compliance status.
    /// </summary>
    public interface Compliance
    {
        /// <summary>
        /// Infos, Warnings and Errors group the notifications by severity.
        /// </summary>
        ComplianceImpact Impact { get; }

        ComplianceNotification[] Infos { get; }

        ComplianceNotification[] Warnings { get; }

        ComplianceNotification[] Errors { get; }

        ComplianceStatus Status { get; }
    }
}
