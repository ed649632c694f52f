/*
 * Declares the workload-side trust operations: reading and exporting the principal, creating and
 * listing attestation and key provider service entries, registering key providers, importing
 * service information, exporting host TPM keys and base images, and setting trusted clusters.
 * NewAttestationServiceInfo and NewKeyProviderServiceInfo each have two overloads. One takes a
 * service object from the trust authority side together with target clusters. The other takes the
 * same details as separate fields.
 */
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;

namespace EvteTo.VimAutomation.Security.Interop.V1.Service.TrustedInfrastructure {
   public interface WorkloadSystemSettingService    {
      TrustedPrincipalInterop GetPrincipal();

      FileInfo ExportPrincipal(string exportFile, bool force);

      AttestationServiceInfoInterop NewAttestationServiceInfo(TrustAuthorityAttestationServiceInterop attestd,
         TrustedClusterInterop[] clusters);
      /// <summary>
      /// Field-by-field form: servicePort is nullable, and runAsync defaults to true, so a caller
      /// that leaves it out passes true.
      /// </summary>
      AttestationServiceInfoInterop NewAttestationServiceInfo(
         string clusterId, string serviceAddress, string trustedClusterId, string serviceGroup,
         X509Chain certChain, int? servicePort, bool runAsync = true);
      IEnumerable<AttestationServiceInfoInterop> GetAttestationServiceInfo(string[] groups);
      /// <summary>
      /// Unlike GetAttestationServiceInfo, this narrows the result by trusted clusters as well as
      /// by groups.
      /// </summary>
      IEnumerable<AttestationServiceInfoInterop> GetClusterAttestationServiceInfo(TrustedClusterInterop[] clusters,
         string[] groups);

      KeyProviderServiceInfoInterop NewKeyProviderServiceInfo(TrustAuthorityKeyProviderServiceInterop kmxd,
         TrustedClusterInterop[] clusters);
      KeyProviderServiceInfoInterop NewKeyProviderServiceInfo(string clusterId, string serviceAddress,
         string trustedClusterId, string serviceGroup, X509Chain certChain,
         int? servicePort, bool runAsync = true);
      IEnumerable<KeyProviderServiceInfoInterop> GetKeyProviderServiceInfo(string[] groups);
      IEnumerable<KeyProviderServiceInfoInterop> GetClusterKeyProviderServiceInfo(TrustedClusterInterop[] clusters,
         string[] groups);

      KeyProviderInterop RegisterKeyProvider(KeyProviderInterop keyProvider);
      /// <summary>
      /// This is the only key provider method that also takes a Folder.
      /// </summary>
      KeyProviderInterop SetKeyProvider(KeyProviderInterop keyProvider, Folder folder);
      KeyProviderInterop UnregisterKeyProvider(KeyProviderInterop keyProvider);

      IEnumerable<TAServiceInfoInterop> ImportTrustAuthorityServicesInfo(string jsonFile, TrustedClusterInterop[] clusters);



      Tpm2EndorsementKeyInterop GetTpm2EndorsementKey(VMHostInterop vmhost);
      FileInfo ExportTpm2EndorsementKey(VMHostInterop[] vmhost, string filePath, bool force);

      /// <summary>
      /// Base image export and CA certificate file writing return TaskInterop, while the other
      /// export methods return a FileInfo directly.
      /// </summary>
      TaskInterop ExportHostBaseImage(VMHostInterop vmhost, string imageFilePath, bool force);
      IEnumerable<KeyProviderInterop> GetKeyProvider(string[] name);

      IEnumerable<KeyProviderInterop> GetKeyProviderById(string[] id);

      TaskInterop GetCACertificateFile(X509Certificate2 certificate, string filePath, bool force);

      void RemoveAttestationServiceInfo(TrustedClusterInterop clusters, AttestationServiceInfoInterop services);
      void RemoveKeyProviderServiceInfo(TrustedClusterInterop clusters, KeyProviderServiceInfoInterop services);

      /// <summary>
      /// state is nullable, so a call can leave the state unset and still pass the attestation and
      /// key provider arrays.
      /// </summary>
      TrustedClusterInterop SetTrustedCluster(TrustedClusterInterop cluster, TrustedState? state,
         AttestationServiceInfoInterop[] attestation, KeyProviderServiceInfoInterop[] kms);
      IEnumerable<TrustedClusterInterop> GetTrustedCluster(string[] name, TrustedState? state);
      /// <summary>
      /// This overload looks clusters up by ID, while the other takes names and an optional state.
      /// </summary>
      IEnumerable<TrustedClusterInterop> GetTrustedCluster(List<string> clusterIds);
   }
}
