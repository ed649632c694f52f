using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
    using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
    using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.VimAutomation.WorkloadManagement.Commands.Resources;
    using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
    using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
    using EvteTo.VimAutomation.Storage.Types.V1.Spbm;
    using EvteTo.VimAutomation.Vds.Types.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10;

    /// <summary>
    /// <para type="synopsis">Cmdlet for enabling cluster as Supervisor</para>
    /// </summary>
    /// <para type="description">
    /// This cmdlet enables a cluster as Supervisor
    ///</para>
    /// </summary>
    /// <example>
    /// Enable-WMCluster -EphemeralStoragePolicy $sp -ImageStoragePolicy $sp -MasterStoragePolicy $sp -workerDnsServer "10.10.10.10"
    ///                 -masterDnsNames "masternode.example" -masterDnsServerIPAddress "10.10.10.10" -masterDnsSearchDomain "masternode.example"
    ///                 -ManagementNetworkMode StaticRange -cluster $cluster -sizeHint Tiny -serviceCIDR "10.1.1.1"
    /// This command enables the cluster as Supervisor.
    /// </example>
    [Cmdlet(VerbsLifecycle.Enable, "WMCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium), OutputType(typeof(WMCluster))]
        public class EnableWMCluster : WMBaseCmdlet
        {
        private const string ParamSetNcpNetworking = "NcpNetworking";
        private const string ParamSetVSphereNetworking = "vSphereNetworking";

        #region Parameters

        /// <summary>
        /// <para type="description">Ephemeral storage policy used for control plane VMs by default. Can be overridden by control plane placement config.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParamSetNcpNetworking)]
        [ViParameter(Mandatory = true, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        [ViParameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        [ObnArgumentTransformation(typeof(SpbmStoragePolicy))]
        [ValidateNotNull]
        public SpbmStoragePolicy EphemeralStoragePolicy { get; set; }

        /// <summary>
        /// <para type="description">Storage policy used for ESX Agent helper images cached on hosts. Can be overridden by control plane placement config.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParamSetNcpNetworking)]
        [ViParameter(Mandatory = true, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        [ViParameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        [ObnArgumentTransformation(typeof(SpbmStoragePolicy))]
        [ValidateNotNull]
        public SpbmStoragePolicy ImageStoragePolicy { get; set; }

        /// <summary>
        /// <para type="description">Storage policy used for control plane VMs by default.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParamSetNcpNetworking)]
        [ViParameter(Mandatory = true, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        [ViParameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        [ObnArgumentTransformation(typeof(SpbmStoragePolicy))]
        [ValidateNotNull]
        public SpbmStoragePolicy MasterStoragePolicy { get; set; }

        /// <summary>
        /// <para type="description">Management network floating IP address.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        public string ManagementNetworkFloatingIPAddress { get; set; }

        /// <summary>
        /// <para type="description">Management network gateway.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        public string ManagementNetworkGateway { get; set; }

        /// <summary>
        /// <para type="description">Management network subnet mask</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        public string ManagementNetworkSubnetMask { get; set; }

        /// <summary>
        /// <para type="description">Array of master DNS domain names.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        public string[] MasterDnsNames { get; set; }

        /// <summary>
        /// <para type="description">Array of master DNS server IP addresses.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        public string[] MasterDnsServerIPAddress { get; set; }

        /// <summary>
        /// <para type="description">Array of master DNS search domains names.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        public string[] MasterDnsSearchDomain { get; set; }

        /// <summary>
        /// <para type="description">Array of master NTP server IP address or hostname.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        public string[] MasterNtpServer { get; set; }

        /// <summary>
        /// <para type="description">Configures the hostname for the image registry that supervisor should connect to.
        /// If not specified, the registry configuration cannot be updated until this is configured.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        public string DefaultImageRegistryHostname { get; set; }

        /// <summary>
        /// <para type="description">Configures the port number of the image registry that supervisor should connect to.
        /// Specify only when the default HTTPS port (443) is not in use.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        public int DefaultImageRegistryHostPort { get; set; }

        /// <summary>
        /// <para type="description">Configures the namespace in the Image registry for the image refereces that supervisor will provide as `basetemplate`.
        /// If not specified, the registry configuration cannot be updated until this is configured.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        public string DefaultImageRepository { get; set; }

        /// <summary>
        /// <para type="description">Login awareness message on Login page.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        public string LoginBanner { get; set; }
        /// <summary>
        /// <para type="description">Supervisor services CIDR.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParamSetNcpNetworking), ValidateNotNullOrEmpty]
        [Parameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        public string ServiceCIDR { get; set; }

        /// <summary>
        /// <para type="description">NSX Edge cluster id.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        public string NsxEdgeClusterId { get; set; }

        /// <summary>
        /// <para type="description">Array of CIDRs for Supervisor Pods.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParamSetNcpNetworking), ValidateNotNullOrEmpty]
        public string[] PodCIDRs { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        [ValidateNotNull]
        public ViCore.Types.V1.Network.Network ManagementVirtualNetwork { get; set; }

        /// <summary>
        /// <para type="description">Management network address range size.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        public int? ManagementNetworkAddressRangeSize { get; set; }

        /// <summary>
        /// <para type="description">Management network address range start IP Address.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        [ValidateNotNullOrEmpty]
        public string ManagementNetworkStartIPAddress { get; set; }

        /// <summary>
        /// <para type="description">Management network mode selection.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        public WMNetworkMode ManagementNetworkMode { get; set; }

        /// <summary>
        /// <para type="description">Supervisor network switch name.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        public string OpaqueSwitchName { get; set; }

        /// <summary>
        /// <para type="description">Array of worker DNS server IP addresses.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        public string[] WorkerDnsServer { get; set; }

        /// <summary>
        /// <para type="description">Cluster ManagedObjectReference object.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ParameterSetName = ParamSetNcpNetworking)]
        [ViParameter(Mandatory = true, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ParameterSetName = ParamSetVSphereNetworking)]
        [ViParameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        [ObnArgumentTransformation(typeof(Cluster))]
        [ValidateNotNull]
        public Cluster Cluster { get; set; }

        /// <summary>
        /// <para type="description">Configuration options for advanced tuning </para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        public WMNamespaceManagementSizingHint SizeHint { get; set; }

        /// <summary>
        /// <para type="description">Content library to pull images from.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        [ViParameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        [ObnArgumentTransformation(typeof(ViCore.Types.V1.ContentLibrary.ContentLibrary))]
        public ViCore.Types.V1.ContentLibrary.ContentLibrary ContentLibrary { get; set; }

        /// <summary>
        /// <para type="description">The distributed switch that the Supervisor network should use.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [ObnArgumentTransformation(typeof(VDSwitch))]
        public VDSwitch DistributedSwitch { get; set; }

        /// <summary>
        /// <para type="description">Array of CIDRs for Inrgess Rules.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParamSetNcpNetworking), ValidateNotNullOrEmpty]
        public string[] ExternalIngressCIDRs { get; set; }

        /// <summary>
        /// <para type="description">Array of CIDRs for Egress Rules.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParamSetNcpNetworking), ValidateNotNullOrEmpty]
        public string[] ExternalEgressCIDRs { get; set; }

        /// <summary>
        /// <para type="description">
        /// Maximum time to wait for Supervisor configuration after enablement. 
        /// If set, Supervisor will be automatically disabled in case of configuration timeout.
        /// Supervisor will remain in error state in case if the timeout is unset.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking), ValidateNotNullOrEmpty]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        public int? ConfigurationTimeoutSeconds { get; set; }

        /// <summary>
        /// <para type="description">The name of the HAProxy configuration for this cluster.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        public string HAProxyName { get; set; }

        /// <summary>
        /// <para type="description">HAProxy data plane addresses (management plane addresses) that we will talk to.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        public string[] HAProxyDataPlaneAddresses { get; set; }

        /// <summary>
        /// <para type="description">The HAProxy management plane username.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        public string HAProxyUsername { get; set; }

        /// <summary>
        /// <para type="description">The HAProxy management plane password.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        public string HAProxyPassword { get; set; }

        /// <summary>
        /// <para type="description">Available address ranges (virtual IP address ranges) for this HAProxy instance.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        public string[] HAProxyAddressRanges { get; set; }

        /// <summary>
        /// <para type="description">TLS server certificate PEM-encoded certificate chain to be used for control plane IP addresses.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        public string HAProxyServerCertificateChain { get; set; }

        /// <summary>
        /// <para type="description">Required primary workload network for this enablement. Cannot be changed later.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParamSetVSphereNetworking)]
        public WMNamespaceNetworkSpec PrimaryWorkloadNetworkSpecification { get; set; }

        /// <summary>
        /// <para type="description">Any additional workload networks for this enablement. Cannot be changed later.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        public WMNamespaceNetworkSpec[] AdditionalWorkloadNetworkSpecifications { get; set; }

        /// <summary>
        /// <para type="description">True if enablement should be done async</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        public SwitchParameter RunAsync { get; set; }
        protected override bool ShouldRunAsync => RunAsync;

        /// <summary>
        /// <para type="description">
        /// Specifies the vCenter Server systems on which you want to run the cmdlet. If no value is passed to this
        /// parameter, the command runs on the default servers. For more information about default servers, see the
        /// description of Connect-VIServer.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = ParamSetNcpNetworking)]
        [Parameter(Mandatory = false, ParameterSetName = ParamSetVSphereNetworking)]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        #endregion
#if !NET35
        #region Local Validation

        protected override void TryValidateParameterList_OnBeginProcessing()
        {
            if (ParameterSetName == ParamSetNcpNetworking)
            {
                if (DistributedSwitch != null)
                {
                    if (OpaqueSwitchName != null)
                        throw new VimException.VimException("WM_EnableWMCluster_BothSwitchParams", VimException.ErrorCategory.InvalidArgument, string.Format(Strings.WM_EnableWMCluster_BothSwitchParams, nameof(OpaqueSwitchName), nameof(DistributedSwitch)));
                }
                else if (OpaqueSwitchName == null)
                {
                    throw new VimException.VimException("WM_EnableWMCluster_NoSwitchParams", VimException.ErrorCategory.InvalidArgument, string.Format(Strings.WM_EnableWMCluster_NoSwitchParams, nameof(OpaqueSwitchName), nameof(DistributedSwitch)));
                }
            }

            switch (ManagementNetworkMode)
            {
                case WMNetworkMode.StaticRange:
                    if (ManagementNetworkStartIPAddress == null)
                        throw new VimException.VimException("WM_EnableWMCluster_MissingParameterFromGroup",
                                VimException.ErrorCategory.InvalidArgument,
                                string.Format(Strings.WM_EnableWMCluster_MissingParameterFromGroup, "ManagementNetworkStartIPAddress", "ManagementNetworkMode", "StaticRange"));
                    if (ManagementNetworkSubnetMask == null)
                        throw new VimException.VimException("WM_EnableWMCluster_MissingParameterFromGroup",
                                VimException.ErrorCategory.InvalidArgument,
                                string.Format(Strings.WM_EnableWMCluster_MissingParameterFromGroup, "ManagementNetworkSubnetMask", "ManagementNetworkMode", "StaticRange"));
                    if (ManagementNetworkGateway == null)
                        throw new VimException.VimException("WM_EnableWMCluster_MissingParameterFromGroup",
                                VimException.ErrorCategory.InvalidArgument,
                                string.Format(Strings.WM_EnableWMCluster_MissingParameterFromGroup, "ManagementNetworkGateway", "ManagementNetworkMode", "StaticRange"));
                    break;
                case WMNetworkMode.Dhcp:
                    // no additional arguments
                    break;
                default:
                    throw new VimException.VimException("WM_EnableWMCluster_UnsupportedNetworkMode", VimException.ErrorCategory.InvalidArgument, string.Format(Strings.WM_EnableWMCluster_UnsupportedNetworkMode, ManagementNetworkMode));
            }

            base.TryValidateParameterList_OnBeginProcessing();
        }
        #endregion
#endif
        #region ExtendedCmdlet

        /// <summary>
        /// Called from the base cmdlet's ProcessRecord when all objects should be processed
        /// <param name="client">The client.</param>
        /// <param name="moList">Managed objects that should be processed.</param>
        /// </summary>
        protected override List<TaskInterop> DoWork(WMClient client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            var targetedCluster = moList.OfType<Cluster>().Single();

#if !NET35
            if (ContentLibrary != null) SharedParameterHelper.AssertSameClient(ContentLibrary as VIObjectInterop, client.VimClient);
            if (DistributedSwitch != null) SharedParameterHelper.AssertSameClient(DistributedSwitch as VIObjectInterop, client.VimClient);
            if (ManagementVirtualNetwork != null) SharedParameterHelper.AssertSameClient(ManagementVirtualNetwork as VIObjectInterop, client.VimClient);
#endif
            if (EphemeralStoragePolicy != null) SharedParameterHelper.AssertSameClient(EphemeralStoragePolicy as VIObjectInterop, client.VimClient);
            if (ImageStoragePolicy != null) SharedParameterHelper.AssertSameClient(ImageStoragePolicy as VIObjectInterop, client.VimClient);
            if (ImageStoragePolicy != null) SharedParameterHelper.AssertSameClient(MasterStoragePolicy as VIObjectInterop, client.VimClient);
            if (PrimaryWorkloadNetworkSpecification is WMNamespaceVDPortgroupNetworkSpec distributedPrimary)
                SharedParameterHelper.AssertSameClient(distributedPrimary.DistributedPortGroup as VIObjectInterop, client.VimClient);
            if (AdditionalWorkloadNetworkSpecifications?.Any() == true)
                foreach (var additionalDistributed in AdditionalWorkloadNetworkSpecifications.OfType<WMNamespaceVDPortgroupNetworkSpec>())
                    SharedParameterHelper.AssertSameClient(additionalDistributed.DistributedPortGroup as VIObjectInterop, client.VimClient);

            string activity = Strings.WCP_EnableWMCluster_DoWork_Caption;
            string operation = string.Format(Strings.WCP_EnableWMCluster_DoWork_ActionMessage, targetedCluster.Name);
            if (!ShouldProcess(operation, operation, activity))
                return null;
            var result = new List<TaskInterop>();
            if (ParameterSetName == ParamSetNcpNetworking)
                result.Add(client.ClusterService.EnableCluster(targetedCluster?.Id,
                    new NcpClusterEnablementConfiguration
                    {
                        SizeHint = this.SizeHint,
                        MasterDnsNames = MasterDnsNames,
                        MasterDnsSearchDomain = MasterDnsSearchDomain,
                        MasterDnsServerIPAddress = MasterDnsServerIPAddress,
                        MasterNtpServer = MasterNtpServer,
                        ManagementVirtualNetworkId = ManagementVirtualNetwork?.Id,
                        ManagementNetworkAddressRangeSize = ManagementNetworkAddressRangeSize,
                        ManagementNetworkFloatingIPAddress = ManagementNetworkFloatingIPAddress,
                        ManagementNetworkGateway = ManagementNetworkGateway,
                        ManagementNetworkMode = ManagementNetworkMode,
                        ManagementNetworkStartIPAddress = ManagementNetworkStartIPAddress,
                        ManagementNetworkSubnetMask = ManagementNetworkSubnetMask,
                        EphemeralStoragePolicyId = EphemeralStoragePolicy?.Id,
                        ImageStoragePolicyId = ImageStoragePolicy?.Id,
                        MasterStoragePolicyId = MasterStoragePolicy?.Id,
                        ContentLibraryId = ContentLibrary?.Id,
                        DefaultImageRegistryHostname = DefaultImageRegistryHostname,
                        DefaultImageRegistryHostPort = DefaultImageRegistryHostPort,
                        DefaultImageRepository = DefaultImageRepository,
                        DistributedSwitchKey = DistributedSwitch?.Key,
                        NsxEdgeClusterId = NsxEdgeClusterId,
                        OpaqueSwitchName = OpaqueSwitchName,
                        PodCIDRs = PodCIDRs,
                        ServiceCIDR = ServiceCIDR,
                        ExternalEgressCIDRs = ExternalEgressCIDRs,
                        ExternalIngressCIDRs = ExternalIngressCIDRs,
                        WorkerDnsServer = WorkerDnsServer,
                        LoginBanner = LoginBanner,
                        ConfigurationTimeoutSeconds = ConfigurationTimeoutSeconds
                    }));
            else if (ParameterSetName == ParamSetVSphereNetworking)
                result.Add(client.ClusterService.EnableCluster(targetedCluster?.Id,
                    new VSphereClusterEnablementConfiguration
                    {
                        SizeHint = this.SizeHint,
                        MasterDnsNames = MasterDnsNames,
                        MasterDnsSearchDomain = MasterDnsSearchDomain,
                        MasterDnsServerIPAddress = MasterDnsServerIPAddress,
                        MasterNtpServer = MasterNtpServer,
                        ManagementVirtualNetworkId = ManagementVirtualNetwork?.Id,
                        ManagementNetworkAddressRangeSize = ManagementNetworkAddressRangeSize,
                        ManagementNetworkFloatingIPAddress = ManagementNetworkFloatingIPAddress,
                        ManagementNetworkGateway = ManagementNetworkGateway,
                        ManagementNetworkMode = ManagementNetworkMode,
                        ManagementNetworkStartIPAddress = ManagementNetworkStartIPAddress,
                        ManagementNetworkSubnetMask = ManagementNetworkSubnetMask,
                        EphemeralStoragePolicyId = EphemeralStoragePolicy?.Id,
                        ImageStoragePolicyId = ImageStoragePolicy?.Id,
                        MasterStoragePolicyId = MasterStoragePolicy?.Id,
                        ContentLibraryId = ContentLibrary?.Id,
                        DefaultImageRegistryHostname = DefaultImageRegistryHostname,
                        DefaultImageRegistryHostPort = DefaultImageRegistryHostPort,
                        DefaultImageRepository = DefaultImageRepository,
                        ServiceCIDR = ServiceCIDR,
                        WorkerDnsServer = WorkerDnsServer,
                        LoginBanner = LoginBanner,
                        ConfigurationTimeoutSeconds = ConfigurationTimeoutSeconds,
                        HAProxyName = HAProxyName,
                        HAProxyAddressRanges = HAProxyAddressRanges,
                        HAProxyDataPlaneAddresses = HAProxyDataPlaneAddresses,
                        HAProxyUsername = HAProxyUsername,
                        HAProxyPassword = HAProxyPassword,
                        HAProxyServerCertificateChain = HAProxyServerCertificateChain,
                        PrimaryWorkloadNetworkSpecification = PrimaryWorkloadNetworkSpecification,
                        AdditionalWorkloadNetworkSpecifications = AdditionalWorkloadNetworkSpecifications
                    }));
            return result;
        }

        /// <summary>
        /// Retrieves the managed objects that should be processed
        /// </summary>
        /// <param name="moList">Managed object list</param>
        /// <param name="parameterName">The parameter name of the retrieved managed objects</param>
        /// <param name="isServerParameterObnOnly">Whether the parameters are only for Server parameter</param>
        protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList,
            out string parameterName,
            out bool isServerParameterObnOnly)
        {
             moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(new Cluster[]{Cluster});
             parameterName = nameof(Cluster);
             isServerParameterObnOnly = false;
        }

        /// <summary>
        /// Object types that are affected by the cmdlet
        /// </summary>
        protected override Type[] AffectedObjectTypes => new []{typeof(WMCluster)};

        #endregion
    }
}
