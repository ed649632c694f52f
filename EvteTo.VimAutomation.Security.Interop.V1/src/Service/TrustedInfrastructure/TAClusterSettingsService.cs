/*
 * Declares the operations for trust authority clusters: setting their state, looking them up,
 * managing principals, listing host services, and exporting or checking service information. The
 * cluster objects returned by the lookups have the same interop type that the other methods take.
 */
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;

namespace EvteTo.VimAutomation.Security.Interop.V1.Service.TrustedInfrastructure {
   public interface TAClusterSettingsService {
      /// <summary>
      /// Returns a TaskInterop instead of the updated cluster, so callers follow the change as a
      /// task, and isRequestedAsync is handed to the implementation.
      /// </summary>
      TaskInterop SetTrustAuthorityCluster(TrustAuthorityState state,
         TrustAuthorityClusterInterop cluster, bool isRequestedAsync);

      IEnumerable<TrustAuthorityClusterInterop> GetTrustAuthorityCluster(List<string> names,
          TrustAuthorityState? state);
      /// <summary>
      /// This overload looks clusters up by ID instead of by names and an optional state, and it
      /// returns the same interop type.
      /// </summary>
      IEnumerable<TrustAuthorityClusterInterop> GetTrustAuthorityCluster(List<string> clusterIds);

      TrustAuthorityPrincipalInterop ImportTrustAuthorityPrincipal(string principalFile,
            TrustAuthorityClusterInterop trustedCluster);
      TrustAuthorityPrincipalInterop NewTrustAuthorityPrincipal(
            TrustAuthorityClusterInterop trustedCluster, TrustedPrincipal principal);
      /// <summary>
      /// Takes the plain TrustAuthorityPrincipal type, not the interop wrapper that the other
      /// principal methods create and return.
      /// </summary>
      void RemoveTrustAuthorityPrincipal(TrustAuthorityPrincipal principal);
      IEnumerable<TrustAuthorityPrincipalInterop> GetTrustAuthorityPrincipal(TrustAuthorityClusterInterop trustedCluster);

      IEnumerable<TrustAuthorityKeyProviderServiceInterop> GetTAKeyProviderServices(VMHostInterop[] vmhost);
      IEnumerable<TrustAuthorityAttestationServiceInterop> GetTAAttestationServices(VMHostInterop[] vmhost,
         string[] serviceAddress, string[] serviceGroup, string[] clusterId);
      FileInfo ExportTrustAuthorityServicesInfo(TrustAuthorityClusterInterop trustAuthorityCluster, 
         string exportFile, bool force);
      TrustAuthorityServicesStatusInterop GetTrustAuthorityServicesStatus(
         TrustAuthorityClusterInterop trustAuthorityCluster);
   }
}
