namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Represents a vSphere log found on a remote server.
    /// </summary>
    public interface LogDescriptor : ExtensionData, VIObjectCore
    {
        /// <summary>
        /// Id of the source entity.
        /// </summary>
        string SourceEntityId { get; }

        /// <summary>
        /// Returns the processing code creating this file.
        /// This is used in combination with format.
        /// </summary>
        string Creator { get; }

        /// <summary>
        /// Path to the log file on the source system.
        /// </summary>
        string Filename { get; }

        /// <summary>
        /// The format Id of the content.
        /// Please se the EvteTo API for more information.
        /// </summary>
        string Format { get; }

        /// <summary>
        /// Returns the Description object associated with this Log descriptor.
        /// It contains information about the source type and the description.
        /// </summary>
        Description Info { get; }

        /// <summary>
        /// Returns the logKey to be used with the log's PowerCLI Get-Log function.
        /// </summary>
        string Key { get; }

        /// <summary>
        /// Returns the Content-Type notation for the encoded version of the log.
        /// </summary>
        string MimeType { get; }
    }
}
