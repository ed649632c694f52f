namespace EvteTo.VimAutomation.Security.Types.V1.SecurityInfo
{
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Storage;

    /// <summary>
    /// An object containing the security settings for a HardDisk.
    /// </summary>
    public interface HardDiskSecurityInfo : SecurityInfo
    {
        /// <summary>
        /// Gets a boolean value indicating whether this disk is encrypted.
        /// </summary>
        bool IsEncrypted { get; }

        /// <summary>
        /// Gets the installed IO filters for this disk.
        /// VM must be powered-on for this property to be fetched.
        /// </summary>
        string[] Iofilters { get; }

        /// <summary>
        /// Gets the StoragePolicy object associated with this disk.
        /// </summary>
        StoragePolicy StoragePolicy { get; }
    }
}
