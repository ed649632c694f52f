// The trust authority clusters a TPM 2.0 endorsement key or CA certificate belongs to: the list
// of all keys / certificates (EvteTo.VimAutomation.Security.Impl.V1 TAAttestationSettingServiceImpl) is one map for every cluster,
// each entry naming its owner clusters (ids) in "tpm2_ek_owners" / "tpm2_ca_owners".
using System.Collections.Generic;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2
{
   public partial class EndorsementKeysTypes
   {
      public sealed partial class Info
      {
         public List<string> Tpm2EkOwners { get; set; } = new List<string>();
      }
   }

   public partial class CaCertificatesTypes
   {
      public sealed partial class Info
      {
         public List<string> Tpm2CaOwners { get; set; } = new List<string>();
      }
   }
}
