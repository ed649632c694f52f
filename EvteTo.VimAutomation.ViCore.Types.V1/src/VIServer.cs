namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A vSphere connection.
    /// </summary>
    public interface VIServer : VIConnection, ExtensionData
    {
        /// <summary>
        /// Gets the port used for the connection.
        /// </summary>
        int Port { get; }

        /// <summary>
        /// Gets the API session id of this VIServer connection.
        /// </summary>
        string SessionId { get; }

        /// <summary>
        /// Gets the API version of this server.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Gets the current build of the API on this server.
        /// </summary>
        string Build { get; }

        /// <summary>
        /// Denotes whether this is a EvteTo vCenter or vSphere host.
        /// </summary>
        string ProductLine { get; }

        /// <summary>
        /// The unique identifier of this server instance.
        /// </summary>
        string InstanceUuid { get; }

        /// <summary>
        /// How many times has this connection use been requested.
        /// </summary>
        int RefCount { get; }
    }
}
