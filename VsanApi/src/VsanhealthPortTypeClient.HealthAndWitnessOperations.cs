/*
 * Forwards each operation of the VsanhealthPortType service contract straight to the WCF channel
 * that ClientBase supplies, and returns whatever that channel returns. The operations cover health
 * checks, telemetry, hardware-compatibility data, disk mappings, storage-pool disks, rebalancing,
 * and witness and stretched-cluster settings. Every operation comes in a blocking form and a
 * Task-returning form. Both forms take the same request object and pass it on without inspecting
 * or validating it. No state is kept here beyond the channel owned by the base class, so the
 * client's lifetime (opened, faulted, closed) governs every call. The code imposes no order
 * between operations; any sequencing is left to the caller and the service.
 */
namespace VsanApi {
    public partial class VsanhealthPortTypeClient : System.ServiceModel.ClientBase<VsanhealthPortType>, VsanhealthPortType {
        /// <summary>
        /// Blocks the calling thread until the service replies or the binding's operation timeout
        /// runs out. On timeout, a TimeoutException is thrown; otherwise the reply object goes back
        /// to the caller exactly as the channel produced it.
        /// </summary>
        public VsanQueryVcClusterHealthSummaryTaskResponse1 VsanQueryVcClusterHealthSummaryTask(VsanQueryVcClusterHealthSummaryTaskRequest request) {
            // The call goes to the channel, not to this object. The class itself also implements
            // VsanhealthPortType, so calling the same method on this would recurse until the stack
            // overflowed.
            return base.Channel.VsanQueryVcClusterHealthSummaryTask(request);
        }
        /// <summary>
        /// Hands back the channel's Task without awaiting it. A SOAP fault or transport error is
        /// therefore not thrown here; it surfaces when the caller awaits the Task or reads its
        /// result.
        /// </summary>
        public System.Threading.Tasks.Task<VsanQueryVcClusterHealthSummaryTaskResponse1> VsanQueryVcClusterHealthSummaryTaskAsync(VsanQueryVcClusterHealthSummaryTaskRequest request) {
            return base.Channel.VsanQueryVcClusterHealthSummaryTaskAsync(request);
        }
        /// <summary>
        /// Each pair below has the same shape as the one above. Every signature must match its
        /// VsanhealthPortType member exactly, because these public methods implement that interface
        /// implicitly; a changed request or response type that is not also changed in the contract
        /// stops the class from compiling.
        /// </summary>
        public VsanQueryVcClusterObjExtAttrsResponse VsanQueryVcClusterObjExtAttrs(VsanQueryVcClusterObjExtAttrsRequest request) {
            return base.Channel.VsanQueryVcClusterObjExtAttrs(request);
        }
        /// <summary>
        /// The async form takes no CancellationToken. Abandoning the returned Task does not stop
        /// the request, which still runs until the reply arrives or the timeout ends it.
        /// </summary>
        public System.Threading.Tasks.Task<VsanQueryVcClusterObjExtAttrsResponse> VsanQueryVcClusterObjExtAttrsAsync(VsanQueryVcClusterObjExtAttrsRequest request) {
            return base.Channel.VsanQueryVcClusterObjExtAttrsAsync(request);
        }
        /// <summary>
        /// A reply larger than the binding's MaxReceivedMessageSize is rejected by WCF with a
        /// CommunicationException before any result reaches the caller. This applies to this query
        /// as to every other forward here, and raising the limit is a binding setting, not
        /// something done in this class.
        /// </summary>
        public VsanQueryAllSupportedHealthChecksResponse VsanQueryAllSupportedHealthChecks(VsanQueryAllSupportedHealthChecksRequest request) {
            return base.Channel.VsanQueryAllSupportedHealthChecks(request);
        }
        public System.Threading.Tasks.Task<VsanQueryAllSupportedHealthChecksResponse> VsanQueryAllSupportedHealthChecksAsync(VsanQueryAllSupportedHealthChecksRequest request) {
            return base.Channel.VsanQueryAllSupportedHealthChecksAsync(request);
        }
        /// <summary>
        /// Service-side errors reported as SOAP faults arrive as FaultException, or as
        /// FaultException&lt;T&gt; where the contract declares typed faults. Nothing in this class
        /// catches them, so each caller has to.
        /// </summary>
        public VsanQueryVcClusterNetworkPerfTestResponse1 VsanQueryVcClusterNetworkPerfTest(VsanQueryVcClusterNetworkPerfTestRequest request) {
            return base.Channel.VsanQueryVcClusterNetworkPerfTest(request);
        }
        /// <summary>
        /// Because this method does not await, it captures no synchronization context. The context
        /// the caller's continuation resumes on is decided by the caller's own await.
        /// </summary>
        public System.Threading.Tasks.Task<VsanQueryVcClusterNetworkPerfTestResponse1> VsanQueryVcClusterNetworkPerfTestAsync(VsanQueryVcClusterNetworkPerfTestRequest request) {
            return base.Channel.VsanQueryVcClusterNetworkPerfTestAsync(request);
        }
        /// <summary>
        /// No retry happens at this layer. A single failed attempt throws straight out, and whether
        /// repeating the request makes sense is left to the caller.
        /// </summary>
        public VsanQueryVcClusterNetworkPerfTaskResponse1 VsanQueryVcClusterNetworkPerfTask(VsanQueryVcClusterNetworkPerfTaskRequest request) {
            return base.Channel.VsanQueryVcClusterNetworkPerfTask(request);
        }
        public System.Threading.Tasks.Task<VsanQueryVcClusterNetworkPerfTaskResponse1> VsanQueryVcClusterNetworkPerfTaskAsync(VsanQueryVcClusterNetworkPerfTaskRequest request) {
            return base.Channel.VsanQueryVcClusterNetworkPerfTaskAsync(request);
        }
        /// <summary>
        /// A faulted channel stays faulted. After a transport failure on any operation in this
        /// class, later calls through base.Channel throw CommunicationObjectFaultedException until
        /// the client is aborted and a new one is created.
        /// </summary>
        public VsanVcClusterRunVmdkLoadTestResponse1 VsanVcClusterRunVmdkLoadTest(VsanVcClusterRunVmdkLoadTestRequest request) {
            return base.Channel.VsanVcClusterRunVmdkLoadTest(request);
        }
        public System.Threading.Tasks.Task<VsanVcClusterRunVmdkLoadTestResponse1> VsanVcClusterRunVmdkLoadTestAsync(VsanVcClusterRunVmdkLoadTestRequest request) {
            return base.Channel.VsanVcClusterRunVmdkLoadTestAsync(request);
        }
        /// <summary>
        /// Read operations like this one leave service state unchanged as far as this client is
        /// concerned. The same request can be sent again after a failure without this code doing
        /// anything different.
        /// </summary>
        public VsanHealthQueryVsanClusterHealthConfigResponse1 VsanHealthQueryVsanClusterHealthConfig(VsanHealthQueryVsanClusterHealthConfigRequest request) {
            return base.Channel.VsanHealthQueryVsanClusterHealthConfig(request);
        }
        public System.Threading.Tasks.Task<VsanHealthQueryVsanClusterHealthConfigResponse1> VsanHealthQueryVsanClusterHealthConfigAsync(VsanHealthQueryVsanClusterHealthConfigRequest request) {
            return base.Channel.VsanHealthQueryVsanClusterHealthConfigAsync(request);
        }
        /// <summary>
        /// Pairs with the setter that follows. The query gives the only way, through this class, to
        /// see which interval the service holds after a set call.
        /// </summary>
        public VsanHealthQueryVsanClusterHealthCheckIntervalResponse1 VsanHealthQueryVsanClusterHealthCheckInterval(VsanHealthQueryVsanClusterHealthCheckIntervalRequest request) {
            return base.Channel.VsanHealthQueryVsanClusterHealthCheckInterval(request);
        }
        public System.Threading.Tasks.Task<VsanHealthQueryVsanClusterHealthCheckIntervalResponse1> VsanHealthQueryVsanClusterHealthCheckIntervalAsync(VsanHealthQueryVsanClusterHealthCheckIntervalRequest request) {
            return base.Channel.VsanHealthQueryVsanClusterHealthCheckIntervalAsync(request);
        }
        /// <summary>
        /// A TimeoutException from this setter does not show whether the service applied the new
        /// interval. A caller that needs certainty reads the value back with the query method
        /// above.
        /// </summary>
        public VsanHealthSetVsanClusterHealthCheckIntervalResponse1 VsanHealthSetVsanClusterHealthCheckInterval(VsanHealthSetVsanClusterHealthCheckIntervalRequest request) {
            return base.Channel.VsanHealthSetVsanClusterHealthCheckInterval(request);
        }
        public System.Threading.Tasks.Task<VsanHealthSetVsanClusterHealthCheckIntervalResponse1> VsanHealthSetVsanClusterHealthCheckIntervalAsync(VsanHealthSetVsanClusterHealthCheckIntervalRequest request) {
            return base.Channel.VsanHealthSetVsanClusterHealthCheckIntervalAsync(request);
        }
        /// <summary>
        /// The get and set forms of the silent-check list are independent round trips with no
        /// locking on the client. Two callers reading and then writing the list are not coordinated
        /// by this code.
        /// </summary>
        public VsanHealthGetVsanClusterSilentChecksResponse VsanHealthGetVsanClusterSilentChecks(VsanHealthGetVsanClusterSilentChecksRequest request) {
            return base.Channel.VsanHealthGetVsanClusterSilentChecks(request);
        }
        public System.Threading.Tasks.Task<VsanHealthGetVsanClusterSilentChecksResponse> VsanHealthGetVsanClusterSilentChecksAsync(VsanHealthGetVsanClusterSilentChecksRequest request) {
            return base.Channel.VsanHealthGetVsanClusterSilentChecksAsync(request);
        }
        /// <summary>
        /// The request is sent once as given. Any merging with the list previously read through the
        /// get method has to happen in the caller before this call.
        /// </summary>
        public VsanHealthSetVsanClusterSilentChecksResponse1 VsanHealthSetVsanClusterSilentChecks(VsanHealthSetVsanClusterSilentChecksRequest request) {
            return base.Channel.VsanHealthSetVsanClusterSilentChecks(request);
        }
        public System.Threading.Tasks.Task<VsanHealthSetVsanClusterSilentChecksResponse1> VsanHealthSetVsanClusterSilentChecksAsync(VsanHealthSetVsanClusterSilentChecksRequest request) {
            return base.Channel.VsanHealthSetVsanClusterSilentChecksAsync(request);
        }
        /// <summary>
        /// Telemetry configuration, the proxy test and the send are three separate forwards. This
        /// class does not require the configuration call to come before the others; any such order
        /// must come from the caller.
        /// </summary>
        public VsanHealthSetVsanClusterTelemetryConfigResponse1 VsanHealthSetVsanClusterTelemetryConfig(VsanHealthSetVsanClusterTelemetryConfigRequest request) {
            return base.Channel.VsanHealthSetVsanClusterTelemetryConfig(request);
        }
        public System.Threading.Tasks.Task<VsanHealthSetVsanClusterTelemetryConfigResponse1> VsanHealthSetVsanClusterTelemetryConfigAsync(VsanHealthSetVsanClusterTelemetryConfigRequest request) {
            return base.Channel.VsanHealthSetVsanClusterTelemetryConfigAsync(request);
        }
        public VsanHealthTestVsanClusterTelemetryProxyResponse1 VsanHealthTestVsanClusterTelemetryProxy(VsanHealthTestVsanClusterTelemetryProxyRequest request) {
            return base.Channel.VsanHealthTestVsanClusterTelemetryProxy(request);
        }
        public System.Threading.Tasks.Task<VsanHealthTestVsanClusterTelemetryProxyResponse1> VsanHealthTestVsanClusterTelemetryProxyAsync(VsanHealthTestVsanClusterTelemetryProxyRequest request) {
            return base.Channel.VsanHealthTestVsanClusterTelemetryProxyAsync(request);
        }
        /// <summary>
        /// Like every forward here, the synchronous send ties up the calling thread for the whole
        /// round trip. Callers on a UI or request thread should prefer the Async form below.
        /// </summary>
        public VsanHealthSendVsanTelemetryResponse1 VsanHealthSendVsanTelemetry(VsanHealthSendVsanTelemetryRequest request) {
            return base.Channel.VsanHealthSendVsanTelemetry(request);
        }
        public System.Threading.Tasks.Task<VsanHealthSendVsanTelemetryResponse1> VsanHealthSendVsanTelemetryAsync(VsanHealthSendVsanTelemetryRequest request) {
            return base.Channel.VsanHealthSendVsanTelemetryAsync(request);
        }
        /// <summary>
        /// Operations named for repairs, removals or rebalancing change cluster state, and each is
        /// forwarded exactly once. A caller that sends again after an error should first check the
        /// current state, since the failed attempt may still have taken effect.
        /// </summary>
        public VsanHealthRepairClusterObjectsImmediateResponse1 VsanHealthRepairClusterObjectsImmediate(VsanHealthRepairClusterObjectsImmediateRequest request) {
            return base.Channel.VsanHealthRepairClusterObjectsImmediate(request);
        }
        public System.Threading.Tasks.Task<VsanHealthRepairClusterObjectsImmediateResponse1> VsanHealthRepairClusterObjectsImmediateAsync(VsanHealthRepairClusterObjectsImmediateRequest request) {
            return base.Channel.VsanHealthRepairClusterObjectsImmediateAsync(request);
        }
        /// <summary>
        /// The request is forwarded unchanged. Any choice between recommended options is made by
        /// the caller when it builds the request object, not here.
        /// </summary>
        public VsanHealthUpdateDefaultDSPolicyRecommendationResponse1 VsanHealthUpdateDefaultDSPolicyRecommendation(VsanHealthUpdateDefaultDSPolicyRecommendationRequest request) {
            return base.Channel.VsanHealthUpdateDefaultDSPolicyRecommendation(request);
        }
        public System.Threading.Tasks.Task<VsanHealthUpdateDefaultDSPolicyRecommendationResponse1> VsanHealthUpdateDefaultDSPolicyRecommendationAsync(VsanHealthUpdateDefaultDSPolicyRecommendationRequest request) {
            return base.Channel.VsanHealthUpdateDefaultDSPolicyRecommendationAsync(request);
        }
        /// <summary>
        /// History queries reuse the same forwarding with their own request types. This class adds
        /// no paging, filtering or caching, so two identical calls make two round trips.
        /// </summary>
        public VsanQueryVcClusterCreateVmHealthHistoryTestResponse VsanQueryVcClusterCreateVmHealthHistoryTest(VsanQueryVcClusterCreateVmHealthHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterCreateVmHealthHistoryTest(request);
        }
        public System.Threading.Tasks.Task<VsanQueryVcClusterCreateVmHealthHistoryTestResponse> VsanQueryVcClusterCreateVmHealthHistoryTestAsync(VsanQueryVcClusterCreateVmHealthHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterCreateVmHealthHistoryTestAsync(request);
        }
        /// <summary>
        /// Like the query above, the response type carries no suffix. The code treats it exactly
        /// like the suffixed ones; only the contract's declaration fixes which type comes back.
        /// </summary>
        public VsanQueryVcClusterNetworkPerfHistoryTestResponse VsanQueryVcClusterNetworkPerfHistoryTest(VsanQueryVcClusterNetworkPerfHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterNetworkPerfHistoryTest(request);
        }
        public System.Threading.Tasks.Task<VsanQueryVcClusterNetworkPerfHistoryTestResponse> VsanQueryVcClusterNetworkPerfHistoryTestAsync(VsanQueryVcClusterNetworkPerfHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterNetworkPerfHistoryTestAsync(request);
        }
        public VsanQueryVcClusterVmdkLoadHistoryTestResponse VsanQueryVcClusterVmdkLoadHistoryTest(VsanQueryVcClusterVmdkLoadHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterVmdkLoadHistoryTest(request);
        }
        public System.Threading.Tasks.Task<VsanQueryVcClusterVmdkLoadHistoryTestResponse> VsanQueryVcClusterVmdkLoadHistoryTestAsync(VsanQueryVcClusterVmdkLoadHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterVmdkLoadHistoryTestAsync(request);
        }
        /// <summary>
        /// Returns the service's list as-is. Any lookup of a workload type by name is done by the
        /// caller on the returned object.
        /// </summary>
        public VsanQueryVcClusterVmdkWorkloadTypesResponse VsanQueryVcClusterVmdkWorkloadTypes(VsanQueryVcClusterVmdkWorkloadTypesRequest request) {
            return base.Channel.VsanQueryVcClusterVmdkWorkloadTypes(request);
        }
        public System.Threading.Tasks.Task<VsanQueryVcClusterVmdkWorkloadTypesResponse> VsanQueryVcClusterVmdkWorkloadTypesAsync(VsanQueryVcClusterVmdkWorkloadTypesRequest request) {
            return base.Channel.VsanQueryVcClusterVmdkWorkloadTypesAsync(request);
        }
        /// <summary>
        /// The first call made through a fresh client, whichever operation it is, implicitly opens
        /// the channel. Connection-setup failures therefore surface from that call, not from the
        /// client's construction.
        /// </summary>
        public VsanQueryAttachToSrHistoryResponse VsanQueryAttachToSrHistory(VsanQueryAttachToSrHistoryRequest request) {
            return base.Channel.VsanQueryAttachToSrHistory(request);
        }
        public System.Threading.Tasks.Task<VsanQueryAttachToSrHistoryResponse> VsanQueryAttachToSrHistoryAsync(VsanQueryAttachToSrHistoryRequest request) {
            return base.Channel.VsanQueryAttachToSrHistoryAsync(request);
        }
        /// <summary>
        /// The attach request is passed through untouched. Because the call blocks until the
        /// service replies, its duration follows the service's work on the request.
        /// </summary>
        public VsanAttachVsanSupportBundleToSrResponse1 VsanAttachVsanSupportBundleToSr(VsanAttachVsanSupportBundleToSrRequest request) {
            return base.Channel.VsanAttachVsanSupportBundleToSr(request);
        }
        public System.Threading.Tasks.Task<VsanAttachVsanSupportBundleToSrResponse1> VsanAttachVsanSupportBundleToSrAsync(VsanAttachVsanSupportBundleToSrRequest request) {
            return base.Channel.VsanAttachVsanSupportBundleToSrAsync(request);
        }
        /// <summary>
        /// The hardware-compatibility group that starts here is a series of plain forwards. Nothing
        /// is shared between these calls on the client, so, for example, data fetched by one call
        /// is not reused by a later one.
        /// </summary>
        public VsanVcClusterGetHclInfoResponse1 VsanVcClusterGetHclInfo(VsanVcClusterGetHclInfoRequest request) {
            return base.Channel.VsanVcClusterGetHclInfo(request);
        }
        public System.Threading.Tasks.Task<VsanVcClusterGetHclInfoResponse1> VsanVcClusterGetHclInfoAsync(VsanVcClusterGetHclInfoRequest request) {
            return base.Channel.VsanVcClusterGetHclInfoAsync(request);
        }
        public VsanGetHclInfoForEligibleDisksResponse1 VsanGetHclInfoForEligibleDisks(VsanGetHclInfoForEligibleDisksRequest request) {
            return base.Channel.VsanGetHclInfoForEligibleDisks(request);
        }
        public System.Threading.Tasks.Task<VsanGetHclInfoForEligibleDisksResponse1> VsanGetHclInfoForEligibleDisksAsync(VsanGetHclInfoForEligibleDisksRequest request) {
            return base.Channel.VsanGetHclInfoForEligibleDisksAsync(request);
        }
        /// <summary>
        /// The _Task suffix is part of the contract's operation name and is kept in the synchronous
        /// form. The asynchronous form appends Async after it, giving the double-suffixed name
        /// below.
        /// </summary>
        public VsanDownloadHclFile_TaskResponse1 VsanDownloadHclFile_Task(VsanDownloadHclFile_TaskRequest request) {
            return base.Channel.VsanDownloadHclFile_Task(request);
        }
        public System.Threading.Tasks.Task<VsanDownloadHclFile_TaskResponse1> VsanDownloadHclFile_TaskAsync(VsanDownloadHclFile_TaskRequest request) {
            return base.Channel.VsanDownloadHclFile_TaskAsync(request);
        }
        /// <summary>
        /// Returns the constraints object straight from the channel. Checking the returned
        /// constraints against a proposed configuration is left to the caller.
        /// </summary>
        public VsanGetHclConstraintsResponse1 VsanGetHclConstraints(VsanGetHclConstraintsRequest request) {
            return base.Channel.VsanGetHclConstraints(request);
        }
        public System.Threading.Tasks.Task<VsanGetHclConstraintsResponse1> VsanGetHclConstraintsAsync(VsanGetHclConstraintsRequest request) {
            return base.Channel.VsanGetHclConstraintsAsync(request);
        }
        public VsanGetDiskHclConstraintsResponse VsanGetDiskHclConstraints(VsanGetDiskHclConstraintsRequest request) {
            return base.Channel.VsanGetDiskHclConstraints(request);
        }
        public System.Threading.Tasks.Task<VsanGetDiskHclConstraintsResponse> VsanGetDiskHclConstraintsAsync(VsanGetDiskHclConstraintsRequest request) {
            return base.Channel.VsanGetDiskHclConstraintsAsync(request);
        }
        public VsanGetReleaseRecommendationResponse VsanGetReleaseRecommendation(VsanGetReleaseRecommendationRequest request) {
            return base.Channel.VsanGetReleaseRecommendation(request);
        }
        public System.Threading.Tasks.Task<VsanGetReleaseRecommendationResponse> VsanGetReleaseRecommendationAsync(VsanGetReleaseRecommendationRequest request) {
            return base.Channel.VsanGetReleaseRecommendationAsync(request);
        }
        /// <summary>
        /// A destructive call is forwarded just like a query. This class asks for no confirmation
        /// and keeps no record that the purge was sent.
        /// </summary>
        public VsanPurgeHclFilesResponse1 VsanPurgeHclFiles(VsanPurgeHclFilesRequest request) {
            return base.Channel.VsanPurgeHclFiles(request);
        }
        public System.Threading.Tasks.Task<VsanPurgeHclFilesResponse1> VsanPurgeHclFilesAsync(VsanPurgeHclFilesRequest request) {
            return base.Channel.VsanPurgeHclFilesAsync(request);
        }
        public VsanDownloadAndInstallVendorTool_TaskResponse1 VsanDownloadAndInstallVendorTool_Task(VsanDownloadAndInstallVendorTool_TaskRequest request) {
            return base.Channel.VsanDownloadAndInstallVendorTool_Task(request);
        }
        public System.Threading.Tasks.Task<VsanDownloadAndInstallVendorTool_TaskResponse1> VsanDownloadAndInstallVendorTool_TaskAsync(VsanDownloadAndInstallVendorTool_TaskRequest request) {
            return base.Channel.VsanDownloadAndInstallVendorTool_TaskAsync(request);
        }
        /// <summary>
        /// The upload and the web update below are independent forwards. A failure in one leaves
        /// the other callable, provided the channel has not faulted.
        /// </summary>
        public VsanVcUploadHclDbResponse1 VsanVcUploadHclDb(VsanVcUploadHclDbRequest request) {
            return base.Channel.VsanVcUploadHclDb(request);
        }
        public System.Threading.Tasks.Task<VsanVcUploadHclDbResponse1> VsanVcUploadHclDbAsync(VsanVcUploadHclDbRequest request) {
            return base.Channel.VsanVcUploadHclDbAsync(request);
        }
        public VsanVcUpdateHclDbFromWebResponse1 VsanVcUpdateHclDbFromWeb(VsanVcUpdateHclDbFromWebRequest request) {
            return base.Channel.VsanVcUpdateHclDbFromWeb(request);
        }
        public System.Threading.Tasks.Task<VsanVcUpdateHclDbFromWebResponse1> VsanVcUpdateHclDbFromWebAsync(VsanVcUpdateHclDbFromWebRequest request) {
            return base.Channel.VsanVcUpdateHclDbFromWebAsync(request);
        }
        /// <summary>
        /// Start, stop and status for rebalancing are separate round trips with no client-side
        /// state linking them. A status read reflects the service at the moment it answers, not any
        /// earlier start or stop sent through this object.
        /// </summary>
        public VsanRebalanceClusterResponse1 VsanRebalanceCluster(VsanRebalanceClusterRequest request) {
            return base.Channel.VsanRebalanceCluster(request);
        }
        public System.Threading.Tasks.Task<VsanRebalanceClusterResponse1> VsanRebalanceClusterAsync(VsanRebalanceClusterRequest request) {
            return base.Channel.VsanRebalanceClusterAsync(request);
        }
        public VsanStopRebalanceClusterResponse1 VsanStopRebalanceCluster(VsanStopRebalanceClusterRequest request) {
            return base.Channel.VsanStopRebalanceCluster(request);
        }
        public System.Threading.Tasks.Task<VsanStopRebalanceClusterResponse1> VsanStopRebalanceClusterAsync(VsanStopRebalanceClusterRequest request) {
            return base.Channel.VsanStopRebalanceClusterAsync(request);
        }
        /// <summary>
        /// The running flag comes back inside the response object. A caller polling it issues one
        /// full round trip per check, with no throttling in this class.
        /// </summary>
        public VsanHealthIsRebalanceRunningResponse1 VsanHealthIsRebalanceRunning(VsanHealthIsRebalanceRunningRequest request) {
            return base.Channel.VsanHealthIsRebalanceRunning(request);
        }
        public System.Threading.Tasks.Task<VsanHealthIsRebalanceRunningResponse1> VsanHealthIsRebalanceRunningAsync(VsanHealthIsRebalanceRunningRequest request) {
            return base.Channel.VsanHealthIsRebalanceRunningAsync(request);
        }
        /// <summary>
        /// Sent like any other call. The level the service holds afterwards is not cached here, so
        /// code that relies on it must track it itself.
        /// </summary>
        public VsanHealthSetLogLevelResponse1 VsanHealthSetLogLevel(VsanHealthSetLogLevelRequest request) {
            return base.Channel.VsanHealthSetLogLevel(request);
        }
        public System.Threading.Tasks.Task<VsanHealthSetLogLevelResponse1> VsanHealthSetLogLevelAsync(VsanHealthSetLogLevelRequest request) {
            return base.Channel.VsanHealthSetLogLevelAsync(request);
        }
        public VsanQueryVcClusterSmartStatsSummaryResponse VsanQueryVcClusterSmartStatsSummary(VsanQueryVcClusterSmartStatsSummaryRequest request) {
            return base.Channel.VsanQueryVcClusterSmartStatsSummary(request);
        }
        public System.Threading.Tasks.Task<VsanQueryVcClusterSmartStatsSummaryResponse> VsanQueryVcClusterSmartStatsSummaryAsync(VsanQueryVcClusterSmartStatsSummaryRequest request) {
            return base.Channel.VsanQueryVcClusterSmartStatsSummaryAsync(request);
        }
        public VsanHealthQueryVsanProxyConfigResponse1 VsanHealthQueryVsanProxyConfig(VsanHealthQueryVsanProxyConfigRequest request) {
            return base.Channel.VsanHealthQueryVsanProxyConfig(request);
        }
        public System.Threading.Tasks.Task<VsanHealthQueryVsanProxyConfigResponse1> VsanHealthQueryVsanProxyConfigAsync(VsanHealthQueryVsanProxyConfigRequest request) {
            return base.Channel.VsanHealthQueryVsanProxyConfigAsync(request);
        }
        public VsanQueryClusterHistoricalHealthResponse VsanQueryClusterHistoricalHealth(VsanQueryClusterHistoricalHealthRequest request) {
            return base.Channel.VsanQueryClusterHistoricalHealth(request);
        }
        public System.Threading.Tasks.Task<VsanQueryClusterHistoricalHealthResponse> VsanQueryClusterHistoricalHealthAsync(VsanQueryClusterHistoricalHealthRequest request) {
            return base.Channel.VsanQueryClusterHistoricalHealthAsync(request);
        }
        /// <summary>
        /// Although these names carry no Vsan prefix, the calls still go over the same
        /// VsanhealthPortType channel as the rest, not over a separate endpoint.
        /// </summary>
        public SetVsanVcgMappingForHwDevicesResponse1 SetVsanVcgMappingForHwDevices(SetVsanVcgMappingForHwDevicesRequest request) {
            return base.Channel.SetVsanVcgMappingForHwDevices(request);
        }
        public System.Threading.Tasks.Task<SetVsanVcgMappingForHwDevicesResponse1> SetVsanVcgMappingForHwDevicesAsync(SetVsanVcgMappingForHwDevicesRequest request) {
            return base.Channel.SetVsanVcgMappingForHwDevicesAsync(request);
        }
        public RetrieveAllFlashCapabilitiesResponse RetrieveAllFlashCapabilities(RetrieveAllFlashCapabilitiesRequest request) {
            return base.Channel.RetrieveAllFlashCapabilities(request);
        }
        public System.Threading.Tasks.Task<RetrieveAllFlashCapabilitiesResponse> RetrieveAllFlashCapabilitiesAsync(RetrieveAllFlashCapabilitiesRequest request) {
            return base.Channel.RetrieveAllFlashCapabilitiesAsync(request);
        }
        /// <summary>
        /// With the synchronous forms, disk-mapping operations reach the service in the order the
        /// caller issues them. With the Async forms, starting several Tasks without awaiting each
        /// lets them be in flight together, so a caller that needs one to finish first must await
        /// in between.
        /// </summary>
        public InitializeDiskMappingsResponse1 InitializeDiskMappings(InitializeDiskMappingsRequest request) {
            return base.Channel.InitializeDiskMappings(request);
        }
        public System.Threading.Tasks.Task<InitializeDiskMappingsResponse1> InitializeDiskMappingsAsync(InitializeDiskMappingsRequest request) {
            return base.Channel.InitializeDiskMappingsAsync(request);
        }
        public QueryDiskMappingsResponse QueryDiskMappings(QueryDiskMappingsRequest request) {
            return base.Channel.QueryDiskMappings(request);
        }
        public System.Threading.Tasks.Task<QueryDiskMappingsResponse> QueryDiskMappingsAsync(QueryDiskMappingsRequest request) {
            return base.Channel.QueryDiskMappingsAsync(request);
        }
        public QueryVsanManagedDisksResponse1 QueryVsanManagedDisks(QueryVsanManagedDisksRequest request) {
            return base.Channel.QueryVsanManagedDisks(request);
        }
        public System.Threading.Tasks.Task<QueryVsanManagedDisksResponse1> QueryVsanManagedDisksAsync(QueryVsanManagedDisksRequest request) {
            return base.Channel.QueryVsanManagedDisksAsync(request);
        }
        public QueryClusterDataEfficiencyCapacityStateResponse1 QueryClusterDataEfficiencyCapacityState(QueryClusterDataEfficiencyCapacityStateRequest request) {
            return base.Channel.QueryClusterDataEfficiencyCapacityState(request);
        }
        public System.Threading.Tasks.Task<QueryClusterDataEfficiencyCapacityStateResponse1> QueryClusterDataEfficiencyCapacityStateAsync(QueryClusterDataEfficiencyCapacityStateRequest request) {
            return base.Channel.QueryClusterDataEfficiencyCapacityStateAsync(request);
        }
        /// <summary>
        /// Rebuild, unmount and remove each take their own request type. Which disks and which
        /// options apply is entirely decided by what the caller puts into the request.
        /// </summary>
        public RebuildDiskMappingResponse1 RebuildDiskMapping(RebuildDiskMappingRequest request) {
            return base.Channel.RebuildDiskMapping(request);
        }
        public System.Threading.Tasks.Task<RebuildDiskMappingResponse1> RebuildDiskMappingAsync(RebuildDiskMappingRequest request) {
            return base.Channel.RebuildDiskMappingAsync(request);
        }
        public UnmountDiskMappingExResponse1 UnmountDiskMappingEx(UnmountDiskMappingExRequest request) {
            return base.Channel.UnmountDiskMappingEx(request);
        }
        public System.Threading.Tasks.Task<UnmountDiskMappingExResponse1> UnmountDiskMappingExAsync(UnmountDiskMappingExRequest request) {
            return base.Channel.UnmountDiskMappingExAsync(request);
        }
        public RemoveDiskMappingExResponse1 RemoveDiskMappingEx(RemoveDiskMappingExRequest request) {
            return base.Channel.RemoveDiskMappingEx(request);
        }
        public System.Threading.Tasks.Task<RemoveDiskMappingExResponse1> RemoveDiskMappingExAsync(RemoveDiskMappingExRequest request) {
            return base.Channel.RemoveDiskMappingExAsync(request);
        }
        public RemoveDiskExResponse1 RemoveDiskEx(RemoveDiskExRequest request) {
            return base.Channel.RemoveDiskEx(request);
        }
        public System.Threading.Tasks.Task<RemoveDiskExResponse1> RemoveDiskExAsync(RemoveDiskExRequest request) {
            return base.Channel.RemoveDiskExAsync(request);
        }
        /// <summary>
        /// The storage-pool add, delete and unmount calls follow the same pattern as the
        /// disk-mapping calls above. Every one blocks or returns a Task exactly as the channel
        /// does.
        /// </summary>
        public VsanAddStoragePoolDiskResponse1 VsanAddStoragePoolDisk(VsanAddStoragePoolDiskRequest request) {
            return base.Channel.VsanAddStoragePoolDisk(request);
        }
        public System.Threading.Tasks.Task<VsanAddStoragePoolDiskResponse1> VsanAddStoragePoolDiskAsync(VsanAddStoragePoolDiskRequest request) {
            return base.Channel.VsanAddStoragePoolDiskAsync(request);
        }
        public VsanDeleteStoragePoolDiskResponse1 VsanDeleteStoragePoolDisk(VsanDeleteStoragePoolDiskRequest request) {
            return base.Channel.VsanDeleteStoragePoolDisk(request);
        }
        public System.Threading.Tasks.Task<VsanDeleteStoragePoolDiskResponse1> VsanDeleteStoragePoolDiskAsync(VsanDeleteStoragePoolDiskRequest request) {
            return base.Channel.VsanDeleteStoragePoolDiskAsync(request);
        }
        public VsanUnmountStoragePoolDisksResponse1 VsanUnmountStoragePoolDisks(VsanUnmountStoragePoolDisksRequest request) {
            return base.Channel.VsanUnmountStoragePoolDisks(request);
        }
        public System.Threading.Tasks.Task<VsanUnmountStoragePoolDisksResponse1> VsanUnmountStoragePoolDisksAsync(VsanUnmountStoragePoolDisksRequest request) {
            return base.Channel.VsanUnmountStoragePoolDisksAsync(request);
        }
        /// <summary>
        /// Adding and removing a witness host are separate calls. This class does not check that a
        /// remove matches an earlier add, nor does it track which host was added.
        /// </summary>
        public VSANVcAddWitnessHostResponse1 VSANVcAddWitnessHost(VSANVcAddWitnessHostRequest request) {
            return base.Channel.VSANVcAddWitnessHost(request);
        }
        public System.Threading.Tasks.Task<VSANVcAddWitnessHostResponse1> VSANVcAddWitnessHostAsync(VSANVcAddWitnessHostRequest request) {
            return base.Channel.VSANVcAddWitnessHostAsync(request);
        }
        public VSANVcRemoveWitnessHostResponse1 VSANVcRemoveWitnessHost(VSANVcRemoveWitnessHostRequest request) {
            return base.Channel.VSANVcRemoveWitnessHost(request);
        }
        public System.Threading.Tasks.Task<VSANVcRemoveWitnessHostResponse1> VSANVcRemoveWitnessHostAsync(VSANVcRemoveWitnessHostRequest request) {
            return base.Channel.VSANVcRemoveWitnessHostAsync(request);
        }
        /// <summary>
        /// Converting to a stretched cluster is a single forwarded request. If it throws, the
        /// client cannot tell from the exception alone how far the service got.
        /// </summary>
        public VSANVcConvertToStretchedClusterResponse1 VSANVcConvertToStretchedCluster(VSANVcConvertToStretchedClusterRequest request) {
            return base.Channel.VSANVcConvertToStretchedCluster(request);
        }
        public System.Threading.Tasks.Task<VSANVcConvertToStretchedClusterResponse1> VSANVcConvertToStretchedClusterAsync(VSANVcConvertToStretchedClusterRequest request) {
            return base.Channel.VSANVcConvertToStretchedClusterAsync(request);
        }
        /// <summary>
        /// The setter and getter for the preferred fault domain are independent round trips. A get
        /// issued right after a failed set may return either the old or the new value.
        /// </summary>
        public VSANVcSetPreferredFaultDomainResponse1 VSANVcSetPreferredFaultDomain(VSANVcSetPreferredFaultDomainRequest request) {
            return base.Channel.VSANVcSetPreferredFaultDomain(request);
        }
        public System.Threading.Tasks.Task<VSANVcSetPreferredFaultDomainResponse1> VSANVcSetPreferredFaultDomainAsync(VSANVcSetPreferredFaultDomainRequest request) {
            return base.Channel.VSANVcSetPreferredFaultDomainAsync(request);
        }
        public VSANVcGetPreferredFaultDomainResponse1 VSANVcGetPreferredFaultDomain(VSANVcGetPreferredFaultDomainRequest request) {
            return base.Channel.VSANVcGetPreferredFaultDomain(request);
        }
        public System.Threading.Tasks.Task<VSANVcGetPreferredFaultDomainResponse1> VSANVcGetPreferredFaultDomainAsync(VSANVcGetPreferredFaultDomainRequest request) {
            return base.Channel.VSANVcGetPreferredFaultDomainAsync(request);
        }
        public VSANVcIsWitnessHostResponse1 VSANVcIsWitnessHost(VSANVcIsWitnessHostRequest request) {
            return base.Channel.VSANVcIsWitnessHost(request);
        }
        public System.Threading.Tasks.Task<VSANVcIsWitnessHostResponse1> VSANVcIsWitnessHostAsync(VSANVcIsWitnessHostRequest request) {
            return base.Channel.VSANVcIsWitnessHostAsync(request);
        }
        /// <summary>
        /// These capability and witness queries return their response objects unchanged.
        /// Interpreting flags or host lists is done by the caller.
        /// </summary>
        public VSANVcGetWitnessHostsResponse VSANVcGetWitnessHosts(VSANVcGetWitnessHostsRequest request) {
            return base.Channel.VSANVcGetWitnessHosts(request);
        }
        public System.Threading.Tasks.Task<VSANVcGetWitnessHostsResponse> VSANVcGetWitnessHostsAsync(VSANVcGetWitnessHostsRequest request) {
            return base.Channel.VSANVcGetWitnessHostsAsync(request);
        }
        public VSANVcRetrieveStretchedClusterVcCapabilityResponse VSANVcRetrieveStretchedClusterVcCapability(VSANVcRetrieveStretchedClusterVcCapabilityRequest request) {
            return base.Channel.VSANVcRetrieveStretchedClusterVcCapability(request);
        }
        public System.Threading.Tasks.Task<VSANVcRetrieveStretchedClusterVcCapabilityResponse> VSANVcRetrieveStretchedClusterVcCapabilityAsync(VSANVcRetrieveStretchedClusterVcCapabilityRequest request) {
            return base.Channel.VSANVcRetrieveStretchedClusterVcCapabilityAsync(request);
        }
        public VSANIsWitnessVirtualApplianceResponse VSANIsWitnessVirtualAppliance(VSANIsWitnessVirtualApplianceRequest request) {
            return base.Channel.VSANIsWitnessVirtualAppliance(request);
        }
        public System.Threading.Tasks.Task<VSANIsWitnessVirtualApplianceResponse> VSANIsWitnessVirtualApplianceAsync(VSANIsWitnessVirtualApplianceRequest request) {
            return base.Channel.VSANIsWitnessVirtualApplianceAsync(request);
        }
        /// <summary>
        /// This is the last forward in this part of the class and follows the same pattern. When
        /// the caller is finished, ClientBase's Close releases the channel; on a faulted client
        /// Close itself throws, so Abort is the way to tear the client down after a failure.
        /// </summary>
        public QuerySharedWitnessCompatibilityResponse1 QuerySharedWitnessCompatibility(QuerySharedWitnessCompatibilityRequest request) {
            return base.Channel.QuerySharedWitnessCompatibility(request);
        }
        public System.Threading.Tasks.Task<QuerySharedWitnessCompatibilityResponse1> QuerySharedWitnessCompatibilityAsync(QuerySharedWitnessCompatibilityRequest request) {
            return base.Channel.QuerySharedWitnessCompatibilityAsync(request);
        }
    }
}
