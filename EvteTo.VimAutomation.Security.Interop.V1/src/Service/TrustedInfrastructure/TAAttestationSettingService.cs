using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using System.Collections.Generic;
using EvteTo.VimAutomation.Security.Interop.V1.Entity;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.Entity;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using X509Chain = System.Security.Cryptography.X509Certificates.X509Chain;
namespace EvteTo.VimAutomation.Security.Interop.V1.Service.TrustedInfrastructure
{
   /// <summary>
   /// Service for Trust Authority (TA) Cluster Attestation Setting APIs.
   /// </summary>
   public interface TAAttestationSettingService
   {
      /// <summary>
      /// Sets the trusted tpm2 attestation. Important: Method performs synchronously.
      /// </summary>
      /// <param name="tpm2Setting">The TPM2 setting.</param>
      /// <param name="requireCertificateValidation">if set to <c>true</c> [require certificate validation].</param>
      /// <param name="requireEndorsementKey">if set to <c>true</c> [require endorsement key].</param>
      /// <returns>TrustAuthorityTpm2AttestationSettingsInterop returns the attestation setting interop.</returns>
      TrustAuthorityTpm2AttestationSettingsInterop SetTrustedTpm2AttestationSettings(TrustAuthorityTpm2AttestationSettings tpm2Setting, bool requireCertificateValidation, bool requireEndorsementKey);

      /// <summary>
      /// Sets the trusted tpm2 attestation.
      /// </summary>
      /// <param name="tacluster">The trusted cluster.</param>
      /// <param name="requireCertificateValidation">if set to <c>true</c> [require certificate validation].</param>
      /// <param name="requireEndorsementKey">if set to <c>true</c> [require endorsement key].</param>
      /// <returns>TrustAuthorityTpm2AttestationSettingsInterop returns the attestation setting interop.</returns>
      TrustAuthorityTpm2AttestationSettingsInterop SetTrustedTpm2AttestationSettings(TrustAuthorityCluster tacluster, bool requireCertificateValidation, bool requireEndorsementKey);

      /// <summary>
      /// Gets the trusted tpm2 attestation setting for given TA cluster. Retrieves all configured attestation settings in the system if TA cluster is not specified.
      /// </summary>
      /// <param name="taCluster">The trusted cluster.</param>
      /// <returns>IEnumerable&lt;TrustAuthorityTpm2AttestationSettingsInterop&gt; returns the attestation settings interop.</returns>
      IEnumerable<TrustAuthorityTpm2AttestationSettingsInterop> GetTrustedTpm2AttestationSettings(TrustAuthorityClusterInterop[] taCluster);

      /// <summary>
      /// Create a trusted image for given TA Cluster and image file.
      /// </summary>
      /// <param name="taCluster">TA cluster.</param>
      /// <param name="imageFile">Image file path.</param>
      /// <returns>TrustAuthorityVMHostBaseImageInterop.</returns>
      TrustAuthorityVMHostBaseImageInterop CreateTrustedBaseImage(TrustAuthorityClusterInterop taCluster, string imageFile);

      /// <summary>
      /// Imports the trusted tpm2 endorsement key.
      /// </summary>
      /// <param name="filePath">The file path.</param>
      /// <param name="taCluster">The attestation cluster, to which the endorsement key will be imported.</param>
      /// <returns>TrustAuthorityTpm2EndorsementKeyInterop returns the endorsement key.</returns>
      TrustAuthorityTpm2EndorsementKeyInterop ImportTrustedTpm2EndorsementKey(string filePath, TrustAuthorityClusterInterop taCluster);

      /// <summary>
      /// Gets the trusted tpm2 endorsement key.
      /// </summary>
      /// <param name="taCluster">The attestation cluster.</param>
      /// <param name="names">The names - endorsement key names.</param>
      /// <returns>IEnumerable&lt;TrustAuthorityTpm2EndorsementKeyInterop&gt; returns the endorsement keys.</returns>
      IEnumerable<TrustAuthorityTpm2EndorsementKeyInterop> GetTrustedTpm2EndorsementKey(TrustAuthorityClusterInterop[] taCluster, string[] names);

      /// <summary>
      /// Gets the trusted tpm2 endorsement key.
      /// </summary>
      /// <param name="ids">Endorsement Key Ids.</param>
      /// <returns>IEnumerable&lt;TrustAuthorityTpm2EndorsementKeyInterop&gt; returns the endorsement keys.</returns>
      IEnumerable<TrustAuthorityTpm2EndorsementKeyInterop> GetTrustedTpm2EndorsementKey(string[] ids);

      /// <summary>
      /// Gets the trusted tpm2 certificate.
      /// </summary>
      /// <param name="taCluster">The attestation cluster.</param>
      /// <param name="names">The certificate names.</param>
      /// <returns>IEnumerable&lt;TrustAuthorityTpm2CACertificateInterop&gt; returns the certificates in cluster matched by names.</returns>
      IEnumerable<TrustAuthorityTpm2CACertificateInterop> GetTrustedTpm2CACertificate(TrustAuthorityClusterInterop[] taCluster, string[] names);

      /// <summary>
      /// Gets the trusted tpm2 ca certificate.
      /// </summary>
      /// <param name="ids">Certificate Ids.</param>
      /// <returns>IEnumerable&lt;TrustAuthorityTpm2CACertificateInterop&gt;.</returns>
      IEnumerable<TrustAuthorityTpm2CACertificateInterop> GetTrustedTpm2CACertificate(string[] ids);

      /// <summary>
      /// Creates new trusted tpm2 endorsement keys.
      /// </summary>
      /// <param name="tpm2EndorsementKey">The TPM2 endorsement key.</param>
      /// <param name="taCluster">The ta cluster.</param>
      /// <returns>System.Collections.Generic.IEnumerable&lt;EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure.TrustAuthorityTpm2EndorsementKeyInterop&gt;.</returns>
      IEnumerable<TrustAuthorityTpm2EndorsementKeyInterop> NewTrustedTpm2EndorsementKey(Tpm2EndorsementKeyInterop[]tpm2EndorsementKey, TrustAuthorityClusterInterop taCluster);

      /// <summary>
      /// Create new trusted Tpm2 endorsement key.
      /// </summary>
      /// <param name="taCluster">The trusted cluster.</param>
      /// <param name="name">The name.</param>
      /// <param name="certificate">The certificate.</param>
      /// <param name="publicKey">The public key.</param>
      /// <returns>TrustAuthorityTpm2EndorsementKeyInterop.</returns>
      TrustAuthorityTpm2EndorsementKeyInterop NewTrustedTpm2EndorsementKey(TrustAuthorityClusterInterop taCluster, string name, X509Certificate2 certificate, SecureString publicKey);

      /// <summary>
      /// Create new trusted Tpm2 certificate.
      /// </summary>
      /// <param name="taCluster">The trusted cluster.</param>
      /// <param name="name">The name.</param>
      /// <param name="certificate">The certificate chain.</param>
      /// <returns>TrustAuthorityTpm2CACertificateInterop.</returns>
      TrustAuthorityTpm2CACertificateInterop NewTrustedTpm2CACertificate(TrustAuthorityClusterInterop taCluster, string name, X509Chain certificate);

      /// <summary>
      /// Get the trusted base image for given TA cluster. Retrieves all configured base images in the system if TA cluster is not specified.
      /// </summary>
      /// <param name="taCluster">The trusted cluster.</param>
      /// <param name="health">The health status[None, Healthy, Expired, NotFound, NotReadable, Error].</param>
      /// <param name="displayNames">Trusted base image display names.</param>
      /// <returns>IEnumerable&lt;TrustAuthorityVMHostBaseImageInterop&gt; returns the base images.</returns>
      IEnumerable<TrustAuthorityVMHostBaseImageInterop> GetTrustedBaseImage(TrustAuthorityClusterInterop taCluster, TrustAuthoritySettingsConfigHealth[]health, string[] displayNames);

      /// <summary>
      /// Gets the trusted base image.
      /// </summary>
      /// <param name="ids">Trusted Base Image Ids.</param>
      /// <returns>IEnumerable&lt;TrustAuthorityVMHostBaseImageInterop&gt;.</returns>
      IEnumerable<TrustAuthorityVMHostBaseImageInterop> GetTrustedBaseImage(string[] ids);

      /// <summary>
      /// Removes the vm host base image.
      /// </summary>
      /// <param name="baseImage">The base image.</param>
      void RemoveVMHostBaseImage(TrustAuthorityVMHostBaseImageInterop baseImage);

      /// <summary>
      /// Removes the tpm2 ca certificate.
      /// </summary>
      /// <param name="caCertificate">The ca certificate.</param>
      void RemoveTpm2CACertificate(TrustAuthorityTpm2CACertificateInterop caCertificate);

      /// <summary>
      /// Removes the tpm2 endorsement key.
      /// </summary>
      /// <param name="endorsementKey">The endorsement key.</param>
      void RemoveTpm2EndorsementKey(TrustAuthorityTpm2EndorsementKeyInterop endorsementKey);

      /// <summary>
      /// Create new trusted Tpm2 certificate.
      /// </summary>
      /// <param name="taCluster">The trusted cluster.</param>
      /// <param name="name">The name.</param>
      /// <param name="zipFile">The zip file with x509 certificates representing the certificate chain of a root CA certificate, several
      /// intermediate CA certificates and a leaf certificate.</param>
      /// <returns>TrustAuthorityTpm2CACertificateInterop.</returns>
      TrustAuthorityTpm2CACertificateInterop NewTrustedTpm2CACertificate(TrustAuthorityClusterInterop taCluster, string name, string zipFile);
   }
}
