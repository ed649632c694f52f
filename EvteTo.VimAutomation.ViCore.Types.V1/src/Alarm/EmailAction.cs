namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
    /// <summary>
    /// Email action definition.
    /// </summary>
    public interface EmailAction : AlarmAction
    {
        /// <summary>
        /// Gets body of the email.
        /// </summary>
        string Body { get; }

        /// <summary>
        /// Gets CC email address collection.
        /// </summary>
        string[] Cc { get; }

        /// <summary>
        /// Gets the recipient 'To' address collection.
        /// </summary>
        string[] To { get; }

        /// <summary>
        /// Gets the subject of the email.
        /// </summary>
        string Subject { get; }
    }
}
