/*
 * Holds string constants grouped under Entities, SecurityInfo and TrustAuthorityInfo headings,
 * several of whose values match interface names declared in this library, such as VTpm and
 * TrustAuthorityKeyProvider. Most are built with nameof, so each value equals its own identifier
 * and follows it on rename. The literal ones keep their text when the identifier is renamed.
 */
using System.Xml.Serialization;

namespace EvteTo.VimAutomation.Security.Types.V1
{
    public static class DnKeyListSecurity
    {
        // Entities
        public const string VTpm = nameof(VTpm);

        public const string Task = nameof(Task);

        // SecurityInfo
        public const string SecurityInfo = nameof(SecurityInfo);
        public const string VMHostTPM = nameof(VMHostTPM);

        // TrustAuthorityInfo
        public const string TrustAuthorityCluster = nameof(TrustAuthorityCluster);
        public const string TrustedPrincipal = nameof(TrustedPrincipal);
        public const string TrustAuthorityPrincipal = nameof(TrustAuthorityPrincipal);
        public const string AttestationServiceInfo = nameof(AttestationServiceInfo);
        public const string KeyProviderServiceInfo = nameof(KeyProviderServiceInfo);
        /// <summary>
        /// The literal value is TrustAuthorityTpm2AttestationSettings, the name of the settings
        /// interface, and is spelled differently from this constant's identifier, so renaming
        /// either one leaves the other unchanged.
        /// </summary>
        public const string TrustAuthorityTpm2AttestaionSettings = "TrustAuthorityTpm2AttestationSettings";
        public const string TrustAuthorityAttestationService = nameof(TrustAuthorityAttestationService);
        public const string TrustAuthorityKeyProviderService = nameof(TrustAuthorityKeyProviderService);
        /// <summary>
        /// From here through TAAttestationServiceStatus the values start with TrustAuthority while
        /// the identifiers start with Trusted or TA, so any code comparing strings sees the
        /// TrustAuthority form.
        /// </summary>
        public const string TrustedKeyProvider = "TrustAuthorityKeyProvider";
        public const string TrustedKeyProviderServer = "TrustAuthorityKeyProviderServer";
        public const string TrustedKeyProviderServerCertificate = "TrustAuthorityKeyProviderServerCertificate";
        public const string TAKeyProviderServiceStatus = "TrustAuthorityKeyProviderServiceStatus";
        public const string TAAttestationServiceStatus = "TrustAuthorityAttestationServiceStatus";
        public const string TrustAuthorityServicesStatus = nameof(TrustAuthorityServicesStatus);
        public const string TrustedCluster = nameof(TrustedCluster);
        public const string TrustAuthorityServicesInfo = nameof(TrustAuthorityServicesInfo);
        public const string TrustAuthorityTpm2CACertificate = nameof(TrustAuthorityTpm2CACertificate);
        public const string TrustAuthorityTpm2EndorsementKey = nameof(TrustAuthorityTpm2EndorsementKey);
        public const string TrustAuthorityVMHostBaseImage = nameof(TrustAuthorityVMHostBaseImage);
        public const string Tpm2EndorsementKey = nameof(Tpm2EndorsementKey);
        public const string TrustedClusterAppliedStatus = nameof(TrustedClusterAppliedStatus);

    }
}
