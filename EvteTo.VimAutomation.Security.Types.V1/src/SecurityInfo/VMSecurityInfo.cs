namespace EvteTo.VimAutomation.Security.Types.V1.SecurityInfo
{
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Storage;

    /// <summary>
    /// An object containing the security settings for a VM.
    /// </summary>
    public interface VMSecurityInfo : SecurityInfo
    {
        /// <summary>
        /// Gets a boolean value indicating whether this VM's encryption status could not be retrieved.
        /// The VM's encryption status is locked because its key cannot be retrieved from its KMS cluster.
        /// </summary>
        bool IsEncryptionLocked { get; }

        /// <summary>
        /// Gets the encryption migration status.
        /// </summary>
        string MigrateEncryption { get; }
        
        /// <summary>
        /// Gets a boolean value indicating whether this VM is encrypted.
        /// </summary>
        bool IsEncrypted { get; }

        /// <summary>
        /// Gets a boolean value indicating whether a VTPM device is present on this VM.
        /// </summary>
        bool IsVTpmPresent { get; }

        /// <summary>
        /// Gets the StoragePolicy object associated with this VM.
        /// </summary>
        StoragePolicy StoragePolicy { get; }
    }
}
