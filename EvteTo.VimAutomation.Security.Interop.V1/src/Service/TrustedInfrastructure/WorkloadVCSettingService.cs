using Newtonsoft.Json.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using System.IO;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
namespace EvteTo.VimAutomation.Security.Interop.V1.Service.TrustedInfrastructure
{
    /// <summary>
    /// An interface for security settings related to Dataplane interface.
    /// </summary>
    public interface WorkloadVCSettingService
    {
        /// <summary>
        /// Gets the trust principal
        /// </summary>
        /// <returns>TrustedPrincipalInterop containing the JSON representation of the principal</returns>
        TrustedPrincipalInterop GetPrincipal();

        /// <summary>
        /// Export the principal to a file
        /// </summary>
        /// <param name="exportFile"></param>
        /// <param name="force">Override the file if exists</param>
        /// <returns>File information to the file saved</returns>
        FileInfo ExportPrincipal(string exportFile, bool force);
        /// <summary>
        /// Create a new Attestation Service info
        /// </summary>
        /// <param name="serviceAddress">Service address</param>
        /// <param name="trustedClusterId">Trusted Cluster Id</param>
        /// <param name="serviceGroup">Service group</param>
        /// <param name="certChain">Certificate chain</param>
        /// <param name="servicePort">Service port</param>
        /// <returns>Attestation service Info</returns>
        AttestationServiceInfoInterop NewAttestationServiceInfo(
            string serviceAddress,
            string trustedClusterId,
            string serviceGroup,
            X509Chain certChain,
            int? servicePort);

        /// <summary>
        /// Create a new attestation service
        /// </summary>
        /// <param name="attestd">trust authority attestation interop object</param>
        /// <returns>Attestation service Info</returns>
        AttestationServiceInfoInterop NewAttestationServiceInfo(TrustAuthorityAttestationServiceInterop attestd);

        /// <summary>
        /// Publish an attestation service to a cluster
        /// </summary>
        /// <param name="serviceInfo"></param>
        /// <param name="trustedCluster"></param>
        void PublishAttestationToCluster(
            AttestationServiceInfoInterop serviceInfo,
            TrustedClusterInterop trustedCluster);

        /// <summary>
        /// Get Attestation service info
        /// </summary>
        /// <param name="groups">service trust group strings</param>
        /// <param name="address">service address strings</param>
        /// <param name="taclusterIds">trusted cluster Ids</param>
        /// <param name="port">The Port number</param>
        /// <returns><see cref="AttestationServiceInfoInterop"/></returns>
        IEnumerable<AttestationServiceInfoInterop> GetAttestationServiceInfo(string[] groups, string[] address, string[] taclusterIds, int? port);

        /// <summary>
        /// Get Attestation service info
        /// </summary>
        /// <param name="serviceIds">service Ids</param>
        /// <returns><see cref="AttestationServiceInfoInterop"/></returns>
        IEnumerable<AttestationServiceInfoInterop> GetAttestationServiceInfo(string[] serviceIds);

        /// <summary>
        /// Create a key provider Service Info using 
        /// an instance of <see cref="TrustAuthorityKeyProviderServiceInterop"/>
        /// </summary>
        /// <param name="kmxd">An instance of TrustAuthorityKeyProviderServiceInterop class</param>
        /// <returns><see cref="KeyProviderServiceInfoInterop" /></returns>
        KeyProviderServiceInfoInterop NewKeyProviderServiceInfo(TrustAuthorityKeyProviderServiceInterop kmxd);

        /// <summary>
        ///  Create a key provider service info
        /// </summary>
        /// <param name="serviceAddress">Service address</param>
        /// <param name="trustedClusterId">Trusted Cluster Id</param>
        /// <param name="serviceGroup">Service group</param>
        /// <param name="certChain">Certificate chain</param>
        /// <param name="servicePort">Service port</param>
        /// <returns><see cref="KeyProviderServiceInfoInterop" /></returns>
        KeyProviderServiceInfoInterop NewKeyProviderServiceInfo(
            string serviceAddress,
            string trustedClusterId,
            string serviceGroup,
            X509Chain certChain,
            int? servicePort);

        /// <summary>
        /// Publish a KMS service to a cluster
        /// </summary>
        /// <param name="serviceInfo"></param>
        /// <param name="trustedCluster"></param>
        void PublishKeyProviderServiceToCluster(
            KeyProviderServiceInfoInterop serviceInfo,
            TrustedClusterInterop trustedCluster);

        /// <summary>
        /// Get KMS service info
        /// </summary>
        /// <param name="groups">service trust group strings</param>
        /// <param name="address">service address strings</param>
        /// <param name="taclusterIds">trusted cluster Ids</param>
        /// <param name="port">The Port number</param>
        /// <returns><see cref="KeyProviderServiceInfoInterop"/></returns>
        IEnumerable<KeyProviderServiceInfoInterop> GetKeyProviderServiceInfo(string[] groups, string[] address, string[] taclusterIds, int? port);

        /// <summary>
        /// Create an attestion service using a JObject
        /// </summary>
        /// <param name="resultObject">JObject created from importing a task result object</param>
        TrustAuthorityAttestationServiceInterop[] ImportAttestationServiceInfo(JObject resultObject);

        /// <summary>
        /// Create a key provider service using a JObject
        /// </summary>
        /// <param name="resultObject">JObject created from importing a task result object</param>
        TrustAuthorityKeyProviderServiceInterop[] ImportKeyProviderServiceInfo(JObject resultObject);

        /// <summary>
        /// Get KMS service info
        /// </summary>
        /// <param name="serviceIds">service Ids</param>
        /// <returns><see cref="KeyProviderServiceInfoInterop"/></returns>
        IEnumerable<KeyProviderServiceInfoInterop> GetKeyProviderServiceInfo(string[] serviceIds);

        /// <summary>
        /// Gets all changes to services for configuration
        /// </summary>
        /// <param name="attestd">Attestion services imported from file <see cref="TrustAuthorityAttestationServiceInterop"/></param>
        /// <param name="kmxd">KMS services imported from file <see cref="TrustAuthorityKeyProviderServiceInterop"/></param>
        /// <returns><see cref="TAServiceInfoInterop" /></returns>
        IEnumerable<TAServiceInfoInterop> GetDeltaConfiguredServices(TrustAuthorityAttestationServiceInterop[] attestd, TrustAuthorityKeyProviderServiceInterop[] kmxd);

        /// <summary>
        /// Gets all changes to services for remediation
        /// </summary>
        /// <param name="cluster"><see cref="TrustedClusterInterop"/></param>
        /// <param name="deltaServicesConfigured">The difference in the state of the services for the cluster and the
        /// actively configured services</param>
        /// <returns><see cref="TAServiceInfoInterop" /></returns>
        IEnumerable<TAServiceInfoInterop> GetDeltaConfiguredClusterServices(TrustedClusterInterop cluster, TAServiceInfoInterop[] deltaServicesConfigured);

        /// <summary>
        /// Removes the trust authority attestation service
        /// </summary>
        /// <param name="clusters">Trusted clusters being configured</param>
        /// <param name="services">The services being removed</param>
        void RemoveAttestationServiceInfo(TrustedClusterInterop clusters, AttestationServiceInfoInterop services);

        /// <summary>
        /// Removes the trust authority key provider service
        /// </summary>
        /// <param name="clusters">trusted clusters being configured</param>
        /// <param name="services">The services being removed</param>
        void RemoveKeyProviderServiceInfo(TrustedClusterInterop clusters, KeyProviderServiceInfoInterop services);

        /// <summary>
        /// Sets the state of a trusted cluster
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="state"></param>
        /// <param name="isHealth"></param>
        TrustedClusterInterop SetTrustedCluster(TrustedClusterInterop cluster, TrustedState state, bool isHealth);

        /// <summary>
        /// Sets the state of a trusted cluster
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="remediate"></param>
        TrustedClusterInterop SetTrustedCluster(TrustedClusterInterop cluster, bool remediate);

        /// <summary>
        /// Get a Trusted Cluster
        /// </summary>
        /// <param name="name">Name of the trusted cluster</param>
        /// <param name="state">The state of the trusted cluster</param>
        /// <returns><see cref="TrustedClusterInterop"/></returns>
        IEnumerable<TrustedClusterInterop> GetTrustedCluster(string[] name, TrustedState? state);

        /// <summary>
        /// Get a Trusted Cluster
        /// </summary>
        /// <param name="clusterIds">The cluster Ids</param>
        /// <returns><see cref="TrustedClusterInterop"/></returns>
        IEnumerable<TrustedClusterInterop> GetTrustedCluster(List<string> clusterIds);

        /// <summary>
        /// Validate KMS and attestion services are part of the same cluster
        /// </summary>
        /// <param name="attestd">Attestion Services imported from manifest file</param>
        /// <param name="kmxd">KMS Services imported from manifest file</param>
        void ValidateServicesBelongToOneCluster(
            TrustAuthorityAttestationServiceInterop[] attestd,
            TrustAuthorityKeyProviderServiceInterop[] kmxd
            );

        /// <summary>
        /// Creates a list of TAServiceInfo from imported objects
        /// </summary>
        /// <param name="attestd">Attestation serivces</param>
        /// <param name="kmxd">KMS services</param>
        /// <param name="serviceToRemove">Services to be removed</param>
        /// <param name="clusters">Trusted clusters</param>
        /// <returns><see cref="TAServiceInfoInterop"/></returns>
        IEnumerable<TAServiceInfoInterop> ImportTrustAuthorityServicesInfo(
            TrustAuthorityAttestationServiceInterop[] attestd,
            TrustAuthorityKeyProviderServiceInterop[] kmxd,
            TAServiceInfoInterop[] serviceToRemove,
            IEnumerable<TrustedClusterInterop> clusters
            );

        /// <summary>
        /// Register a KMS provider
        /// </summary>
        /// <param name="keyProvider">The KMS provider being registered</param>
        /// <returns><see cref="KeyProviderInterop"/></returns>
        KeyProviderInterop RegisterKeyProvider(
            KeyProviderInterop keyProvider
            );

        /// <summary>
        /// UnRegister a KMS provider
        /// </summary>
        /// <param name="keyProvider">The KMS provider being unregistered</param>
        void UnregisterKeyProvider(
            KeyProviderInterop keyProvider
            );

        /// <summary>
        /// Validate a trusted cluster
        /// </summary>
        /// <param name="cluster">The trusted cluster to be validated</param>
        /// <returns><see cref="TrustedClusterInterop"/></returns>
        TrustedClusterInterop ValidateTrustedCluster(
            TrustedClusterInterop cluster
            );

        /// <summary>
        /// Gets the status of a trusted cluster
        /// </summary>
        /// <param name="cluster">The trusted cluster to get status</param>
        /// <returns><see cref="TrustedClusterAppliedStatusInterop"/></returns>
        TrustedClusterAppliedStatusInterop GetTrustedClusterAppliedStatus(
            TrustedClusterInterop cluster
            );

        /// <summary>
        /// Checks the status of a single trusted cluster
        /// </summary>
        /// <param name="cluster">The trusted cluster to get status</param>
        bool CheckClusterLevelServiceAppliedStatus(
           TrustedClusterInterop cluster
           );

        /// <summary>
        /// Gets VMHost tpm
        /// </summary>
        /// <param name="vmhost">VMHost <see cref="VMHostInterop"/></param>
        /// <returns><see cref="VMHostTPMInterop"/></returns>
        IEnumerable<VMHostTPMInterop> GetVMHostTpm(VMHostInterop vmhost);

        /// <summary>
        /// Gets VMHostTPM by Ids
        /// </summary>
        /// <param name="tpmIds">string[] representing the Tpm Ids</param>
        /// <returns><see cref="VMHostTPMInterop"/></returns>
        IEnumerable<VMHostTPMInterop> GetVMHostTpmById(string[] tpmIds);

        /// <summary>
        /// Gets TPM2 endorsment keys
        /// </summary>
        /// <param name="tpm"><see cref="VMHostTPMInterop"/></param>
        /// <returns><see cref="Tpm2EndorsementKeyInterop"/></returns>
        IEnumerable<Tpm2EndorsementKeyInterop> GetTpm2EndorsementKeyByTpm(VMHostTPMInterop tpm);

        /// <summary>
        /// Gets TPM2 endorsment keys
        /// </summary>
        /// <param name="vmHost">The VMHostInterop </param>
        /// <returns><see cref="Tpm2EndorsementKeyInterop"/></returns>
        IEnumerable<Tpm2EndorsementKeyInterop> GetTpm2EndorsementKeyByVMHost(VMHostInterop vmHost);
    }
}
