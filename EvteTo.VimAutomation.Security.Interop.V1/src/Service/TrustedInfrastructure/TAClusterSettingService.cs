using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using System.Collections.Generic;
using X509Certificate = System.Security.Cryptography.X509Certificates.X509Certificate;
using X509Certificate2 = System.Security.Cryptography.X509Certificates.X509Certificate2;
using X509Chain = System.Security.Cryptography.X509Certificates.X509Chain;
using X509Certificate2Collection = System.Security.Cryptography.X509Certificates.X509Certificate2Collection;
using System.Security;
using System.IO;
using EvteTo.VimAutomation.Security.Interop.V1.Entity;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.Entity;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.Security.Interop.V1.Service.TrustedInfrastructure
{
   /// <summary>
   /// Service for Trust Authority (TA) cluster of host control APIs.
   /// </summary>
   public interface TAClusterSettingService
   {
      /// <summary>
      /// Perform operations to update Trust Authority cluster
      /// </summary>
      /// <param name="state">the target state of the cluster(Setup/Ready/Untrusted)</param>
      /// <param name="cluster">Cluster info for Trusted Cluster</param>
      /// <param name="isRequestedAsync">If true, then the task will be performed asynchronously</param>
      TaskInterop SetTrustAuthorityCluster(TrustAuthorityState state, TrustAuthorityClusterInterop cluster, bool isRequestedAsync);

      /// <summary>
      /// Get TAC clusters by keyword
      /// </summary>
      /// <param name="names">the cluster display names (optional)</param>
      /// <param name="state">cluster state (optional)</param>
      IEnumerable<TrustAuthorityClusterInterop> GetTrustAuthorityCluster(List<string> names, TrustAuthorityState? state);

      /// <summary>
      /// Get TAC clusters by keyword
      /// </summary>
      /// <param name="clusterIds">clusterIds list</param>
      IEnumerable<TrustAuthorityClusterInterop> GetTrustAuthorityCluster(List<string> clusterIds);

      /// <summary>
      /// Performe the operation to set Trust Authority Cluster
      /// </summary>
      /// <param name="trustedCluster">TrustedCluster info</param>
      /// <param name="principal">principal info</param>
      TrustAuthorityPrincipalInterop NewTrustAuthorityPrincipal(TrustAuthorityClusterInterop trustedCluster,
                                                                TrustedPrincipal principal);

      /// <summary>
      /// Perform operations to import a principal file.
      /// </summary>
      /// <param name="principalFile">FilePath. Note: This is the full path to a .bundle file that will be imported.</param>
      /// <param name="trustedCluster">The trusted cluster to import the principal.</param>
      TrustAuthorityPrincipalInterop ImportTrustAuthorityPrincipal(string principalFile, TrustAuthorityClusterInterop trustedCluster);

      /// <summary>
      /// Performe the operation to set Trust Authority Cluster
      /// </summary>
      /// <param name="trustedCluster">TrustedCluster info</param>
      /// <param name="name">principalname</param>
      /// <param name="domain">domain name</param>
      /// <param name="issuer">issuser</param>
      /// <param name="certChain">certificate chains</param>
      /// <param name="type">PrincipalType</param>
      TrustAuthorityPrincipalInterop NewTrustAuthorityPrincipal(TrustAuthorityClusterInterop trustedCluster,
                                                                string name,
                                                                string domain,
                                                                string issuer,
                                                                X509Chain[] certChain,
                                                                PrincipalType type);

      /// <summary>
      /// Performe the operation to remove a trust authority principal
      /// </summary>
      /// <param name="principal">principal to remove</param>
      void RemoveTrustAuthorityPrincipal(TrustAuthorityPrincipal principal);

      /// <summary>
      /// Get specific TA principal.
      /// </summary>
      /// <param name="trustedCluster">cluster object</param>
      /// <param name="domain">domain name</param>
      /// <param name="issuer">issuer</param>
      /// <param name="name">principal name</param>
      IEnumerable<TrustAuthorityPrincipalInterop> GetTrustAuthorityPrincipal(TrustAuthorityClusterInterop trustedCluster, string domain, string[]issuer, string[] name);

      /// <summary>
      /// Get specific TA principal.
      /// </summary>
      /// <param name="ids">ids</param>
      IEnumerable<TrustAuthorityPrincipalInterop> GetTrustAuthorityPrincipal(string[] ids);

      /// <summary>
      /// Get the status of the TA clusters.
      /// </summary>
      /// <param name="trustAuthorityCluster">cluster object</param>
      TrustAuthorityServicesStatusInterop GetTrustAuthorityServicesStatus(TrustAuthorityClusterInterop trustAuthorityCluster);

      /// <summary>
      /// Get specific attestation service
      /// </summary>
      /// <param name="clusters">TrustAuthority Clusters</param>
      /// <param name="vmhost">VMHost</param>
      /// <param name="serviceAddress">HGS service address</param>
      /// <param name="serviceGroup">Service group</param>
      /// <returns>Service interop objects</returns>
      IEnumerable<TrustAuthorityAttestationServiceInterop> GetTAAttestationServices(TrustAuthorityClusterInterop[] clusters,
         VMHostInterop[] vmhost, string[] serviceAddress, string[] serviceGroup);

      /// <summary>
      /// Get specific keyprovider service
      /// </summary>
      /// <param name="clusters">TrustAuthority Clusters</param>
      /// <param name="vmhost">VMHost</param>
      /// <param name="serviceAddress">KP service address</param>
      /// <param name="serviceGroup">Service group</param>
      /// <returns>Service interop objects</returns>
      IEnumerable<TrustAuthorityKeyProviderServiceInterop> GetTAKeyProviderServices(TrustAuthorityClusterInterop[] clusters,
         VMHostInterop[] vmhost, string[] serviceAddress, string[] serviceGroup);

      /// <summary>
      /// Perform operations to export TrustAuthorityCluster info to specified directory.
      /// </summary>
      /// <param name="trustAuthorityCluster">cluster object</param>
      /// <param name="exportFile">export file path</param>
      /// <param name="force">overwrite an existing file</param>
      FileInfo ExportTrustAuthorityServicesInfo(TrustAuthorityClusterInterop trustAuthorityCluster, string exportFile, bool force);
   }
}
