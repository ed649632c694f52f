/*
 * Holds the settings passed, along with a cluster id, to the NSX overload of
 * ClusterService.EnableCluster, as plain settable properties with no logic or checks. Storage
 * policies and the content library are carried as id strings, not as the SpbmStoragePolicy and
 * ContentLibrary objects that SetWMCluster takes, so a caller must turn those objects into ids
 * first.
 */
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using EvteTo.VimAutomation.Storage.Types.V1.Spbm;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;

namespace EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types
{
    public class NcpClusterEnablementConfiguration
    {
        /// <summary>
        /// SizeHint and ManagementNetworkMode are enums, so unlike the string and array members
        /// they cannot be null and hold the enum's default value if never assigned.
        /// </summary>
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
        public string DistributedSwitchKey { get; set; }
        public string NsxEdgeClusterId { get; set; }
        public string OpaqueSwitchName { get; set; }
        public string[] PodCIDRs { get; set; }
        public string ServiceCIDR { get; set; }
        public string[] ExternalEgressCIDRs { get; set; }
        public string[] ExternalIngressCIDRs { get; set; }
        public string[] WorkerDnsServer { get; set; }
        public string LoginBanner { get; set; }
        /// <summary>
        /// Like the other int? members, this can be left null instead of being forced to zero.
        /// </summary>
        public int? ConfigurationTimeoutSeconds { get; set; }
    }
}
