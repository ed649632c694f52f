using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.Storage.Types.V1.Spbm;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.Vds.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Interop.V1
{
    /// <summary>
    /// WorkloadManagement cmdlets related to the enablement status of a cluster.
    /// </summary>
    public interface ClusterService
    {
        /// <summary>
        /// Filter WMClusterInterop objects by id.
        /// </summary>
        /// <param name="clusterIds">Ids to search for.</param>
        /// <returns>List of matching <see cref="WMClusterInterop"/> objects</returns>
        IEnumerable<WMClusterInterop> GetWMClusterById(IEnumerable<string> clusterIds);

        /// <summary>
        /// Configure an existing WM cluster object.
        /// </summary>
        /// <param name="wmCluster">The cluster<see cref="WMClusterInterop"/> to configure.</param>
        /// <param name="apiEndpointTlsCertificate">The X509Certificate<see cref="X509Certificate2"/> to use for API endpoint.</param>
        /// <param name="contentLibrary">The <see cref="ContentLibrary"/> to use.</param>
        /// <param name="defaultImageRegistryHostname">The hostname of the docker registry to pull images from by default.</param>
        /// <param name="defaultImageRegistryHostPort">The port of the docker registry to pull images from by default.</param>
        /// <param name="defaultImageRepository">The default repository where images to use are hosted.</param>
        /// <param name="defaultIngressTlsCertificate">The X509Certificate<see cref="X509Certificate2"/> used by default in ingresses.</param>
        /// <param name="ephemeralStoragePolicy">The <see cref="SpbmStoragePolicy"/> for ephemeral volumes.</param>
        /// <param name="externalEgressCidRs">The list of Cidrs <see cref="Array"/> for outbound traffic.</param>
        /// <param name="externalIngressCidRs">The list of Cidrs <see cref="Array"/> for inbound traffic.</param>
        /// <param name="imageStoragePolicy">The <see cref="SpbmStoragePolicy"/> for container images.</param>
        /// <param name="loginBanner">A login banner.</param>
        /// <param name="masterDnsSearchDomain">A search domain for the master DNS.</param>
        /// <param name="masterDnsServerIpAddress">The address of the master DNS.</param>
        /// <param name="masterNtpServer">The NTP(s) server used by the master.</param>
        /// <param name="masterStoragePolicy">The <see cref="SpbmStoragePolicy"/> for master virtual machines.</param>
        /// <param name="podCidRs">The list of Cidrs used for the worker network.</param>
        /// <param name="sizeHint">An hint to choose between control plane size.</param>
        /// <param name="workerDnsServer">The list of DNS IP <see cref="Array"/> used for the workers.</param>
        /// <param name="stopRequested">The stop request callback triggered by "WMCmdlet.StopProcessing".</param>
        /// <returns>Configured <see cref="WMClusterInterop"/>.</returns>
        WMClusterInterop SetWMCluster(WMClusterInterop wmCluster, string apiEndpointTlsCertificate,
                            ContentLibrary contentLibrary, string defaultImageRegistryHostname, int defaultImageRegistryHostPort,
                            string defaultImageRepository, string defaultIngressTlsCertificate,
                            SpbmStoragePolicy ephemeralStoragePolicy, string[] externalEgressCidRs, string[] externalIngressCidRs,
                            SpbmStoragePolicy imageStoragePolicy, string loginBanner, string[] masterDnsSearchDomain,
                            string[] masterDnsServerIpAddress, string[] masterNtpServer,
                            SpbmStoragePolicy masterStoragePolicy, string[] podCidRs, WMNamespaceManagementSizingHint sizeHint,
                            string[] workerDnsServer, Func<bool> stopRequested);

        /// <summary>
        /// Enable a cluster with NSX. 
        /// </summary>
        /// <param name="clusterId">The id of the cluster to configure.</param>
        /// <param name="configuration">The <see cref="NcpClusterEnablementConfiguration"/> use to configure the cluster.</param>
        /// <returns>The enablement <see cref="TaskInterop"/>.</returns>
        TaskInterop EnableCluster(string clusterId, NcpClusterEnablementConfiguration configuration);

        /// <summary>
        /// Enable a cluster with VSphere networking. 
        /// </summary>
        /// <param name="clusterId">The id of the cluster to configure.</param>
        /// <param name="configuration">The <see cref="VSphereClusterEnablementConfiguration"/> use to configure the cluster.</param>
        /// <returns>The enablement <see cref="TaskInterop"/>.</returns>
        TaskInterop EnableCluster(string clusterId, VSphereClusterEnablementConfiguration configuration);

        /// <summary>
        /// Disable a cluster. 
        /// </summary>
        /// <param name="clusterId">Id of the cluster to disable</param>
        /// <param name="operationTimeoutSeconds">Timeout in seconds of the operation.</param>
        /// <returns>
        /// The disable <see cref="TaskInterop"/>.
        /// </returns>
        TaskInterop DisableWMCluster(string clusterId, int? operationTimeoutSeconds);

        /// <summary>
        /// Construct a network specification for a namespace.
        /// </summary>
        /// <param name="name">Name of the network.</param>
        /// <param name="gateway">Gateway used for this network.</param>
        /// <param name="subnet">Subnet used for this network.</param>
        /// <param name="addressRanges">Range of IP available on this network.</param>
        /// <param name="distributedPortGroup">DPG used for this network.</param>
        /// <returns>A <see cref="WMNamespaceNetworkSpec"/>.</returns>
        WMNamespaceNetworkSpec NewWMNamespaceNetworkSpec(string name, string gateway, string subnet,
            string[] addressRanges, VDPortgroup distributedPortGroup);
    }
}
