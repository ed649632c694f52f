using System;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure
{
    #region Trusted Authority

    /// <summary>
    /// Zero is Enabled, so a default value of this enum reads as enabled.
    /// </summary>
    public enum TrustAuthorityState
    {
        Enabled = 0,
        Disabled = 1
    }

    /// <summary>
    /// Shared health scale; None at zero means no health was reported, which is separate from Ok.
    /// </summary>
    public enum TrustAuthoritySettingsConfigHealth
    {
        None = 0,
        Ok = 1,
        Warning = 2,
        Error = 3
    }

    /// <summary>
    /// Carries both the parsed certificate and its raw data for the same endorsement key, tied to
    /// one host and TPM.
    /// </summary>
    public interface Tpm2EndorsementKey : SecurityObjectCore
    {
        string PublicKey { get; }

        X509Certificate2 Certificate { get; }

        /// <summary>
        /// Gets the certificate raw data.
        /// </summary>
        string CertificateRawData { get; }

        string VMHostUuid { get; }

        string VMHostId { get; }

        string TpmId { get; }
    }

    public enum PrincipalType
    {
        STS_USER = 0,
        STS_GROUP = 1
    }

    /// <summary>
    /// Unlike TrustAuthorityObject types, this cluster has no TrustAuthorityClusterId; other
    /// objects refer to it by that id.
    /// </summary>
    public interface TrustAuthorityCluster : SecurityObject
    {
        TrustAuthorityState State { get; }

        string ServerGuid { get; }
    }

    /// <summary>
    /// Groups the attestation and key provider service status of one trust authority cluster.
    /// </summary>
    public interface TrustAuthorityServicesStatus : SecurityObjectCore
    {
        TrustAuthorityAttestationServiceStatus AttestationServiceStatus { get; }

        TrustAuthorityKeyProviderServiceStatus KeyProviderServiceStatus { get; }

        string TrustAuthorityClusterId { get; }
    }

    /// <summary>
    /// Has no Warning level, unlike TrustAuthoritySettingsConfigHealth, so the two enums' numeric
    /// values do not line up past Ok.
    /// </summary>
    public enum TrustedServiceInfoAppliedHealth
    {
        None = 0,
        Ok = 1,
        Error = 2
    }

    /// <summary>
    /// How a trusted service entry was applied; ServiceGroup here is an array, while TAServiceInfo
    /// holds a single string.
    /// </summary>
    public interface TrustedServiceInfoAppliedStatus
    {
        TrustedServiceInfoAppliedHealth Health { get; }

        string ServiceAddress { get; }

        int? ServicePort { get; }

        string Name { get; }

        string[] ServiceGroup { get; }

        X509Chain[] TrustedCA { get; }

        LocalizableMessage[] Details { get; }

        string Id { get; }
    }

    /// <summary>
    /// Applied status of a trusted cluster together with the status of each attestation and key
    /// provider service entry.
    /// </summary>
    public interface TrustedClusterAppliedStatus : SecurityObjectCore
    {
        TrustedServiceInfoAppliedHealth Health { get; }

        LocalizableMessage[] Details { get; }

        string TrustedClusterId { get; }

        AttestationServiceInfoAppliedStatus[] AttestationServiceInfoAppliedStatus { get; }

        KeyProviderServiceInfoAppliedStatus[] KeyProviderServiceInfoAppliedStatus { get; }
    }

    #endregion

    #region Trusted Authority

    /// <summary>
    /// Base for settings objects owned by a trust authority cluster, each with its own health and
    /// messages.
    /// </summary>
    public interface TrustAuthorityObject : SecurityObject
    {
        TrustAuthoritySettingsConfigHealth Health { get; }

        LocalizableMessage[] HealthDescription { get; }

        string TrustAuthorityClusterId { get; }
    }

    public interface TrustAuthorityPrincipal : TrustAuthorityObject
    {
        string Issuer { get; }

        string Domain { get; }

        PrincipalType Type { get; }

        X509Chain[] CertificateChain { get; }

        string IssuerAlias { get; }
    }

    /// <summary>
    /// Not derived from TrustAuthorityObject but declares the same health, message and cluster id
    /// members.
    /// </summary>
    public interface TrustAuthorityTpm2AttestationSettings : SecurityObject
    {
        bool RequireEndorsementKey { get; }

        bool RequireCertificateValidation { get; }

        TrustAuthoritySettingsConfigHealth Health { get; }

        LocalizableMessage[] HealthDescription { get; }

        string TrustAuthorityClusterId { get; }
    }

    /// <summary>
    /// Holds a single chain, unlike TrustAuthorityPrincipal, which holds an array of chains.
    /// </summary>
    public interface TrustAuthorityTpm2CACertificate : TrustAuthorityObject
    {
        X509Chain CertificateChain { get; }
    }

    public interface TrustAuthorityTpm2EndorsementKey : TrustAuthorityObject
    {
        string PublicKey { get; }
    }

    public interface TrustAuthorityVMHostBaseImage : TrustAuthorityObject
    {
        string VMHostVersion { get; }
    }

    /// <summary>
    /// Service endpoint settings; the cluster id member is named TAClusterId here, not
    /// TrustAuthorityClusterId.
    /// </summary>
    public interface TAServiceInfo : SecurityObject
    {
        string ServiceAddress { get; }

        int? ServicePort { get; }

        X509Chain CertificateChain { get; }

        string ServiceGroup { get; }

        string TAClusterId { get; }

    }

    /// <summary>
    /// Trust is tracked in both directions, so a server can trust the client while the client does
    /// not trust it.
    /// </summary>
    public interface TrustAuthorityKeyProviderServerStatus
    {
        /// <summary>
        /// Gets the KMS server name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the health of the KMS.
        /// </summary>
        TrustAuthoritySettingsConfigHealth Health { get; }

        /// <summary>
        /// Gets a value indicating whether the KMS trusts the client.
        /// </summary>
        bool ServerTrustClient { get; }

        /// <summary>
        /// Gets a value indicating whether the client trusts the KMS.
        /// </summary>
        bool ClientTrustServer { get; }


        /// <summary>
        /// Gets an array of LocalizableMessage objects describing details about the server's health.
        /// If no health is specified this property will be a zero-length array.
        /// If a health value is specified but no messages are available this property will be zero-length array.
        /// </summary>
        LocalizableMessage[] HealthDetails { get; }
    }

    /// <summary>
    /// Provider-wide health, with one ServerStatus entry per server in the provider.
    /// </summary>
    public interface TrustAuthorityKeyProviderStatus
    {
        /// <summary>
        /// Gets KMS ID.
        /// </summary>
        string KeyProviderId { get; }

        /// <summary>
        /// Gets the health of the KMS Cluster.
        /// </summary>
        TrustAuthoritySettingsConfigHealth Health { get; }

        /// <summary>
        /// Gets an array of LocalizableMessage objects describing details about the kms's health.
        /// If no health is specified this property will be a zero-length array.
        /// If a health value is specified but no messages are available this property will be zero-length array.
        /// </summary>
        LocalizableMessage[] HealthDetails { get; }

        /// <summary>
        /// Gets an array that contains the status of each node in the KMS cluster.
        /// </summary>
        TrustAuthorityKeyProviderServerStatus[] ServerStatus { get; }
    }

    #endregion

    #region Trusted

    /// <summary>
    /// Zero is Enabled, matching TrustAuthorityState.
    /// </summary>
    public enum TrustedState
    {
        Enabled = 0,
        Disabled = 1
    }

    public interface VMHostTPM : SecurityObject
    {
        /// <summary>
        /// Gets the TPM device ID.
        /// </summary>
        string TpmId { get; }

        /// <summary>
        /// Gets the TPM device name.
        /// </summary>
        string TpmName { get; }

        /// <summary>
        /// Gets the TPM device version.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Gets a boolean value indicating whether the device is currently active.
        /// </summary>
        bool IsActive { get; }

        /// <summary>
        /// Gets the device manufacturer.
        /// </summary>
        string Manufacturer { get; }

        /// <summary>
        /// Gets the device model.
        /// </summary>
        string Model { get; }

        /// <summary>
        /// Gets the device firmware version.
        /// </summary>
        string FirmwareVersion { get; }

        /// <summary>
        /// Gets the host ID.
        /// </summary>
        string VMHostId { get; }
    }

    /// <summary>
    /// Same shape as TrustAuthorityPrincipal without the health members, cluster id or IssuerAlias.
    /// </summary>
    public interface TrustedPrincipal : SecurityObject
    {
        string Issuer { get; }

        string Domain { get; }

        PrincipalType Type { get; }

        X509Chain[] CertificateChain { get; }
    }

    /// <summary>
    /// A workload cluster with the attestation and key provider services it is configured to use.
    /// </summary>
    public interface TrustedCluster : SecurityObject
    {
        TrustedState State { get; }

        AttestationServiceInfo[] AttestationServiceInfo { get; }

        KeyProviderServiceInfo[] KeyProviderServiceInfo { get; }
    }

    #endregion
}
