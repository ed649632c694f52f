/*
 * Starts enabling workload management on a cluster with NCP networking and returns a registered
 * status task for it. EnableClusterWithNcp builds an EnableClusterWithNcpCommand over a new
 * ApiContract, executes it, wraps the resulting task in a ClusterStatusTaskAdapter under a fresh
 * GUID, and registers that adapter with the task service. ApiContract holds the command's outward
 * calls: cluster enable and get, compatibility listings for clusters, distributed switches and
 * edge clusters, an API version check, and a lookup that turns an opaque switch name into a
 * hyphenated identifier. Its remote REST calls pass through ErrorUtility.HandleApiExceptions with
 * the client's connection id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.WorkloadManagement.Impl.Resources;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetCluster;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.Tasks;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Tasks;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using evteto.vcenter.namespace_management;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.EnableCluster
{
   internal class EnableClusterOperation
   {
      private readonly VIAutomation _client;
      private readonly TaskServiceImpl _taskService;

      public EnableClusterOperation(VIAutomation client, TaskServiceImpl taskService)
      {
         _client = client;
         _taskService = taskService;
      }

      /// <summary>
      /// Each call creates its own ApiContract, so the CIS service handles are fetched again for
      /// every enable request.
      /// </summary>
      public TaskInterop EnableClusterWithNcp(string clusterId,
         NcpClusterEnablementConfiguration configuration)
      {
         var commandTask =
            new EnableClusterWithNcpCommand(new ApiContract(_client))
            {
               ClusterId = clusterId,
               Configuration = configuration
            }.Execute();

         // A new GUID per call gives every enable request a distinct status task, even when the
         // same cluster is enabled twice.
         var taskAdapter = new ClusterStatusTaskAdapter(_client.ConnectionId, Guid.NewGuid().ToString(), commandTask);
         // The caller receives the interop object of the registered task, not the raw command
         // task.
         return _taskService.RegisterStatusTask(taskAdapter);
      }

      /// <summary>
      /// One contract object serves both the enable command and ConfigureClusterTask, so both reach
      /// the server through the same client connection.
      /// </summary>
      internal class ApiContract :
         EnableClusterWithNcpCommand.IContract,
         ConfigureClusterTask.IContract
      {
         private readonly VIAutomation _client;
         protected readonly Clusters _apiCluster;
         private readonly GetClusterOperation _getService;
         private readonly ClusterCompatibility _apiClusterCompatibility;
         private readonly DistributedSwitchCompatibility _apiSwitchCompatibility;
         private readonly EdgeClusterCompatibility _apiEdgeCompatibility;

         /// <summary>
         /// All four CIS services and the cluster lookup are created once here and reused by every
         /// contract method.
         /// </summary>
         public ApiContract(VIAutomation client)
         {
            _client = client;
            _apiCluster = _client.ConnectivityService.GetCisService<Clusters>();
            _apiClusterCompatibility = _client.ConnectivityService.GetCisService<ClusterCompatibility>();
            _apiSwitchCompatibility = _client.ConnectivityService.GetCisService<DistributedSwitchCompatibility>();
            _apiEdgeCompatibility = _client.ConnectivityService.GetCisService<EdgeClusterCompatibility>();
            _getService = new GetClusterOperation(client);
         }

         /// <summary>
         /// Returns local time, not UTC, so any timing computed from it follows the machine's clock
         /// and time zone.
         /// </summary>
         public DateTime GetDateTimeNow()
         {
            return DateTime.Now;
         }

         public void Enable(string cluster, ClustersTypes.EnableSpec spec)
         {
            // API failures are translated by HandleApiExceptions, tagged with this class name and
            // the connection id, rather than surfacing raw.
            ErrorUtility.HandleApiExceptions(() => _apiCluster.Enable(cluster, spec),
               nameof(ApiContract),
               _client.ConnectionId);
         }

         public List<ClusterCompatibilityTypes.Summary> ClusterCompatibilityList(ClusterCompatibilityTypes.FilterSpec filter)
         {
            return ErrorUtility.HandleApiExceptions(() => _apiClusterCompatibility.List(filter),
               nameof(ApiContract),
               _client.ConnectionId);
         }

         public List<DistributedSwitchCompatibilityTypes.Summary> SwitchCompatibilityList(
            string cluster,
            DistributedSwitchCompatibilityTypes.FilterSpec filter)
         {
            return ErrorUtility.HandleApiExceptions(() => _apiSwitchCompatibility.List(cluster, filter),
               nameof(ApiContract),
               _client.ConnectionId);
         }

         public List<EdgeClusterCompatibilityTypes.Summary> EdgeCompatibilityList(
            string cluster,
            string distributedSwitch,
            EdgeClusterCompatibilityTypes.FilterSpec filter)
         {
            return ErrorUtility.HandleApiExceptions(() => _apiEdgeCompatibility.List(
               cluster,
               distributedSwitch,
               filter),
               nameof(ApiContract),
               _client.ConnectionId);
         }

         public ClustersTypes.Info GetClusterInfo(string cluster)
         {
            return ErrorUtility.HandleApiExceptions(() => _apiCluster.Get(cluster),
               nameof(ApiContract),
               _client.ConnectionId);
         }

         /// <summary>
         /// Delegates the major/minor check to the connectivity service; whatever that call does on
         /// an unsupported version is what the caller sees.
         /// </summary>
         public void ValidateApiVersionSupported(int major, int minor)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(major, minor);
         }

         public string GetOpaqueSwitchIdByName(string clusterId, string opaqueSwitchName)
         {
            // Only the cluster name, the hosts' opaque switches and the host names are requested,
            // which keeps the view small.
            var viCluster = _client.ConnectivityService.ViNetClient.GetView(new ManagedObjectReference(clusterId),
               new[]
               {
                  "Name",
                  "Host.Config.Network.OpaqueSwitch",
                  "Host.Name"
               });

            var clusterLinkedView = ((ClusterComputeResource)viCluster).LinkedView;
            // Only the first host is consulted; a cluster with no hosts ends in an ObjectNotFound
            // error below.
            HostSystem h = clusterLinkedView.Host.FirstOrDefault();

            if (h == null)
            {
               throw new VimException("WM_EnableClusterOperation_GetOpaqueSwitchIdByName_NoHosts",
                  ErrorCategory.ObjectNotFound,
                  string.Format(Strings.WM_EnableClusterOperation_GetOpaqueSwitchIdByName_NoHosts, clusterId),
                  VimExceptionSeverity.Error);
            }

            // A missing config, network or switch list yields null and is reported as
            // switch-not-found; the name match is exact and case-sensitive.
            var opaqueSw = h?.Config?.Network?.OpaqueSwitch?.Where(s => s.Name == opaqueSwitchName).FirstOrDefault();
            if (opaqueSw == null)
            {
               throw new VimException("WM_EnableClusterOperation_GetOpaqueSwitchIdByName_SwitchNotFound",
                  ErrorCategory.ObjectNotFound,
                  string.Format(Strings.WM_EnableClusterOperation_GetOpaqueSwitchIdByName_SwitchNotFound,
                                opaqueSwitchName,
                                h.Name),
                  VimExceptionSeverity.Error);
            }

            // Spaces are stripped from the key, and exactly 33 characters must remain or the key
            // is rejected as InvalidData.
            var normalizedId = opaqueSw.Key.Replace(" ", "");

            if (normalizedId.Length != 33)
            {
               throw new VimException("WM_EnableClusterOperation_GetOpaqueSwitchIdByName_UnexpectedSwitchKey",
                  ErrorCategory.InvalidData,
                  string.Format(Strings.WM_EnableClusterOperation_GetOpaqueSwitchIdByName_UnexpectedSwitchKey,
                                normalizedId),
                  VimExceptionSeverity.Error);
            }

            // The 33 characters become an 8-4-4-4-12 layout of 36 characters; for example
            // "aaaaaaaabbbbccccXddddeeeeeeeeeeee" yields "aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee".
            var idBuilder = new System.Text.StringBuilder(36);
            idBuilder.Append(normalizedId, 0, 8);
            idBuilder.Append('-');
            idBuilder.Append(normalizedId, 8, 4);
            idBuilder.Append('-');
            idBuilder.Append(normalizedId, 12, 4);
            idBuilder.Append('-');
            // Starting at index 17 skips the character at index 16, which is why 33 input
            // characters produce 32 in the result.
            idBuilder.Append(normalizedId, 17, 4);
            idBuilder.Append('-');
            idBuilder.Append(normalizedId, 21, 12);

            return idBuilder.ToString();
         }

         /// <summary>
         /// Resolves a single cluster through GetClusterOperation, sharing the same client as the
         /// other contract calls.
         /// </summary>
         public WMCluster GetClusterById(string id)
         {
            return _getService.GetWMClusterBySingleId(id);
         }
      }
   }
}
