/*
 * Turns an NCP cluster-enablement configuration into a remote enable request, checks it against
 * the server's compatibility lists, and then submits it. ClusterId and Configuration must be set
 * before Execute runs. Execute first checks the API version and builds the spec. It then runs the
 * cluster, switch and edge-cluster checks in that order, and each check throws a VimException when
 * no matching entry is compatible. Enable is called only after all three pass. All remote calls go
 * through one IContract, and that same object is handed to the ConfigureClusterTask that Execute
 * returns.
 */
using EvteTo.VimAutomation.WorkloadManagement.Impl.Resources;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vcenter.namespace_management;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.EnableCluster
{
   internal class EnableClusterWithNcpCommand
   {
      /// <summary>
      /// Extends ConfigureClusterTask.IContract so the one contract object can serve both this
      /// command and the task it returns.
      /// </summary>
      public interface IContract : ConfigureClusterTask.IContract
      {
         /// <summary>
         /// Called with a null filter; the results are narrowed to the target cluster locally by
         /// exact id match.
         /// </summary>
         List<ClusterCompatibilityTypes.Summary> ClusterCompatibilityList(
            ClusterCompatibilityTypes.FilterSpec filter);

         /// <summary>
         /// Scoped to one cluster; the results are filtered locally by switch id and also used to
         /// list every compatible switch in the error message.
         /// </summary>
         List<DistributedSwitchCompatibilityTypes.Summary> SwitchCompatibilityList(
            string cluster,
            DistributedSwitchCompatibilityTypes.FilterSpec filter);

         /// <summary>
         /// Scoped to a cluster and switch pair; the results are filtered locally by edge cluster
         /// id.
         /// </summary>
         List<EdgeClusterCompatibilityTypes.Summary> EdgeCompatibilityList(
            string cluster,
            string distributedSwitch,
            EdgeClusterCompatibilityTypes.FilterSpec filter);

         void Enable(string cluster, ClustersTypes.EnableSpec spec);

         void ValidateApiVersionSupported(int major, int minor);

         /// <summary>
         /// Called only by BuildSpec when OpaqueSwitchName is given; it receives the raw ClusterId,
         /// not the converted API id.
         /// </summary>
         string GetOpaqueSwitchIdByName(string clusterId, string opaqueSwitchName);
      }


      /// <summary>
      /// Fallback used when Configuration.ConfigurationTimeoutSeconds is null; 7200 seconds is two
      /// hours.
      /// </summary>
      private const int DefaultOperationTimeoutSeconds = 7200;
      private readonly IContract _apiContract;

      /// <summary>
      /// Raw managed-object id; Execute converts it with ManagedIdUtility.ToVApiId for API calls
      /// but passes it unconverted to the returned task.
      /// </summary>
      public string ClusterId { get; set; }
      public NcpClusterEnablementConfiguration Configuration { get; internal set; }

      public EnableClusterWithNcpCommand(IContract apiContract)
      {
         _apiContract = apiContract ?? throw new ArgumentNullException(nameof(apiContract));
      }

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

         // Runs before BuildSpec, so an unsupported server fails before any opaque-switch lookup
         // or compatibility list call is made.
         _apiContract.ValidateApiVersionSupported(7, 0);

         var apiClusterId = ManagedIdUtility.ToVApiId("ClusterComputeResource", ClusterId);
         // The spec is built before the checks because the switch and edge ids are read back from
         // it; an opaque switch name is therefore already resolved to an id here.
         var apiEnableSpec = BuildSpec();

         var switchId = apiEnableSpec.GetNcpClusterNetworkSpec().GetClusterDistributedSwitch();
         var edgeClusterId = apiEnableSpec.GetNcpClusterNetworkSpec().GetNsxEdgeCluster();

         // Each check throws on failure, so a failed check prevents the Enable call below from
         // being made.
         CheckClusterCompatibility(apiClusterId);
         CheckSwitchCompatibility(apiClusterId, switchId);
         CheckEdgeCompatibility(apiClusterId, switchId, edgeClusterId);

         _apiContract.Enable(apiClusterId, apiEnableSpec);

         // For example, a null ConfigurationTimeoutSeconds gives 7200 and a value of 600 gives
         // 600.
         return new ConfigureClusterTask(
            ClusterId,
            Configuration.ConfigurationTimeoutSeconds ?? DefaultOperationTimeoutSeconds,
            _apiContract);
      }

      /// <summary>
      /// Passes when at least one entry for this cluster is compatible. Otherwise the message is
      /// the NotListed text if the cluster is absent, or else the first entry's reasons.
      /// </summary>
      private void CheckClusterCompatibility(string apiClusterId)
      {
         var allResult = _apiContract.ClusterCompatibilityList(null);
         var clusterResult = allResult.Where(r => r.GetCluster() == apiClusterId).ToArray();
         if (!clusterResult.Any(r => r.GetCompatible()))
         {
            var clusterIncompatibility = clusterResult.FirstOrDefault();
            // The "is { } messages" pattern catches a null reason list, since ?. yields null, and
            // reports "none". An empty reason list instead joins to an empty string.
            var issues = clusterIncompatibility == null
               ? Strings.WM_EnableClusterWithNcpCommand_CheckClusterCompatibility_NotListed
               : (clusterIncompatibility.GetIncompatibilityReasons()
                  ?.Select(ToMessage) is { } messages
                  ? string.Join("; ", messages)
                  : "none");

            throw new VimException(
               "WM_EnableClusterWithNcpCommand_CheckClusterCompatibility_NotCompatible",
               ErrorCategory.InvalidArgument,
               string.Format(
                  Strings.WM_EnableClusterWithNcpCommand_CheckClusterCompatibility_NotCompatible,
                  ClusterId,
                  issues),
               VimExceptionSeverity.ProbableUserError);
         }
      }

      /// <summary>
      /// Follows the same pass rule as the cluster check, and its error also names every switch the
      /// server reports compatible for this cluster, such as "dvs-1, dvs-2", or "none".
      /// </summary>
      private void CheckSwitchCompatibility(string apiClusterId, string switchId)
      {
         var allResult = _apiContract.SwitchCompatibilityList(apiClusterId, null);
         var switchResult = allResult.Where(r => r.GetDistributedSwitch() == switchId).ToArray();
         if (!switchResult.Any(r => r.GetCompatible()))
         {
            var switchIncompatibility = switchResult.FirstOrDefault();
            var issues = switchIncompatibility == null
               ? Strings.WM_EnableClusterWithNcpCommand_CheckSwitchCompatibility_NotListed
               : (switchIncompatibility.GetIncompatibilityReasons()
                  ?.Select(ToMessage) is { } messages
                  ? string.Join("; ", messages)
                  : "none");

            // Reads the unfiltered allResult, so the suggestions cover all switches and not only
            // the requested one.
            var compatible = allResult
               .Where(r => r.GetCompatible())
               .Select(r => r.GetDistributedSwitch())
               .ToArray();
            var knownSwitches = compatible.Length > 0
               ? string.Join(", ", compatible)
               : "none";

            throw new VimException(
               "WM_EnableClusterWithNcpCommand_CheckSwitchCompatibility_SwitchNotCompatible",
               ErrorCategory.InvalidArgument,
               string.Format(
                  Strings.WM_EnableClusterWithNcpCommand_CheckSwitchCompatibility_SwitchNotCompatible,
                  switchId,
                  knownSwitches,
                  issues),
               VimExceptionSeverity.ProbableUserError);
         }
      }

      /// <summary>
      /// Follows the same pass rule for the edge cluster under the chosen switch. The error names
      /// the first matching entry's display name, or the raw edgeClusterId when nothing matched.
      /// </summary>
      private void CheckEdgeCompatibility(string apiClusterId, string switchId, string edgeClusterId)
      {
         var clusterResults = _apiContract
            .EdgeCompatibilityList(
               apiClusterId,
               switchId,
               null)
            .Where(r => r.GetEdgeCluster() == edgeClusterId)
            .ToArray();
         if (!clusterResults.Any(r => r.GetCompatible()))
         {
            var edgeClusterIncompatibility = clusterResults.FirstOrDefault();
            var issues = edgeClusterIncompatibility == null
               ? Strings.WM_EnableClusterWithNcpCommand_CheckEdgeCompatibility_NotListed
               : (edgeClusterIncompatibility.GetIncompatibilityReasons()
                  ?.Select(ToMessage) is { } messages
                  ? string.Join("; ", messages)
                  : "none");

            throw new VimException(
               "WM_EnableClusterWithNcpCommand_CheckEdgeCompatibility_NotCompatible",
               ErrorCategory.InvalidArgument,
               string.Format(
                  Strings.WM_EnableClusterWithNcpCommand_CheckEdgeCompatibility_NotCompatible,
                  edgeClusterIncompatibility?.GetDisplayName() ?? edgeClusterId,
                  issues),
               VimExceptionSeverity.ProbableUserError);
         }
      }

      /// <summary>
      /// Keeps only the default message text of each incompatibility reason.
      /// </summary>
      private string ToMessage(evteto.vapi.std.LocalizableMessage apiMessage)
      {
         return apiMessage.GetDefaultMessage();
      }

      /// <summary>
      /// Maps Configuration onto an EnableSpec and throws argument exceptions for missing or
      /// conflicting values, all before Enable is called. Optional lists are copied with ToList
      /// when present and passed as null otherwise. The only remote call made here is the opaque
      /// switch lookup.
      /// </summary>
      private ClustersTypes.EnableSpec BuildSpec()
      {
         var enableSpec = new ClustersTypes.EnableSpec();

         enableSpec.SetSizeHint(ConversionUtil.ToApiSizeHint(Configuration.SizeHint));
         enableSpec.SetMasterDNSNames(Configuration.MasterDnsNames?.ToList());
         enableSpec.SetMasterDNSSearchDomains(Configuration.MasterDnsSearchDomain?.ToList());
         enableSpec.SetMasterDNS(Configuration.MasterDnsServerIPAddress?.ToList());
         enableSpec.SetMasterNTPServers(Configuration.MasterNtpServer?.ToList());

         // The provider is fixed to the NSX-T container plugin, which matches the NCP network spec
         // built further down.
         enableSpec.SetNetworkProvider(ClustersTypes.NetworkProvider.NSXT_CONTAINER_PLUGIN);

         var mgmtNetworkSpec = new ClustersTypes.NetworkSpec();
         if (Configuration.ManagementVirtualNetworkId == null)
         {
            throw new ArgumentNullException(nameof(Configuration.ManagementVirtualNetworkId));
         }

         mgmtNetworkSpec.SetNetwork(ManagedIdUtility.ToVApiId(Configuration.ManagementVirtualNetworkId));
         mgmtNetworkSpec.SetMode(ConversionUtil.ToApiNetworkMode(Configuration.ManagementNetworkMode));
         // In Dhcp mode only the floating IP is set, and it may be null. StaticRange requires a
         // start address, subnet mask and gateway. Any other mode throws
         // ArgumentOutOfRangeException.
         if (Configuration.ManagementNetworkMode == WMNetworkMode.Dhcp)
         {
            mgmtNetworkSpec.SetFloatingIP(Configuration.ManagementNetworkFloatingIPAddress);
         }
         else if (Configuration.ManagementNetworkMode == WMNetworkMode.StaticRange)
         {
            var addressRange = new ClustersTypes.Ipv4Range();
            if (Configuration.ManagementNetworkStartIPAddress == null)
            {
               throw new ArgumentNullException(
                  nameof(Configuration.ManagementNetworkStartIPAddress),
                  "Start IP address for management network must be specified when the network mode is StaticRange.");
            }

            addressRange.SetStartingAddress(Configuration.ManagementNetworkStartIPAddress);
            addressRange.SetAddressCount(Configuration.ManagementNetworkAddressRangeSize ?? 5);
            if (Configuration.ManagementNetworkSubnetMask == null)
            {
               throw new ArgumentNullException(nameof(Configuration.ManagementNetworkSubnetMask));
            }

            addressRange.SetSubnetMask(Configuration.ManagementNetworkSubnetMask);
            if (Configuration.ManagementNetworkGateway == null)
            {
               throw new ArgumentNullException(nameof(Configuration.ManagementNetworkGateway));
            }

            addressRange.SetGateway(Configuration.ManagementNetworkGateway);

            mgmtNetworkSpec.SetAddressRange(addressRange);
         }
         else
         {
            throw new ArgumentOutOfRangeException(
               nameof(Configuration.ManagementNetworkMode),
               $"Network mode {Configuration.ManagementNetworkMode} is not supported.");
         }
         enableSpec.SetMasterManagementNetwork(mgmtNetworkSpec);

         // The three storage policies are checked one at a time in this order, so only the first
         // missing one is reported.
         if (Configuration.EphemeralStoragePolicyId == null)
         {
            throw new ArgumentNullException(nameof(Configuration.EphemeralStoragePolicyId));
         }

         enableSpec.SetEphemeralStoragePolicy(Configuration.EphemeralStoragePolicyId);

         if (Configuration.MasterStoragePolicyId == null)
         {
            throw new ArgumentNullException(nameof(Configuration.MasterStoragePolicyId));
         }

         enableSpec.SetMasterStoragePolicy(Configuration.MasterStoragePolicyId);

         if (Configuration.ImageStoragePolicyId == null)
         {
            throw new ArgumentNullException(nameof(Configuration.ImageStoragePolicyId));
         }

         var imageStorage = new ClustersTypes.ImageStorageSpec();
         imageStorage.SetStoragePolicy(Configuration.ImageStoragePolicyId);
         enableSpec.SetImageStorage(imageStorage);

         // The content library and, below, the image repository are passed through even when null.
         enableSpec.SetDefaultKubernetesServiceContentLibrary(Configuration.ContentLibraryId);

         // A registry object is created only when a hostname is set, and its port is copied as
         // given.
         if (Configuration.DefaultImageRegistryHostname != null)
         {
            var registry = new ClustersTypes.ImageRegistry();
            registry.SetHostname(Configuration.DefaultImageRegistryHostname);
            registry.SetPort(Configuration.DefaultImageRegistryHostPort);
            enableSpec.SetDefaultImageRegistry(registry);
         }

         enableSpec.SetDefaultImageRepository(Configuration.DefaultImageRepository);

         var ncpNetSpec = new ClustersTypes.NCPClusterNetworkEnableSpec();
         // Exactly one of DistributedSwitchKey or OpaqueSwitchName must be set: both set gives
         // ArgumentOutOfRangeException, and neither gives ArgumentException. Either way the id
         // lands in the distributed-switch field that the switch check reads.
         if (Configuration.DistributedSwitchKey != null)
         {
            if (Configuration.OpaqueSwitchName != null)
            {
               throw new ArgumentOutOfRangeException(
                  nameof(Configuration.OpaqueSwitchName),
                  "Parameter OpaqueSwitchName cannot be specified along with DistributedSwitchKey.");
            }

            ncpNetSpec.SetClusterDistributedSwitch(Configuration.DistributedSwitchKey);
         }
         else if (Configuration.OpaqueSwitchName != null)
         {
            var opaqueSwitchId = _apiContract.GetOpaqueSwitchIdByName(
               ClusterId,
               Configuration.OpaqueSwitchName);
            ncpNetSpec.SetClusterDistributedSwitch(opaqueSwitchId);
         }
         else
         {
            throw new ArgumentException(
               "Parameter DistributedSwitchKey or OpaqueSwitchName must be specified.",
               nameof(Configuration.DistributedSwitchKey));
         }

         if (Configuration.NsxEdgeClusterId == null)
         {
            throw new ArgumentNullException(nameof(Configuration.NsxEdgeClusterId));
         }

         ncpNetSpec.SetNsxEdgeCluster(Configuration.NsxEdgeClusterId);

         // The pod, ingress and egress CIDR lists must be non-null but may be empty; each entry is
         // converted through ConversionUtil.ToCidr.
         if (Configuration.PodCIDRs == null)
         {
            throw new ArgumentNullException(nameof(Configuration.PodCIDRs));
         }

         ncpNetSpec.SetPodCidrs(
            Configuration.PodCIDRs.Select(ConversionUtil.ToCidr).ToList());

         if (Configuration.ExternalIngressCIDRs == null)
         {
            throw new ArgumentNullException(nameof(Configuration.ExternalIngressCIDRs));
         }

         ncpNetSpec.SetIngressCidrs(
            Configuration.ExternalIngressCIDRs.Select(ConversionUtil.ToCidr).ToList());

         if (Configuration.ExternalEgressCIDRs == null)
         {
            throw new ArgumentNullException(nameof(Configuration.ExternalEgressCIDRs));
         }

         ncpNetSpec.SetEgressCidrs(
            Configuration.ExternalEgressCIDRs.Select(ConversionUtil.ToCidr).ToList());

         enableSpec.SetNcpClusterNetworkSpec(ncpNetSpec);

         // ServiceCIDR is a single required value, unlike the CIDR lists above.
         if (Configuration.ServiceCIDR == null)
         {
            throw new ArgumentNullException(nameof(Configuration.ServiceCIDR));
         }

         enableSpec.SetServiceCidr(ConversionUtil.ToCidr(Configuration.ServiceCIDR));
         // Worker DNS is optional and is copied only when present, like the master DNS settings.
         enableSpec.SetWorkerDNS(Configuration.WorkerDnsServer?.ToList());

         enableSpec.SetLoginBanner(Configuration.LoginBanner);

         return enableSpec;
      }
   }
}
