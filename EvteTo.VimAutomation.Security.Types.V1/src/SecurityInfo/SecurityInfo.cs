namespace EvteTo.VimAutomation.Security.Types.V1.SecurityInfo
{
    using System;
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Common base for VM, host and disk security settings; KmsClusterId is kept only as an
    /// obsolete alias of KeyProviderId.
    /// </summary>
    public interface SecurityInfo : SecurityObject
    {
        /// <summary>
        /// Gets the KMS cluster Id.
        /// Use KeyProviderId instead.
        /// </summary>
        [Obsolete("Use KeyProviderId instead.", false)]
        string KmsClusterId { get; }

        /// <summary>
        /// Gets the key provider Id.
        /// </summary>
        string KeyProviderId { get; }

        /// <summary>
        /// Gets the encryption key identifier, this is the Primary Key KeyId found on the provider.
        /// </summary>
        string EncryptionKeyId { get; }

        /// <summary>
        /// Gets the parent of this object.
        /// </summary>
        VIObject Parent { get; }
    }
}
