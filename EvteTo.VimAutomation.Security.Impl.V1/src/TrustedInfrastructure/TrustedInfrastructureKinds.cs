namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
   // The kind of each trusted infrastructure object: the distinguished-name key of its uid and the
   // prefix of its id (KIND + "-" + value; CommonHelper.PackTAClusterId builds the same
   // "TrustAuthorityCluster-" prefix).

   internal partial class AttestationServiceInfoImpl
   {
      internal const string KIND = "AttestationServiceInfo";
   }

   internal partial class KeyProviderServiceInfoImpl
   {
      internal const string KIND = "KeyProviderServiceInfo";
   }

   internal partial class Tpm2EndorsementKeyImpl
   {
      internal const string KIND = "Tpm2EndorsementKey";

      /// <summary>
      /// An endorsement key read from the host itself (its TPM 2.0 manager): the host is known by
      /// its uuid only.
      /// </summary>
      internal Tpm2EndorsementKeyImpl(string connectionId, string certificate, string publicKey, string vmhostUuid)
         : this(connectionId, certificate, publicKey, vmhostUuid, null)
      {
      }
   }

   internal partial class TrustAuthorityAttestationServiceImpl
   {
      internal const string KIND = "TrustAuthorityAttestationService";
   }

   internal partial class TrustAuthorityAttestationServiceStatusImpl
   {
      internal const string KIND = "TrustAuthorityAttestationServiceStatus";
   }

   internal partial class TrustAuthorityClusterImpl
   {
      internal const string KIND = "TrustAuthorityCluster";
   }
}

namespace EvteTo.VimAutomation.Security.Impl.V1.TrustedInfrastructure
{
   internal partial class AttestationServiceInfoAppliedStatusImpl
   {
      /// <summary>
      /// The applied status of the attestation service <paramref name="name"/> of a trusted cluster:
      /// the service's entry (by address) and its applied-configuration details, which carry the
      /// same address, groups, CAs and health.
      /// </summary>
      internal AttestationServiceInfoAppliedStatusImpl(string connectionId, string name,
         evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Info entry,
         evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.Info details)
         : this(name, connectionId, details ?? entry)
      {
      }
   }

   internal partial class KeyProviderServiceInfoAppliedStatusImpl
   {
      /// <summary>
      /// The applied status of the key provider service <paramref name="name"/> of a trusted
      /// cluster, as AttestationServiceInfoAppliedStatusImpl's.
      /// </summary>
      internal KeyProviderServiceInfoAppliedStatusImpl(string connectionId, string name,
         evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesAppliedConfigTypes.Info entry,
         evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesAppliedConfigTypes.Info details)
         : this(name, connectionId, details ?? entry)
      {
      }
   }
}
