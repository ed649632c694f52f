using System;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure
{
    /// <summary>
    /// Enum KmsType.
    /// </summary>
    public enum KmsType
    {
        /// <summary>
        /// KMIP is the only value and is zero, so a default value of this enum is KMIP.
        /// </summary>
        KMIP = 0
    }

    /// <summary>
    /// Interface that represents Key Provider
    /// </summary>
    public interface TrustAuthorityKeyProvider : SecurityObject
    {
        /// <summary>
        /// Gets the Trusted Cluster Id.
        /// </summary>
        string TrustAuthorityClusterId { get; }

        /// <summary>
        /// Gets the Master Key Id.
        /// Use PrimaryKeyId instead
        /// </summary>
        [Obsolete("Use 'PrimaryKeyId' instead.", false)]
        string MasterKeyId { get; }

        /// <summary>
        /// Gets the primary key Id
        /// </summary>
        string PrimaryKeyId { get; }

        /// <summary>
        /// Gets the Key Provider type
        /// </summary>
        KmsType Type { get; }

        /// <summary>
        /// Gets the Key provider description
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the Proxy address
        /// </summary>
        string ProxyAddress { get; }

        /// <summary>
        /// Gets the Proxy port
        /// </summary>
        int? ProxyPort { get; }

        /// <summary>
        /// Gets the connection Timeout
        /// </summary>
        long? ConnectionTimeoutSeconds { get; }

        /// <summary>
        /// Gets the KMIP SSL Username
        /// </summary>
        string KmipServerUsername { get; }

        /// <summary>
        /// Gets the Kms Servers for this provider.
        /// </summary>
        TrustAuthorityKeyProviderServer[] KeyProviderServers { get; }

        /// <summary>
        /// Gets the KMS provider status.
        /// </summary>
        TrustAuthorityKeyProviderStatus Status { get; }
    }

    /// <summary>
    /// Interface that Trusted Key Provider Server.
    /// </summary>
    public interface TrustAuthorityKeyProviderServer : SecurityObject
    {
        /// <summary>
        /// Gets the Kms Address.
        /// </summary>
        string Address { get; }

        /// <summary>
        /// Gets the Kms Port.
        /// </summary>
        int? Port { get; }

        /// <summary>
        /// Gets the Kms Provider Id.
        /// </summary>
        string KeyProviderId { get; }

        /// <summary>
        /// Gets the Trusted Cluster id.
        /// </summary>
        string TrustAuthorityClusterId { get; }
    }

    /// <summary>
    /// Interface that represents Trusted Key Provider Server Certificate.
    /// </summary>
    public interface TrustAuthorityKeyProviderServerCertificate : SecurityObjectCore
    {
        /// <summary>
        /// Gets a value indicating whether the client trusts the KMS.
        /// </summary>
        bool Trusted { get; }

        /// <summary>
        /// Gets the key provider server object id.
        /// </summary>
        string KeyProviderServerId { get; }

        /// <summary>
        /// Gets the key provider id.
        /// </summary>
        string KeyProviderId { get; }

        /// <summary>
        /// Gets the Trust Authority cluster id.
        /// </summary>
        string TrustAuthorityClusterId { get; }

        /// <summary>
        /// Gets the certificate raw data.
        /// </summary>
        string CertificateRawData { get; }

        /// <summary>
        /// Gets the certificate.
        /// </summary>
        X509Certificate2 Certificate { get; }
    }
}
