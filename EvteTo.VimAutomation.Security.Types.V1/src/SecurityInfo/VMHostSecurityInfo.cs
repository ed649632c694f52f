namespace EvteTo.VimAutomation.Security.Types.V1.SecurityInfo
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// An object containing the security settings for a VMHost.
    /// </summary>
    public interface VMHostSecurityInfo : SecurityInfo
    {
        /// <summary>
        /// Gets a boolean value indicating whether the host hardware supports encryption.
        /// </summary>
        bool IsAESNISupported { get; }

        /// <summary>
        /// Gets a boolean value indicating whether encryption mode is enabled for this host.
        /// </summary>
        bool? IsEncryptionModeEnabled { get; }

        /// <summary>
        /// Gets a boolean value indicating whether this host supports encryption.
        /// </summary>
        bool? IsEncryptionSupported { get; }
    }
}
