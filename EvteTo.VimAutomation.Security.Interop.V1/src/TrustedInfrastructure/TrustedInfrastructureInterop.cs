using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure
{
   /// <summary>
   /// A trust authority cluster.
   /// </summary>
   public interface TrustAuthorityClusterInterop : TrustAuthorityCluster, SecurityObjectInterop
   {
   }

   /// <summary>
   /// A service endpoint registered with the workload vCenter.
   /// </summary>
   public interface TAServiceInfoInterop : TAServiceInfo, SecurityObjectInterop
   {
   }

   /// <summary>
   /// An attestation service endpoint registered with the workload vCenter.
   /// </summary>
   public interface AttestationServiceInfoInterop : AttestationServiceInfo, TAServiceInfoInterop
   {
   }

   /// <summary>
   /// A key provider service endpoint registered with the workload vCenter.
   /// </summary>
   public interface KeyProviderServiceInfoInterop : KeyProviderServiceInfo, TAServiceInfoInterop
   {
   }

   /// <summary>
   /// How a trusted service entry was applied.
   /// </summary>
   public interface TrustedServiceInfoAppliedStatusInterop : TrustedServiceInfoAppliedStatus
   {
   }

   /// <summary>
   /// How an attestation service entry was applied.
   /// </summary>
   public interface AttestationServiceInfoAppliedStatusInterop : AttestationServiceInfoAppliedStatus, TrustedServiceInfoAppliedStatusInterop
   {
   }

   /// <summary>
   /// How a key provider service entry was applied.
   /// </summary>
   public interface KeyProviderServiceInfoAppliedStatusInterop : KeyProviderServiceInfoAppliedStatus, TrustedServiceInfoAppliedStatusInterop
   {
   }

   /// <summary>
   /// The TPM 2.0 endorsement key of a host.
   /// </summary>
   public interface Tpm2EndorsementKeyInterop : Tpm2EndorsementKey, SecurityObjectCoreInterop
   {
   }

   /// <summary>
   /// An attestation service of a trust authority host.
   /// </summary>
   public interface TrustAuthorityAttestationServiceInterop : TrustAuthorityAttestationService, SecurityObjectCoreInterop
   {
   }

   /// <summary>
   /// Health of the attestation service of a trust authority cluster.
   /// </summary>
   public interface TrustAuthorityAttestationServiceStatusInterop : TrustAuthorityAttestationServiceStatus, SecurityObjectCoreInterop
   {
   }

   /// <summary>
   /// A key provider service of a trust authority host.
   /// </summary>
   public interface TrustAuthorityKeyProviderServiceInterop : TrustAuthorityKeyProviderService, SecurityObjectCoreInterop
   {
   }

   /// <summary>
   /// Health of the key provider service of a trust authority cluster.
   /// </summary>
   public interface TrustAuthorityKeyProviderServiceStatusInterop : TrustAuthorityKeyProviderServiceStatus, SecurityObjectCoreInterop
   {
   }

   /// <summary>
   /// A key provider of a trust authority cluster.
   /// </summary>
   public interface TrustAuthorityKeyProviderInterop : TrustAuthorityKeyProvider, SecurityObjectInterop
   {
   }

   /// <summary>
   /// A KMS server of a trust authority key provider.
   /// </summary>
   public interface TrustAuthorityKeyProviderServerInterop : TrustAuthorityKeyProviderServer, SecurityObjectInterop
   {
   }

   /// <summary>
   /// The certificate of a KMS server of a trust authority key provider.
   /// </summary>
   public interface TrustAuthorityKeyProviderServerCertificateInterop : TrustAuthorityKeyProviderServerCertificate, SecurityObjectCoreInterop
   {
   }

   /// <summary>
   /// Health of a KMS server of a trust authority key provider.
   /// </summary>
   public interface TrustAuthorityKeyProviderServerStatusInterop : TrustAuthorityKeyProviderServerStatus
   {
   }

   /// <summary>
   /// Health of a trust authority key provider.
   /// </summary>
   public interface TrustAuthorityKeyProviderStatusInterop : TrustAuthorityKeyProviderStatus
   {
   }

   /// <summary>
   /// A principal trusted by a trust authority cluster.
   /// </summary>
   public interface TrustAuthorityPrincipalInterop : TrustAuthorityPrincipal, SecurityObjectInterop
   {
   }

   /// <summary>
   /// The attestation and key provider services of a trust authority cluster.
   /// </summary>
   public interface TrustAuthorityServicesInfoInterop : TrustAuthorityServicesInfo, SecurityObjectCoreInterop
   {
   }

   /// <summary>
   /// The service health of a trust authority cluster.
   /// </summary>
   public interface TrustAuthorityServicesStatusInterop : TrustAuthorityServicesStatus, SecurityObjectCoreInterop
   {
   }

   /// <summary>
   /// The TPM 2.0 attestation settings of a trust authority cluster.
   /// </summary>
   public interface TrustAuthorityTpm2AttestationSettingsInterop : TrustAuthorityTpm2AttestationSettings, SecurityObjectInterop
   {
   }

   /// <summary>
   /// A TPM 2.0 CA certificate of a trust authority cluster.
   /// </summary>
   public interface TrustAuthorityTpm2CACertificateInterop : TrustAuthorityTpm2CACertificate, SecurityObjectInterop
   {
   }

   /// <summary>
   /// A TPM 2.0 endorsement key of a trust authority cluster.
   /// </summary>
   public interface TrustAuthorityTpm2EndorsementKeyInterop : TrustAuthorityTpm2EndorsementKey, SecurityObjectInterop
   {
   }

   /// <summary>
   /// A trusted host base image of a trust authority cluster.
   /// </summary>
   public interface TrustAuthorityVMHostBaseImageInterop : TrustAuthorityVMHostBaseImage, SecurityObjectInterop
   {
   }

   /// <summary>
   /// The applied status of a trusted cluster.
   /// </summary>
   public interface TrustedClusterAppliedStatusInterop : TrustedClusterAppliedStatus, SecurityObjectCoreInterop
   {
   }

   /// <summary>
   /// A workload cluster and its trusted services.
   /// </summary>
   public interface TrustedClusterInterop : TrustedCluster, SecurityObjectInterop
   {
   }

   /// <summary>
   /// The principal of the workload vCenter.
   /// </summary>
   public interface TrustedPrincipalInterop : TrustedPrincipal, SecurityObjectInterop
   {
   }

   /// <summary>
   /// The TPM device of a host.
   /// </summary>
   public interface VMHostTPMInterop : VMHostTPM, SecurityObjectInterop
   {
   }
}
