namespace EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure
{
   /// <summary>
   /// Attestation service running on a host of a trust authority cluster.
   /// </summary>
   public interface TrustAuthorityAttestationService : TrustAuthorityService
   {
   }

   /// <summary>
   /// Key provider service running on a host of a trust authority cluster.
   /// </summary>
   public interface TrustAuthorityKeyProviderService : TrustAuthorityService
   {
   }

   /// <summary>
   /// Health of the attestation service of a trust authority cluster.
   /// </summary>
   public interface TrustAuthorityAttestationServiceStatus : TrustAuthorityServiceStatus
   {
   }

   /// <summary>
   /// Health of the key provider service of a trust authority cluster.
   /// </summary>
   public interface TrustAuthorityKeyProviderServiceStatus : TrustAuthorityServiceStatus
   {
   }

   /// <summary>
   /// Attestation service endpoint registered with the workload vCenter.
   /// </summary>
   public interface AttestationServiceInfo : TAServiceInfo
   {
   }

   /// <summary>
   /// Key provider service endpoint registered with the workload vCenter.
   /// </summary>
   public interface KeyProviderServiceInfo : TAServiceInfo
   {
   }

   /// <summary>
   /// How an attestation service entry was applied to the hosts of a trusted cluster.
   /// </summary>
   public interface AttestationServiceInfoAppliedStatus : TrustedServiceInfoAppliedStatus
   {
   }

   /// <summary>
   /// How a key provider service entry was applied to the hosts of a trusted cluster.
   /// </summary>
   public interface KeyProviderServiceInfoAppliedStatus : TrustedServiceInfoAppliedStatus
   {
   }
}
