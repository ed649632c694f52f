/*
 * Implements the cluster service by handing each call to an operation object that the constructor
 * builds once. All of these objects share the same client, and the enable and disable operations
 * also share the task service. Enabling, disabling and building a network spec return the
 * operation's result directly. SetWMCluster applies the new settings, then reads the cluster back
 * once per second until it leaves the Configuring status or the caller asks to stop. A final Error
 * status becomes a VimException that carries the server's status messages. GetClusterOperation is
 * the only operation exposed with a setter, and whatever instance it holds also drives that
 * polling.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.Vds.Types.V1;
using EvteTo.VimAutomation.Storage.Types.V1.Spbm;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.DisableWMCluster;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.EnableCluster;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.GetCluster;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.NewNamespaceNetworkSpec;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Commands.SetCluster;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1.Types;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1
{
   internal class ClusterServiceImpl : ClusterService
   {
      private readonly VIAutomation _client;
      /// <summary>
      /// The private GetCluster helper reads this property. Assigning a different instance
      /// therefore changes both the public lookup and the status polling in SetWMCluster.
      /// </summary>
      internal GetClusterOperation GetClusterOperation { get; set; }
      internal SetClusterOperation SetClusterOperation { get; set; }
      private readonly EnableClusterOperation _enableClusterOperation;
      private readonly EnableClusterWithVSphereNetworkingOperation _enableClusterWithVSphereNetworkingOperation;
      private readonly NewNetworkSpecOperation _newNetworkSpecOperation;
      private readonly DisableClusterOperation _disableClusterOperation;

      /// <summary>
      /// Only the enable and disable operations receive the task service, and their public wrappers
      /// are the methods that return TaskInterop. NewNetworkSpecOperation needs neither the client
      /// nor the task service.
      /// </summary>
      public ClusterServiceImpl(VIAutomation client,TaskServiceImpl taskService)
      {
         _client = client;
         GetClusterOperation = new GetClusterOperation(client);
         SetClusterOperation = new SetClusterOperation(client);
         _enableClusterOperation = new EnableClusterOperation(client,taskService);
         _enableClusterWithVSphereNetworkingOperation =
            new EnableClusterWithVSphereNetworkingOperation(client, taskService);
         _newNetworkSpecOperation = new NewNetworkSpecOperation();
         _disableClusterOperation = new DisableClusterOperation(client, taskService);

      }

      /// <summary>
      /// The overload is chosen at compile time from the configuration type. An NCP configuration
      /// goes to EnableClusterWithNcp, while the vSphere-networking overload below uses a separate
      /// operation object.
      /// </summary>
      public TaskInterop EnableCluster(string clusterId,
                                       NcpClusterEnablementConfiguration configuration)
      {
         return _enableClusterOperation.EnableClusterWithNcp(clusterId, configuration);
      }

      public TaskInterop EnableCluster(string clusterId, VSphereClusterEnablementConfiguration configuration)
      {
         return _enableClusterWithVSphereNetworkingOperation.EnableCluster(clusterId, configuration);
      }

      public WMNamespaceNetworkSpec NewWMNamespaceNetworkSpec(string name, string gateway, string subnet, string[] addressRanges, VDPortgroup distributedPortGroup)
      {
         return _newNetworkSpecOperation.NewNetworkSpec(name,gateway,subnet,addressRanges,distributedPortGroup);
      }
      public IEnumerable<WMClusterInterop> GetWMClusterById(IEnumerable<string> clusterIds)
      {
         return GetClusterOperation.GetWMClusterById(clusterIds);
      }

      public WMClusterInterop SetWMCluster(WMClusterInterop wmCluster, 
                                           string apiEndpointTlsCertificate, ContentLibrary contentLibrary,
                                           string defaultImageRegistryHostname, int defaultImageRegistryHostPort,
                                           string defaultImageRepository, string defaultIngressTlsCertificate,
                                           SpbmStoragePolicy ephemeralStoragePolicy, string[] externalEgressCidRs,
                                           string[] externalIngressCidRs, SpbmStoragePolicy imageStoragePolicy,
                                           string loginBanner, string[] masterDnsSearchDomain,
                                           string[] masterDnsServerIpAddress, string[] masterNtpServer,
                                           SpbmStoragePolicy masterStoragePolicy, string[] podCidRs,
                                           WMNamespaceManagementSizingHint sizeHint, string[] workerDnsServer,
                                           Func<bool> stopRequested)
      {
         // Nothing here checks the result of the set call. The loop below reads the cluster back
         // to learn the outcome.
         SetClusterOperation.SetWMCluster(wmCluster,apiEndpointTlsCertificate,contentLibrary,defaultImageRegistryHostname,defaultImageRegistryHostPort,defaultImageRepository,defaultIngressTlsCertificate,ephemeralStoragePolicy,externalEgressCidRs,externalIngressCidRs,imageStoragePolicy,loginBanner,masterDnsSearchDomain,masterDnsServerIpAddress,masterNtpServer,masterStoragePolicy,podCidRs,sizeHint,workerDnsServer);
         
         WMClusterInterop wmClusterResult = GetCluster(wmCluster);
         // stopRequested is checked before each sleep, so a stop leaves the loop with the last
         // status read, which may still be Configuring. That status is then returned without an
         // error. For example, if the reads give Configuring, Configuring and then some other
         // status, the loop makes three reads and two one-second sleeps.
         while (wmClusterResult.ConfigStatus == WMClusterConfigStatus.Configuring)
         {
            if (stopRequested())
            {
               break;
            }
            Thread.Sleep(TimeSpan.FromSeconds(1));
            wmClusterResult = GetCluster(wmCluster);
         }
         // Only the Error status throws; any other final status is returned. Each status message
         // becomes an inner exception with the text "severity: message". If StatusMessages or
         // Messages is null, the AggregateException is empty rather than failing.
         if (wmClusterResult.ConfigStatus == WMClusterConfigStatus.Error)
         {
            throw new VimException("ClusterServiceImpl.SetWMCluster_Error",
                                   ErrorCategory.ApiError,
                                   "An error occurred while configuring cluster '" + wmCluster.Name + "'.",
                                   VimExceptionSeverity.Critical,
                                   wmCluster,
                                   new AggregateException(wmClusterResult.StatusMessages?.Messages?.Select(
                                      message => new Exception($"{message.Severity}: {message.Message}")) ?? Enumerable.Empty<Exception>()),
                                   null, _client.ConnectionId);
         }
         return wmClusterResult;
      }

      /// <summary>
      /// This looks up one cluster by the id of its Cluster property. Single throws
      /// InvalidOperationException if the lookup yields no result or more than one, and that
      /// exception ends the polling loop.
      /// </summary>
      private WMClusterInterop GetCluster(WMCluster wmCluster)
      {
         return GetClusterOperation
            .GetWMClusterById(new[] {wmCluster.Cluster.Id}).Single();
      }

      /// <summary>
      /// A null operationTimeoutSeconds is passed unchanged to DisableClusterOperation.
      /// </summary>
      public TaskInterop DisableWMCluster(string clusterId, int? operationTimeoutSeconds)
      {
         return _disableClusterOperation.DisableWMCluster(clusterId,operationTimeoutSeconds);
      }
   }
}
