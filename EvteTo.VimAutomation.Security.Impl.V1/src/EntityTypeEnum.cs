namespace EvteTo.VimAutomation.Security.Impl.V1
{
   /// <summary>
   /// The distinguished-name keys of the security objects (the kind part of their ids and uids):
   /// each is the name of the object's type.
   /// </summary>
   internal static class EntityTypeEnum
   {
      internal const string TrustAuthorityServicesInfo = "TrustAuthorityServicesInfo";
      internal const string TrustAuthorityServicesStatus = "TrustAuthorityServicesStatus";
      internal const string TrustAuthorityTpm2AttestationSettings = "TrustAuthorityTpm2AttestationSettings";
      internal const string TrustAuthorityTpm2CACertificate = "TrustAuthorityTpm2CACertificate";
      internal const string TrustAuthorityTpm2EndorsementKey = "TrustAuthorityTpm2EndorsementKey";
      internal const string TrustAuthorityVMHostBaseImage = "TrustAuthorityVMHostBaseImage";
      internal const string TrustedCluster = "TrustedCluster";
      internal const string TrustedClusterAppliedStatus = "TrustedClusterAppliedStatus";
      internal const string TrustedPrincipal = "TrustedPrincipal";
   }
}
