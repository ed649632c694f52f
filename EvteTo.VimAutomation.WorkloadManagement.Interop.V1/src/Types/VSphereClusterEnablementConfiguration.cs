/*
 * Holds the settings for the vSphere-networking overload of ClusterService.EnableCluster, as plain
 * settable properties with no logic. It shares most of its members with
 * NcpClusterEnablementConfiguration but has no NSX edge, switch, pod or external CIDR members. In
 * their place it carries HAProxy settings and workload network specs, such as those returned by
 * ClusterService.NewWMNamespaceNetworkSpec.
 */
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using EvteTo.VimAutomation.Storage.Types.V1.Spbm;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;

namespace EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types
{
    public class VSphereClusterEnablementConfiguration
    {
        public WMNamespaceManagementSizingHint SizeHint { get; set; }
        public string[] MasterDnsNames { get; set; }
        public string[] MasterDnsSearchDomain { get; set; }
        public string[] MasterDnsServerIPAddress { get; set; }
        public string[] MasterNtpServer { get; set; }
        public string ManagementVirtualNetworkId { get; set; }
        public int? ManagementNetworkAddressRangeSize { get; set; }
        public string ManagementNetworkFloatingIPAddress { get; set; }
        public string ManagementNetworkGateway { get; set; }
        public WMNetworkMode ManagementNetworkMode { get; set; }
        public string ManagementNetworkStartIPAddress { get; set; }
        public string ManagementNetworkSubnetMask { get; set; }
        public string EphemeralStoragePolicyId { get; set; }
        public string ImageStoragePolicyId { get; set; }
        public string MasterStoragePolicyId { get; set; }
        public string ContentLibraryId { get; set; }
        public string DefaultImageRegistryHostname { get; set; }
        public int? DefaultImageRegistryHostPort { get; set; }
        public string DefaultImageRepository { get; set; }
        public string ServiceCIDR { get; set; }
        public string[] WorkerDnsServer { get; set; }
        public string LoginBanner { get; set; }
        public int? ConfigurationTimeoutSeconds { get; set; }
        /// <summary>
        /// The HAProxy members are independent properties, so nothing here requires them to be
        /// filled in together.
        /// </summary>
        public string[] HAProxyAddressRanges { get; set; }
        public string[] HAProxyDataPlaneAddresses { get; set; }
        public string HAProxyName { get; set; }
        public string HAProxyPassword { get; set; }
        public string HAProxyServerCertificateChain { get; set; }
        public string HAProxyUsername { get; set; }
        /// <summary>
        /// The primary network is a single spec, while the additional networks form an array that
        /// may be null or empty, since nothing here checks it.
        /// </summary>
        public WMNamespaceNetworkSpec PrimaryWorkloadNetworkSpecification { get; set; }
        public WMNamespaceNetworkSpec[] AdditionalWorkloadNetworkSpecifications { get; set; }
    }
}
