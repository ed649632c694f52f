/*
 * Turns a cluster id and a VSphereClusterEnablementConfiguration into a vCenter enable request
 * that uses vSphere networking and an HAProxy load balancer. Execute first checks for a null
 * ClusterId or Configuration and requires server API 7.0.1. It then converts the id to its vAPI
 * form and builds the full EnableSpec, so a missing required setting throws before the
 * compatibility list is requested or Enable is called. The cluster must be reported compatible for
 * vSphere networking before Enable is sent. The returned ConfigureClusterTask receives the same
 * contract object, which it uses afterwards to follow the configuration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Tasks;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using WMT = EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using SDKT = EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.EnableCluster
{
    /// <summary>
    /// Command that enables a cluster for workload management with vSphere networking, as defined by the vCenter API.
    /// </summary>
    internal class EnableClusterWithVSphereNetworkingCommand
    {
        /// <summary>
        /// Used when Configuration.ConfigurationTimeoutSeconds is null.
        /// </summary>
        private const int DefaultOperationTimeoutSeconds = 7200; // 2 hours
        private readonly IContract _apiContract;

        /// <summary>
        /// Extends ConfigureClusterTask.IContract so that one implementation can serve both this
        /// command and the task it returns.
        /// </summary>
        public interface IContract: ConfigureClusterTask.IContract
        {
            /// <summary>
            /// Calls the check cluster compatibility API and returns the results.
            /// </summary>
            /// <param name="filter"> The compatibility filter spec to bind the service.list() method</param>
            /// <returns> The compatibility check results in a list form</returns>
            List<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.Summary> ClusterCompatibilityList(
                evteto.vcenter.namespace_management.ClusterCompatibilityTypes.FilterSpec filter);

            /// <summary>
            /// Calls the enable vSphere networking API.
            /// </summary>
            /// <param name="cluster"> The cluster identifier</param>
            /// <param name="spec"> Cluster specification to bind the service.enable() method </param>
            void Enable(
                string cluster,
                evteto.vcenter.namespace_management.ClustersTypes.EnableSpec spec);

            /// <summary>
            /// Validates the version of the API supported by the server.
            /// </summary>
            /// <param name="major">Major version of the API</param>
            /// <param name="minor">Minor version of the API</param>
            /// <param name="revision">Revision API</param>
            void ValidateApiVersionSupported(int major, int minor, int revision);
        }

        public EnableClusterWithVSphereNetworkingCommand(IContract apiContract)
        {
            _apiContract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
        }


        /// <summary>
        /// Execute converts this id to a vAPI id for the API calls, while error messages and the
        /// returned task use it unchanged.
        /// </summary>
        public string ClusterId { get; set; }

        /// <summary>
        /// Gets task to configure and fetch the status of the cluster.
        /// </summary>
        /// <returns>ClusterStatusTask</returns>
        internal ClusterStatusTask Execute()
        {
            if (ClusterId == null)
            {
                throw new ArgumentNullException(nameof(ClusterId));
            }

            if (Configuration == null)
            {
                throw new ArgumentNullException(nameof(Configuration));
            }

            // Requires a revision as well, unlike the disable command, which checks only 7.0.
            _apiContract.ValidateApiVersionSupported(7, 0, 1);

            // The "ClusterComputeResource" type gives the id in the form the compatibility check
            // and Enable compare and accept.
            var apiClusterId = ManagedIdUtility.ToVApiId("ClusterComputeResource", ClusterId);
            // Building the spec before the compatibility check means configuration errors surface
            // as ArgumentNullException or ArgumentOutOfRangeException before any compatibility
            // list is requested.
            var spec = BuildSpec();
            CheckClusterCompatibility(apiClusterId);
            _apiContract.Enable(apiClusterId, spec);

            return new ConfigureClusterTask(
                ClusterId,
                Configuration.ConfigurationTimeoutSeconds ?? DefaultOperationTimeoutSeconds,
                _apiContract);
        }

        /// <summary>
        /// Checks if the cluster is compatible by calling the vCenter compatibility checking API.
        /// </summary>
        /// <param name="apiClusterId">The cluster </param>
        private void CheckClusterCompatibility(string apiClusterId)
        {
            // Filters by the vSphere network provider, which matches the provider set on the spec
            // in BuildSpec.
            var fs = new evteto.vcenter.namespace_management.ClusterCompatibilityTypes.FilterSpec();
            fs.SetNetworkProvider(evteto.vcenter.namespace_management.ClustersTypes.NetworkProvider.VSPHERE_NETWORK);
            // Only entries whose cluster equals the converted vAPI id are kept, so entries for
            // other clusters never affect the outcome.
            var list = _apiContract.ClusterCompatibilityList(fs).Where(r => r.GetCluster() == apiClusterId).ToArray();
            // Passes if at least one matching entry is compatible; an empty match list counts as
            // incompatible.
            if (!list.Any(r => r.GetCompatible()))
            {
                // Only the first matching entry supplies the reason text.
                var resp = list.FirstOrDefault();
                // No matching entry gives the not-listed resource message, an entry with null
                // reasons gives "none", and otherwise the default messages are joined, so reasons
                // "A" and "B" yield "A; B".
                var reason = resp == null
                    ? Resources.Strings.WM_EnableClusterWithNcpCommand_CheckClusterCompatibility_NotListed
                    : resp.GetIncompatibilityReasons() == null
                        ? "none"
                        : string.Join("; ", resp.GetIncompatibilityReasons().Select(ToMessage));
                // The message is formatted with the unconverted ClusterId and the reason derived
                // above.
                throw new SDKT.ErrorHandling.VimException.VimException(
                    "WM_EnableClusterWithVSphereNetworkingCommand_CheckClusterCompatibility_NotCompatible",
                    SDKT.ErrorHandling.VimException.ErrorCategory.Unrecognized,
                    string.Format(
                        Resources
                            .Strings.WM_EnableClusterWithNcpCommand_CheckClusterCompatibility_NotCompatible,
                        ClusterId, reason));
            }
        }

        /// <summary>
        /// Uses the default message text of the localizable message and ignores any localization
        /// arguments.
        /// </summary>
        private string ToMessage(evteto.vapi.std.LocalizableMessage apiMessage)
        {
            return apiMessage.GetDefaultMessage();
        }

        /// <summary>
        /// The configuration to use when enabling the cluster for workload management with vSphere networking. This is an Interop-layer DTO
        /// because the evteto.* API's support complex spec structures.
        /// </summary>
        public VSphereClusterEnablementConfiguration Configuration { get; internal set; }

        /// <summary>
        /// Copies Configuration onto an EnableSpec. Required values are checked in code order, so
        /// only the first missing one is reported. Optional DNS and NTP lists, the image repository
        /// and the login banner pass through as null when unset.
        /// </summary>
        private evteto.vcenter.namespace_management.ClustersTypes.EnableSpec BuildSpec()
        {
            var spec = new evteto.vcenter.namespace_management.ClustersTypes.EnableSpec();
            spec.SetSizeHint(ConversionUtil.ToApiSizeHint(Configuration.SizeHint));

            // The null-conditional ToList sends null rather than an empty list when a setting is
            // absent.
            spec.SetMasterDNSNames(Configuration.MasterDnsNames?.ToList());
            spec.SetMasterDNSSearchDomains(Configuration.MasterDnsSearchDomain?.ToList());
            spec.SetMasterDNS(Configuration.MasterDnsServerIPAddress?.ToList());
            spec.SetMasterNTPServers(Configuration.MasterNtpServer?.ToList());
            
            var wm = new evteto.vcenter.namespace_management.ClustersTypes.NetworkSpec();
            // The management network is required whatever the network mode.
            if (Configuration.ManagementVirtualNetworkId == null)
            {
                throw new ArgumentNullException(nameof(Configuration.ManagementVirtualNetworkId));
            }
            // This overload takes only the network id, unlike the cluster conversion in Execute,
            // which also names a type.
            wm.SetNetwork(ManagedIdUtility.ToVApiId(Configuration.ManagementVirtualNetworkId));
            wm.SetMode(ConversionUtil.ToApiNetworkMode(Configuration.ManagementNetworkMode));

            // Only Dhcp (with its floating IP) and StaticRange are accepted; any other mode throws after SetMode
            // has already been called on the local spec.
            if (Configuration.ManagementNetworkMode == WMT.WMNetworkMode.Dhcp)
            {
                // The floating IP is passed as given, without a null check.
                wm.SetFloatingIP(Configuration.ManagementNetworkFloatingIPAddress);
            }
            else if (Configuration.ManagementNetworkMode == WMT.WMNetworkMode.StaticRange)
            {
                var range = new evteto.vcenter.namespace_management.ClustersTypes.Ipv4Range();
                // In StaticRange mode the start address, subnet mask and gateway are all required,
                // checked in that order.
                if (Configuration.ManagementNetworkStartIPAddress == null)
                {
                    throw new ArgumentNullException(nameof(Configuration.ManagementNetworkStartIPAddress),
                        "Start IP address for management network must be specified when the network mode is StaticRange.");
                }
                range.SetStartingAddress(Configuration.ManagementNetworkStartIPAddress);
                // When no range size is given, 5 addresses are reserved starting at the start
                // address.
                range.SetAddressCount(Configuration.ManagementNetworkAddressRangeSize ?? 5);

                if (Configuration.ManagementNetworkSubnetMask == null)
                {
                    throw new ArgumentNullException(nameof(Configuration.ManagementNetworkSubnetMask));
                }
                range.SetSubnetMask(Configuration.ManagementNetworkSubnetMask);

                if (Configuration.ManagementNetworkGateway == null)
                {
                    throw new ArgumentNullException(nameof(Configuration.ManagementNetworkGateway));
                }
                range.SetGateway(Configuration.ManagementNetworkGateway);

                wm.SetAddressRange(range);
            }
            else
            {
                throw new ArgumentOutOfRangeException(nameof(Configuration.ManagementNetworkMode),
                    $"Network mode {Configuration.ManagementNetworkMode} is not supported.");
            }

            // Reached only for Dhcp or StaticRange, because every other mode has already thrown.
            spec.SetMasterManagementNetwork(wm);
            // The ephemeral, master and image storage policies are each required and checked in
            // that order.
            if (Configuration.EphemeralStoragePolicyId == null)
            {
                throw new ArgumentNullException(nameof(Configuration.EphemeralStoragePolicyId));
            }
            spec.SetEphemeralStoragePolicy(Configuration.EphemeralStoragePolicyId);

            if (Configuration.MasterStoragePolicyId == null)
            {
                throw new ArgumentNullException(nameof(Configuration.MasterStoragePolicyId));
            }
            spec.SetMasterStoragePolicy(Configuration.MasterStoragePolicyId);

            if (Configuration.ImageStoragePolicyId == null)
            {
                throw new ArgumentNullException(nameof(Configuration.ImageStoragePolicyId));
            }
            var imageSpec = new evteto.vcenter.namespace_management.ClustersTypes.ImageStorageSpec();
            imageSpec.SetStoragePolicy(Configuration.ImageStoragePolicyId);
            spec.SetImageStorage(imageSpec);

            // The content library is required, while the registry and repository below are
            // optional.
            if (Configuration.ContentLibraryId == null)
            {
                throw new ArgumentNullException(nameof(Configuration.ContentLibraryId));
            }

            spec.SetDefaultKubernetesServiceContentLibrary(Configuration.ContentLibraryId);
            // A registry is attached only when a hostname is given, and its port may stay null.
            if (Configuration.DefaultImageRegistryHostname != null)
            {
                var reg = new evteto.vcenter.namespace_management.ClustersTypes.ImageRegistry();
                reg.SetHostname(Configuration.DefaultImageRegistryHostname);
                reg.SetPort(Configuration.DefaultImageRegistryHostPort == null ? (long?) null : Configuration.DefaultImageRegistryHostPort);
                spec.SetDefaultImageRegistry(reg);
            }
            spec.SetDefaultImageRepository(Configuration.DefaultImageRepository);
            
            if (Configuration.ServiceCIDR == null)
            {
                throw new ArgumentNullException(nameof(Configuration.ServiceCIDR));
            }
            // ServiceCIDR is required and converted to the API's CIDR form.
            spec.SetServiceCidr(ConversionUtil.ToCidr(Configuration.ServiceCIDR));

            spec.SetWorkerDNS(Configuration.WorkerDnsServer?.ToList());
            spec.SetLoginBanner(Configuration.LoginBanner);

            // Note: not optional for now
            var lb = new evteto.vcenter.namespace_management.LoadBalancersTypes.HAProxyConfigCreateSpec();
            // HAProxyPassword, HAProxyDataPlaneAddresses and HAProxyAddressRanges are used
            // directly, so they must be non-null for the spec to be built.
            lb.SetUsername(Configuration.HAProxyUsername);
            lb.SetPassword(Configuration.HAProxyPassword.ToCharArray());
            lb.SetServers(
                Configuration.HAProxyDataPlaneAddresses
                    .Select(ConversionUtil.ToServer).ToList());
            lb.SetCertificateAuthorityChain(Configuration.HAProxyServerCertificateChain);
            var config = new evteto.vcenter.namespace_management.LoadBalancersTypes.ConfigSpec();
            // HAProxyName becomes the load balancer configuration id.
            config.SetId(Configuration.HAProxyName);
            config.SetAddressRanges(
                Configuration.HAProxyAddressRanges
                    .Select(ConversionUtil.ToIpRange).ToList());
            config.SetProvider(evteto.vcenter.namespace_management.LoadBalancersTypes.Provider.HA_PROXY);
            config.SetHaProxyConfigCreateSpec(lb);
            spec.SetLoadBalancerConfigSpec(config);

            // Must agree with the provider used in CheckClusterCompatibility, so that the
            // compatibility answer applies to this request.
            spec.SetNetworkProvider(evteto.vcenter.namespace_management.ClustersTypes.NetworkProvider.VSPHERE_NETWORK);
            var ws = new evteto.vcenter.namespace_management.ClustersTypes.WorkloadNetworksEnableSpec();
            // The primary workload network is always set, while the additional networks below are
            // optional.
            ws.SetSupervisorPrimaryWorkloadNetwork(ConversionUtil.ToNetworkCreateSpec(Configuration.PrimaryWorkloadNetworkSpecification));
            // The network list is set only when CommonUtil.HasValue accepts the additional
            // specifications; otherwise it stays unset.
            if (CommonUtil.HasValue(Configuration.AdditionalWorkloadNetworkSpecifications))
            {
                ws.SetNetworkList(Configuration.AdditionalWorkloadNetworkSpecifications
                    .Select(ConversionUtil.ToNetworkCreateSpec).ToList());
            }
            spec.SetWorkloadNetworksSpec(ws);
            return spec;
        }
    }
}
