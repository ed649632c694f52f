namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// Represents an information, warning or error notification related
    /// to the result from a compliance check.
    /// </summary>
    public interface ComplianceNotification
    {
        /// <summary>
        /// One notification: an id, a message, and a suggested resolution.
        /// </summary>
        string Id { get; }

        string Message { get; }

        string Resolution { get; }
    }
}
