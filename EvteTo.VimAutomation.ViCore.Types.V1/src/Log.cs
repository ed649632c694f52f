namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// Represents a vSphere log.
    /// </summary>
    public interface Log
    {
        /// <summary>
        /// The entry where the log will start. Used for pagination.
        /// </summary>
        int StartLineNum { get; }

        /// <summary>
        /// The id of the entity to which the log belongs.
        /// </summary>
        string SourceEntityId { get; }

        /// <summary>
        /// The entity to which the log belongs.
        /// </summary>
        VIObject SourceEntity { get; }

        /// <summary>
        /// The log key.
        /// </summary>
        string Key { get; }

        /// <summary>
        /// The number of the last entry in this Log chunk.
        /// </summary>
        int LastLineNum { get; }

        /// <summary>
        /// The log entries.
        /// </summary>
        string[] Entries { get; }

        /// <summary>
        /// The server from which the log is received. May be null for VMHostLogs.
        /// </summary>
        VIServer Server { get; }

        /// <summary>
        /// The host from which the log is received. May be null for VIServerLogs.
        /// </summary>
        VMHost Host { get; }
    }
}
