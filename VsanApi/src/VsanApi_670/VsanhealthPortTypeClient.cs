/*
 * Forwards each operation of the VsanhealthPortType service contract to the WCF channel that
 * ClientBase supplies, so this client object can be used wherever the contract interface is
 * expected. Every method takes one request message and hands it unchanged to the same-named member
 * of base.Channel. It then returns the channel's response message or Task as is, with no checks,
 * retries or conversion in between. Most operations come as a blocking method and an Async twin;
 * both reach the one channel, so they share its open, faulted or closed state. Serialization,
 * transport, timeouts and fault mapping all happen inside the channel and its binding.
 */
namespace VsanApi_670 {
    public partial class VsanhealthPortTypeClient : System.ServiceModel.ClientBase<VsanhealthPortType>, VsanhealthPortType {

        /// <param name="request">The request parameters.</param>
        public VsanPerfDeleteStatsObjectTaskResponse1 VsanPerfDeleteStatsObjectTask(VsanPerfDeleteStatsObjectTaskRequest request) {
            // ClientBase builds the channel the first time Channel is read, so the first call on a
            // new client also pays for setting it up; later calls on the same client reuse that
            // channel.
            return base.Channel.VsanPerfDeleteStatsObjectTask(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanPerfDeleteStatsObjectTaskResponse1> VsanPerfDeleteStatsObjectTaskAsync(VsanPerfDeleteStatsObjectTaskRequest request) {
            // The channel's Task is returned without await. An exception thrown while reading
            // Channel or starting the call therefore escapes this method directly, while transport
            // and service errors arrive through the Task.
            return base.Channel.VsanPerfDeleteStatsObjectTaskAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanPerfGetAggregatedEntityTypesResponse VsanPerfGetAggregatedEntityTypes(VsanPerfGetAggregatedEntityTypesRequest request) {
            // Blocks the calling thread until the reply arrives; the binding's send timeout bounds
            // the wait and surfaces as a TimeoutException.
            return base.Channel.VsanPerfGetAggregatedEntityTypes(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanPerfGetAggregatedEntityTypesResponse> VsanPerfGetAggregatedEntityTypesAsync(VsanPerfGetAggregatedEntityTypesRequest request) {
            // No CancellationToken is taken, so the only limit on how long this Task stays pending
            // is the binding's timeout.
            return base.Channel.VsanPerfGetAggregatedEntityTypesAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanPerfDeleteTimeRangeResponse1 VsanPerfDeleteTimeRange(VsanPerfDeleteTimeRangeRequest request) {
            // The request is forwarded with no null or content check; whatever the channel does
            // with a null request is what the caller gets.
            return base.Channel.VsanPerfDeleteTimeRange(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanPerfDeleteTimeRangeResponse1> VsanPerfDeleteTimeRangeAsync(VsanPerfDeleteTimeRangeRequest request) {
            // Awaiting this Task rethrows the same FaultException or CommunicationException that
            // the blocking VsanPerfDeleteTimeRange would raise.
            return base.Channel.VsanPerfDeleteTimeRangeAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanPerfQueryStatsObjectInformationResponse1 VsanPerfQueryStatsObjectInformation(VsanPerfQueryStatsObjectInformationRequest request) {
            // The returned object is the contract's response message, not a value taken out of it,
            // so callers unwrap the result themselves.
            return base.Channel.VsanPerfQueryStatsObjectInformation(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanPerfQueryStatsObjectInformationResponse1> VsanPerfQueryStatsObjectInformationAsync(VsanPerfQueryStatsObjectInformationRequest request) {
            // Shares the one channel with the blocking VsanPerfQueryStatsObjectInformation, so a
            // fault raised through either form leaves both unusable on this client.
            return base.Channel.VsanPerfQueryStatsObjectInformationAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanPerfDeleteStatsObjectResponse1 VsanPerfDeleteStatsObject(VsanPerfDeleteStatsObjectRequest request) {
            // A SOAP fault sent back by the service is raised here as a FaultException rather than
            // returned as a response object.
            return base.Channel.VsanPerfDeleteStatsObject(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanPerfDeleteStatsObjectResponse1> VsanPerfDeleteStatsObjectAsync(VsanPerfDeleteStatsObjectRequest request) {
            // The return type must match what VsanhealthPortType declares for this member;
            // changing it here breaks the interface implementation, not just this call.
            return base.Channel.VsanPerfDeleteStatsObjectAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanPerfSaveTimeRangesResponse1 VsanPerfSaveTimeRanges(VsanPerfSaveTimeRangesRequest request) {
            // Once any earlier call has faulted the channel, this call throws instead of sending;
            // the client has to be aborted and replaced before calls work again.
            return base.Channel.VsanPerfSaveTimeRanges(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanPerfSaveTimeRangesResponse1> VsanPerfSaveTimeRangesAsync(VsanPerfSaveTimeRangesRequest request) {
            // The Task completes with the response message once the channel has read the reply;
            // nothing is added or filtered on the way.
            return base.Channel.VsanPerfSaveTimeRangesAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanPerfQueryNodeInformationResponse VsanPerfQueryNodeInformation(VsanPerfQueryNodeInformationRequest request) {
            // This response type has no numeric suffix, unlike some neighbours; each method's
            // types come from VsanhealthPortType, so copy them from there rather than from an
            // adjacent method.
            return base.Channel.VsanPerfQueryNodeInformation(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanPerfQueryNodeInformationResponse> VsanPerfQueryNodeInformationAsync(VsanPerfQueryNodeInformationRequest request) {
            // Adds no behaviour of its own: errors, timeouts and results all come from the channel
            // unchanged.
            return base.Channel.VsanPerfQueryNodeInformationAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanPerfGetSupportedDiagnosticExceptionsResponse VsanPerfGetSupportedDiagnosticExceptions(VsanPerfGetSupportedDiagnosticExceptionsRequest request) {
            // Calling this after the client has been closed or aborted throws, because the channel
            // it forwards to can no longer be used.
            return base.Channel.VsanPerfGetSupportedDiagnosticExceptions(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanPerfGetSupportedDiagnosticExceptionsResponse> VsanPerfGetSupportedDiagnosticExceptionsAsync(VsanPerfGetSupportedDiagnosticExceptionsRequest request) {
            // Awaiting this Task gives the same response message that the blocking
            // VsanPerfGetSupportedDiagnosticExceptions returns.
            return base.Channel.VsanPerfGetSupportedDiagnosticExceptionsAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanPerfGetSupportedEntityTypesResponse VsanPerfGetSupportedEntityTypes(VsanPerfGetSupportedEntityTypesRequest request) {
            // Nothing is cached, so each call is a full request and reply on the shared channel,
            // even when the same request is sent twice.
            return base.Channel.VsanPerfGetSupportedEntityTypes(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanPerfGetSupportedEntityTypesResponse> VsanPerfGetSupportedEntityTypesAsync(VsanPerfGetSupportedEntityTypesRequest request) {
            // Exceptions from the service or transport are stored in the Task and only seen when
            // it is awaited or its result is read.
            return base.Channel.VsanPerfGetSupportedEntityTypesAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanQuerySpaceUsageResponse1 VsanQuerySpaceUsage(VsanQuerySpaceUsageRequest request) {
            // Any timeout here comes from the binding configuration behind ClientBase; this method
            // sets none of its own.
            return base.Channel.VsanQuerySpaceUsage(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanQuerySpaceUsageResponse1> VsanQuerySpaceUsageAsync(VsanQuerySpaceUsageRequest request) {
            // Returns the pending Task at once; the thread is free while the reply is outstanding.
            return base.Channel.VsanQuerySpaceUsageAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanClusterGetConfigResponse1 VsanClusterGetConfig(VsanClusterGetConfigRequest request) {
            // The request object is passed by reference to the channel, which serializes it; the
            // caller keeps ownership of it.
            return base.Channel.VsanClusterGetConfig(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanClusterGetConfigResponse1> VsanClusterGetConfigAsync(VsanClusterGetConfigRequest request) {
            // The Async twin of VsanClusterGetConfig; both must stay in step with the matching
            // members of VsanhealthPortType.
            return base.Channel.VsanClusterGetConfigAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanClusterReconfigResponse1 VsanClusterReconfig(VsanClusterReconfigRequest request) {
            // Blocks until the service replies; a FaultException here means the service rejected
            // the request, while a CommunicationException means the exchange itself failed.
            return base.Channel.VsanClusterReconfig(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanClusterReconfigResponse1> VsanClusterReconfigAsync(VsanClusterReconfigRequest request) {
            // A Task that faults leaves the shared channel faulted as well, so later calls on this
            // client fail until it is replaced.
            return base.Channel.VsanClusterReconfigAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanClusterGetRuntimeStatsResponse VsanClusterGetRuntimeStats(VsanClusterGetRuntimeStatsRequest request) {
            // The channel decides how the request is encoded; this method only picks which
            // contract member to call.
            return base.Channel.VsanClusterGetRuntimeStats(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanClusterGetRuntimeStatsResponse> VsanClusterGetRuntimeStatsAsync(VsanClusterGetRuntimeStatsRequest request) {
            // Awaiting yields the same response type as the blocking VsanClusterGetRuntimeStats.
            return base.Channel.VsanClusterGetRuntimeStatsAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanEncryptedClusterRekey_TaskResponse1 VsanEncryptedClusterRekey_Task(VsanEncryptedClusterRekey_TaskRequest request) {
            // Despite the _Task suffix, this is the blocking form: it returns only after the reply
            // message has been read.
            return base.Channel.VsanEncryptedClusterRekey_Task(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanEncryptedClusterRekey_TaskResponse1> VsanEncryptedClusterRekey_TaskAsync(VsanEncryptedClusterRekey_TaskRequest request) {
            // Both this and VsanEncryptedClusterRekey_Task go through the same channel instance.
            return base.Channel.VsanEncryptedClusterRekey_TaskAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanPurgeHclFilesResponse1 VsanPurgeHclFiles(VsanPurgeHclFilesRequest request) {
            // The response object is returned as received; a missing or empty payload in it is
            // left for the caller to handle.
            return base.Channel.VsanPurgeHclFiles(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanPurgeHclFilesResponse1> VsanPurgeHclFilesAsync(VsanPurgeHclFilesRequest request) {
            // The request is not copied before it is handed on; the channel serializes the object
            // passed in.
            return base.Channel.VsanPurgeHclFilesAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanQueryVcClusterCreateVmHealthHistoryTestResponse VsanQueryVcClusterCreateVmHealthHistoryTest(VsanQueryVcClusterCreateVmHealthHistoryTestRequest request) {
            // No retry is made on failure; a caller that wants one must catch the exception and
            // call again, on a new client if the channel has faulted.
            return base.Channel.VsanQueryVcClusterCreateVmHealthHistoryTest(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanQueryVcClusterCreateVmHealthHistoryTestResponse> VsanQueryVcClusterCreateVmHealthHistoryTestAsync(VsanQueryVcClusterCreateVmHealthHistoryTestRequest request) {
            // Only the channel's Task is returned, so continuations the caller attaches run on
            // whatever context its await captures, not one chosen here.
            return base.Channel.VsanQueryVcClusterCreateVmHealthHistoryTestAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanQueryVcClusterObjExtAttrsResponse VsanQueryVcClusterObjExtAttrs(VsanQueryVcClusterObjExtAttrsRequest request) {
            // Blocks the caller for the whole round trip; on a UI thread, prefer the Async twin
            // below.
            return base.Channel.VsanQueryVcClusterObjExtAttrs(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanQueryVcClusterObjExtAttrsResponse> VsanQueryVcClusterObjExtAttrsAsync(VsanQueryVcClusterObjExtAttrsRequest request) {
            // Awaiting this Task rethrows the channel's exception rather than wrapping it, since
            // await unwraps the fault.
            return base.Channel.VsanQueryVcClusterObjExtAttrsAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanHealthSetLogLevelResponse1 VsanHealthSetLogLevel(VsanHealthSetLogLevelRequest request) {
            // Forwards straight to the channel, so anything thrown comes from the channel or the
            // service and is passed on unchanged.
            return base.Channel.VsanHealthSetLogLevel(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanHealthSetLogLevelResponse1> VsanHealthSetLogLevelAsync(VsanHealthSetLogLevelRequest request) {
            // Pairs with VsanHealthSetLogLevel; both names must keep matching the contract for the
            // class to compile.
            return base.Channel.VsanHealthSetLogLevelAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanHealthTestVsanClusterTelemetryProxyResponse1 VsanHealthTestVsanClusterTelemetryProxy(VsanHealthTestVsanClusterTelemetryProxyRequest request) {
            // A TimeoutException here does not show whether the service acted on the request, only
            // that no reply arrived in time.
            return base.Channel.VsanHealthTestVsanClusterTelemetryProxy(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanHealthTestVsanClusterTelemetryProxyResponse1> VsanHealthTestVsanClusterTelemetryProxyAsync(VsanHealthTestVsanClusterTelemetryProxyRequest request) {
            // The Task's result is the ...Response1 message type declared by the contract for this
            // operation.
            return base.Channel.VsanHealthTestVsanClusterTelemetryProxyAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanVcUploadHclDbResponse1 VsanVcUploadHclDb(VsanVcUploadHclDbRequest request) {
            // Nothing is validated before sending; an incomplete request is rejected, if at all,
            // by the service and returned as a fault.
            return base.Channel.VsanVcUploadHclDb(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanVcUploadHclDbResponse1> VsanVcUploadHclDbAsync(VsanVcUploadHclDbRequest request) {
            // The Async twin of VsanVcUploadHclDb; faults surface when the Task is awaited.
            return base.Channel.VsanVcUploadHclDbAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanQueryVcClusterSmartStatsSummaryResponse VsanQueryVcClusterSmartStatsSummary(VsanQueryVcClusterSmartStatsSummaryRequest request) {
            // Returns the response message as the channel built it; no summary or conversion is
            // done here.
            return base.Channel.VsanQueryVcClusterSmartStatsSummary(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanQueryVcClusterSmartStatsSummaryResponse> VsanQueryVcClusterSmartStatsSummaryAsync(VsanQueryVcClusterSmartStatsSummaryRequest request) {
            // Shares the channel's timeout with the blocking form, since both use the one binding
            // configuration.
            return base.Channel.VsanQueryVcClusterSmartStatsSummaryAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanVcUpdateHclDbFromWebResponse1 VsanVcUpdateHclDbFromWeb(VsanVcUpdateHclDbFromWebRequest request) {
            // The calling thread waits for the service's reply; the length of that wait depends
            // only on the service and the binding's timeout.
            return base.Channel.VsanVcUpdateHclDbFromWeb(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanVcUpdateHclDbFromWebResponse1> VsanVcUpdateHclDbFromWebAsync(VsanVcUpdateHclDbFromWebRequest request) {
            // If reading Channel throws, for example on a closed client, the error leaves this
            // method at once instead of being placed in a Task.
            return base.Channel.VsanVcUpdateHclDbFromWebAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanHealthGetVsanClusterSilentChecksResponse VsanHealthGetVsanClusterSilentChecks(VsanHealthGetVsanClusterSilentChecksRequest request) {
            // One request goes out and one response message comes back; the method holds no state
            // between calls.
            return base.Channel.VsanHealthGetVsanClusterSilentChecks(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanHealthGetVsanClusterSilentChecksResponse> VsanHealthGetVsanClusterSilentChecksAsync(VsanHealthGetVsanClusterSilentChecksRequest request) {
            // Awaiting yields the same response type as the blocking
            // VsanHealthGetVsanClusterSilentChecks.
            return base.Channel.VsanHealthGetVsanClusterSilentChecksAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanHealthRepairClusterObjectsImmediateResponse1 VsanHealthRepairClusterObjectsImmediate(VsanHealthRepairClusterObjectsImmediateRequest request) {
            // A fault from the service arrives as a FaultException, and a dropped connection as a
            // CommunicationException.
            return base.Channel.VsanHealthRepairClusterObjectsImmediate(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanHealthRepairClusterObjectsImmediateResponse1> VsanHealthRepairClusterObjectsImmediateAsync(VsanHealthRepairClusterObjectsImmediateRequest request) {
            // No CancellationToken is taken; once started, the only bound on the wait is the
            // binding's timeout.
            return base.Channel.VsanHealthRepairClusterObjectsImmediateAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanQueryVcClusterNetworkPerfTestResponse1 VsanQueryVcClusterNetworkPerfTest(VsanQueryVcClusterNetworkPerfTestRequest request) {
            // Forwards the request unchanged; any defaults in the request have to be set by the
            // caller before this call.
            return base.Channel.VsanQueryVcClusterNetworkPerfTest(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanQueryVcClusterNetworkPerfTestResponse1> VsanQueryVcClusterNetworkPerfTestAsync(VsanQueryVcClusterNetworkPerfTestRequest request) {
            // The Async twin of VsanQueryVcClusterNetworkPerfTest; both use the one shared
            // channel.
            return base.Channel.VsanQueryVcClusterNetworkPerfTestAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanQueryVcClusterVmdkLoadHistoryTestResponse VsanQueryVcClusterVmdkLoadHistoryTest(VsanQueryVcClusterVmdkLoadHistoryTestRequest request) {
            // The response type here has no numeric suffix; keep it as VsanhealthPortType declares
            // it.
            return base.Channel.VsanQueryVcClusterVmdkLoadHistoryTest(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanQueryVcClusterVmdkLoadHistoryTestResponse> VsanQueryVcClusterVmdkLoadHistoryTestAsync(VsanQueryVcClusterVmdkLoadHistoryTestRequest request) {
            // The Task is passed through without await, so this method adds no extra state
            // machine.
            return base.Channel.VsanQueryVcClusterVmdkLoadHistoryTestAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanQueryVcClusterCreateVmHealthTestResponse1 VsanQueryVcClusterCreateVmHealthTest(VsanQueryVcClusterCreateVmHealthTestRequest request) {
            // Blocks until the reply arrives or the binding's timeout passes, which throws a
            // TimeoutException.
            return base.Channel.VsanQueryVcClusterCreateVmHealthTest(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanQueryVcClusterCreateVmHealthTestResponse1> VsanQueryVcClusterCreateVmHealthTestAsync(VsanQueryVcClusterCreateVmHealthTestRequest request) {
            // The channel's Task is returned as is; errors are only seen when the caller awaits
            // it.
            return base.Channel.VsanQueryVcClusterCreateVmHealthTestAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanHealthQueryVsanClusterHealthCheckIntervalResponse1 VsanHealthQueryVsanClusterHealthCheckInterval(VsanHealthQueryVsanClusterHealthCheckIntervalRequest request) {
            // Nothing is cached between calls, so the value is fetched from the service each time.
            return base.Channel.VsanHealthQueryVsanClusterHealthCheckInterval(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanHealthQueryVsanClusterHealthCheckIntervalResponse1> VsanHealthQueryVsanClusterHealthCheckIntervalAsync(VsanHealthQueryVsanClusterHealthCheckIntervalRequest request) {
            // Awaiting yields the same response as the blocking
            // VsanHealthQueryVsanClusterHealthCheckInterval.
            return base.Channel.VsanHealthQueryVsanClusterHealthCheckIntervalAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanQueryAllSupportedHealthChecksResponse VsanQueryAllSupportedHealthChecks(VsanQueryAllSupportedHealthChecksRequest request) {
            // A faulted channel makes this call throw without sending; the client must be replaced
            // first.
            return base.Channel.VsanQueryAllSupportedHealthChecks(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanQueryAllSupportedHealthChecksResponse> VsanQueryAllSupportedHealthChecksAsync(VsanQueryAllSupportedHealthChecksRequest request) {
            // Adds no behaviour beyond choosing the contract member; results and errors are the
            // channel's own.
            return base.Channel.VsanQueryAllSupportedHealthChecksAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanVcClusterGetHclInfoResponse1 VsanVcClusterGetHclInfo(VsanVcClusterGetHclInfoRequest request) {
            // The response message is returned as received, so a caller must unwrap the result
            // itself.
            return base.Channel.VsanVcClusterGetHclInfo(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanVcClusterGetHclInfoResponse1> VsanVcClusterGetHclInfoAsync(VsanVcClusterGetHclInfoRequest request) {
            // The Async twin of VsanVcClusterGetHclInfo; both names must stay in step with the
            // contract.
            return base.Channel.VsanVcClusterGetHclInfoAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanQueryAttachToSrHistoryResponse VsanQueryAttachToSrHistory(VsanQueryAttachToSrHistoryRequest request) {
            // The request goes to the channel with no null check, so a null request reaches the
            // channel unchanged.
            return base.Channel.VsanQueryAttachToSrHistory(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanQueryAttachToSrHistoryResponse> VsanQueryAttachToSrHistoryAsync(VsanQueryAttachToSrHistoryRequest request) {
            // If the Task faults, the shared channel may be left faulted too, which affects every
            // other method on this client.
            return base.Channel.VsanQueryAttachToSrHistoryAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanRebalanceClusterResponse1 VsanRebalanceCluster(VsanRebalanceClusterRequest request) {
            // Blocks for the whole round trip; its return shows only that the reply message was
            // read.
            return base.Channel.VsanRebalanceCluster(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanRebalanceClusterResponse1> VsanRebalanceClusterAsync(VsanRebalanceClusterRequest request) {
            // Pairs with VsanRebalanceCluster; both use the same channel and the same binding
            // timeout.
            return base.Channel.VsanRebalanceClusterAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanVcClusterRunVmdkLoadTestResponse1 VsanVcClusterRunVmdkLoadTest(VsanVcClusterRunVmdkLoadTestRequest request) {
            // A SOAP fault from the service is thrown as a FaultException, not returned in the
            // response object.
            return base.Channel.VsanVcClusterRunVmdkLoadTest(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanVcClusterRunVmdkLoadTestResponse1> VsanVcClusterRunVmdkLoadTestAsync(VsanVcClusterRunVmdkLoadTestRequest request) {
            // The channel's Task is returned directly, so its exceptions are the channel's own,
            // not wrapped here.
            return base.Channel.VsanVcClusterRunVmdkLoadTestAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanHealthSendVsanTelemetryResponse1 VsanHealthSendVsanTelemetry(VsanHealthSendVsanTelemetryRequest request) {
            // No retry is made here; calling again after a failure sends the request anew.
            return base.Channel.VsanHealthSendVsanTelemetry(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanHealthSendVsanTelemetryResponse1> VsanHealthSendVsanTelemetryAsync(VsanHealthSendVsanTelemetryRequest request) {
            // Awaiting yields the same response type as the blocking VsanHealthSendVsanTelemetry.
            return base.Channel.VsanHealthSendVsanTelemetryAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanQueryVcClusterNetworkPerfHistoryTestResponse VsanQueryVcClusterNetworkPerfHistoryTest(VsanQueryVcClusterNetworkPerfHistoryTestRequest request) {
            // Fetches a fresh response from the service on every call; nothing is held between
            // calls.
            return base.Channel.VsanQueryVcClusterNetworkPerfHistoryTest(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanQueryVcClusterNetworkPerfHistoryTestResponse> VsanQueryVcClusterNetworkPerfHistoryTestAsync(VsanQueryVcClusterNetworkPerfHistoryTestRequest request) {
            // The Async twin of VsanQueryVcClusterNetworkPerfHistoryTest; errors surface when the
            // Task is awaited.
            return base.Channel.VsanQueryVcClusterNetworkPerfHistoryTestAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanQueryVcClusterHealthSummaryResponse1 VsanQueryVcClusterHealthSummary(VsanQueryVcClusterHealthSummaryRequest request) {
            // The returned object is the contract's ...Response1 wrapper; its contents are left to
            // the caller.
            return base.Channel.VsanQueryVcClusterHealthSummary(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanQueryVcClusterHealthSummaryResponse1> VsanQueryVcClusterHealthSummaryAsync(VsanQueryVcClusterHealthSummaryRequest request) {
            // Reading Channel happens before the Task exists, so a closed or aborted client throws
            // from this method itself.
            return base.Channel.VsanQueryVcClusterHealthSummaryAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanStopRebalanceClusterResponse1 VsanStopRebalanceCluster(VsanStopRebalanceClusterRequest request) {
            // Blocks until the service answers; a TimeoutException leaves open whether the request
            // took effect.
            return base.Channel.VsanStopRebalanceCluster(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanStopRebalanceClusterResponse1> VsanStopRebalanceClusterAsync(VsanStopRebalanceClusterRequest request) {
            // Pairs with VsanStopRebalanceCluster; both are forwarded through the one channel.
            return base.Channel.VsanStopRebalanceClusterAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanHealthQueryVsanClusterHealthConfigResponse1 VsanHealthQueryVsanClusterHealthConfig(VsanHealthQueryVsanClusterHealthConfigRequest request) {
            // Forwards straight to the channel, with no transformation of request or response.
            return base.Channel.VsanHealthQueryVsanClusterHealthConfig(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanHealthQueryVsanClusterHealthConfigResponse1> VsanHealthQueryVsanClusterHealthConfigAsync(VsanHealthQueryVsanClusterHealthConfigRequest request) {
            // Awaiting yields the same response message as the blocking
            // VsanHealthQueryVsanClusterHealthConfig.
            return base.Channel.VsanHealthQueryVsanClusterHealthConfigAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanAttachVsanSupportBundleToSrResponse1 VsanAttachVsanSupportBundleToSr(VsanAttachVsanSupportBundleToSrRequest request) {
            // The request object is handed over by reference; the channel serializes it during
            // this call.
            return base.Channel.VsanAttachVsanSupportBundleToSr(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanAttachVsanSupportBundleToSrResponse1> VsanAttachVsanSupportBundleToSrAsync(VsanAttachVsanSupportBundleToSrRequest request) {
            // No CancellationToken is taken, so a slow reply can only be cut short by the
            // binding's timeout.
            return base.Channel.VsanAttachVsanSupportBundleToSrAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanDownloadHclFile_TaskResponse1 VsanDownloadHclFile_Task(VsanDownloadHclFile_TaskRequest request) {
            // Despite the _Task suffix, this is the blocking form; it waits for the reply message.
            return base.Channel.VsanDownloadHclFile_Task(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanDownloadHclFile_TaskResponse1> VsanDownloadHclFile_TaskAsync(VsanDownloadHclFile_TaskRequest request) {
            // The Async twin of VsanDownloadHclFile_Task; both use the one shared channel.
            return base.Channel.VsanDownloadHclFile_TaskAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanQueryVcClusterVmdkWorkloadTypesResponse VsanQueryVcClusterVmdkWorkloadTypes(VsanQueryVcClusterVmdkWorkloadTypesRequest request) {
            // This response type has no suffix; it must keep matching VsanhealthPortType exactly.
            return base.Channel.VsanQueryVcClusterVmdkWorkloadTypes(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanQueryVcClusterVmdkWorkloadTypesResponse> VsanQueryVcClusterVmdkWorkloadTypesAsync(VsanQueryVcClusterVmdkWorkloadTypesRequest request) {
            // The channel's Task is returned without await, so this method keeps no state of its
            // own.
            return base.Channel.VsanQueryVcClusterVmdkWorkloadTypesAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanHealthSetVsanClusterSilentChecksResponse1 VsanHealthSetVsanClusterSilentChecks(VsanHealthSetVsanClusterSilentChecksRequest request) {
            // A service fault is raised as a FaultException; a broken connection as a
            // CommunicationException.
            return base.Channel.VsanHealthSetVsanClusterSilentChecks(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanHealthSetVsanClusterSilentChecksResponse1> VsanHealthSetVsanClusterSilentChecksAsync(VsanHealthSetVsanClusterSilentChecksRequest request) {
            // Pairs with VsanHealthSetVsanClusterSilentChecks; a fault through either leaves the
            // shared channel unusable.
            return base.Channel.VsanHealthSetVsanClusterSilentChecksAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanVcClusterQueryVerifyHealthSystemVersionsResponse1 VsanVcClusterQueryVerifyHealthSystemVersions(VsanVcClusterQueryVerifyHealthSystemVersionsRequest request) {
            // Blocks until the reply is read; nothing from the response is checked here.
            return base.Channel.VsanVcClusterQueryVerifyHealthSystemVersions(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanVcClusterQueryVerifyHealthSystemVersionsResponse1> VsanVcClusterQueryVerifyHealthSystemVersionsAsync(VsanVcClusterQueryVerifyHealthSystemVersionsRequest request) {
            // Awaiting yields the same ...Response1 message as the blocking form.
            return base.Channel.VsanVcClusterQueryVerifyHealthSystemVersionsAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanHealthSetVsanClusterTelemetryConfigResponse1 VsanHealthSetVsanClusterTelemetryConfig(VsanHealthSetVsanClusterTelemetryConfigRequest request) {
            // The request is not validated here; the service alone decides whether it is
            // acceptable.
            return base.Channel.VsanHealthSetVsanClusterTelemetryConfig(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanHealthSetVsanClusterTelemetryConfigResponse1> VsanHealthSetVsanClusterTelemetryConfigAsync(VsanHealthSetVsanClusterTelemetryConfigRequest request) {
            // The Task is returned at once; the calling thread is free while the reply is pending.
            return base.Channel.VsanHealthSetVsanClusterTelemetryConfigAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanHealthIsRebalanceRunningResponse1 VsanHealthIsRebalanceRunning(VsanHealthIsRebalanceRunningRequest request) {
            // Each call asks the service again; no earlier answer is reused.
            return base.Channel.VsanHealthIsRebalanceRunning(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanHealthIsRebalanceRunningResponse1> VsanHealthIsRebalanceRunningAsync(VsanHealthIsRebalanceRunningRequest request) {
            // Awaiting yields the same response as the blocking VsanHealthIsRebalanceRunning.
            return base.Channel.VsanHealthIsRebalanceRunningAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanHealthSetVsanClusterHealthCheckIntervalResponse1 VsanHealthSetVsanClusterHealthCheckInterval(VsanHealthSetVsanClusterHealthCheckIntervalRequest request) {
            // Forwards the request unchanged; any value in it reaches the service exactly as the
            // caller set it.
            return base.Channel.VsanHealthSetVsanClusterHealthCheckInterval(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VsanHealthSetVsanClusterHealthCheckIntervalResponse1> VsanHealthSetVsanClusterHealthCheckIntervalAsync(VsanHealthSetVsanClusterHealthCheckIntervalRequest request) {
            // The Async twin of VsanHealthSetVsanClusterHealthCheckInterval; errors appear when
            // the Task is awaited.
            return base.Channel.VsanHealthSetVsanClusterHealthCheckIntervalAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public InitializeDiskMappingsResponse1 InitializeDiskMappings(InitializeDiskMappingsRequest request) {
            // Blocks for the round trip; a FaultException carries the service's reason for
            // rejecting the request.
            return base.Channel.InitializeDiskMappings(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<InitializeDiskMappingsResponse1> InitializeDiskMappingsAsync(InitializeDiskMappingsRequest request) {
            // Uses the same channel as InitializeDiskMappings, so both see the same faulted or
            // closed state.
            return base.Channel.InitializeDiskMappingsAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public RetrieveAllFlashCapabilitiesResponse RetrieveAllFlashCapabilities(RetrieveAllFlashCapabilitiesRequest request) {
            // The response type here has no numeric suffix; it is taken as VsanhealthPortType
            // declares it.
            return base.Channel.RetrieveAllFlashCapabilities(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<RetrieveAllFlashCapabilitiesResponse> RetrieveAllFlashCapabilitiesAsync(RetrieveAllFlashCapabilitiesRequest request) {
            // The channel's Task is passed through, so this method adds neither delay nor extra
            // exception wrapping.
            return base.Channel.RetrieveAllFlashCapabilitiesAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public QueryClusterDataEfficiencyCapacityStateResponse1 QueryClusterDataEfficiencyCapacityState(QueryClusterDataEfficiencyCapacityStateRequest request) {
            // Returns the ...Response1 message as received; unwrapping the result is left to the
            // caller.
            return base.Channel.QueryClusterDataEfficiencyCapacityState(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<QueryClusterDataEfficiencyCapacityStateResponse1> QueryClusterDataEfficiencyCapacityStateAsync(QueryClusterDataEfficiencyCapacityStateRequest request) {
            // Awaiting yields the same response as the blocking
            // QueryClusterDataEfficiencyCapacityState.
            return base.Channel.QueryClusterDataEfficiencyCapacityStateAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public QueryDiskMappingsResponse QueryDiskMappings(QueryDiskMappingsRequest request) {
            // Nothing is cached, so each call makes a full round trip to the service.
            return base.Channel.QueryDiskMappings(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<QueryDiskMappingsResponse> QueryDiskMappingsAsync(QueryDiskMappingsRequest request) {
            // The Async twin of QueryDiskMappings; both names must keep matching the contract.
            return base.Channel.QueryDiskMappingsAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VSANVcIsWitnessHostResponse1 VSANVcIsWitnessHost(VSANVcIsWitnessHostRequest request) {
            // The request is forwarded without a null check, so whatever the channel does with
            // null is what the caller sees.
            return base.Channel.VSANVcIsWitnessHost(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VSANVcIsWitnessHostResponse1> VSANVcIsWitnessHostAsync(VSANVcIsWitnessHostRequest request) {
            // If reading Channel throws, the exception leaves this method directly rather than
            // through the Task.
            return base.Channel.VSANVcIsWitnessHostAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VSANVcSetPreferredFaultDomainResponse1 VSANVcSetPreferredFaultDomain(VSANVcSetPreferredFaultDomainRequest request) {
            // Blocks until the reply arrives; a TimeoutException does not show whether the service
            // applied the change.
            return base.Channel.VSANVcSetPreferredFaultDomain(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VSANVcSetPreferredFaultDomainResponse1> VSANVcSetPreferredFaultDomainAsync(VSANVcSetPreferredFaultDomainRequest request) {
            // Pairs with VSANVcSetPreferredFaultDomain; both share the one channel and its
            // timeout.
            return base.Channel.VSANVcSetPreferredFaultDomainAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VSANVcGetPreferredFaultDomainResponse1 VSANVcGetPreferredFaultDomain(VSANVcGetPreferredFaultDomainRequest request) {
            // Forwards straight to the channel; the result is the response message, not a value
            // taken out of it.
            return base.Channel.VSANVcGetPreferredFaultDomain(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VSANVcGetPreferredFaultDomainResponse1> VSANVcGetPreferredFaultDomainAsync(VSANVcGetPreferredFaultDomainRequest request) {
            // Awaiting yields the same response as the blocking VSANVcGetPreferredFaultDomain.
            return base.Channel.VSANVcGetPreferredFaultDomainAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VSANIsWitnessVirtualApplianceResponse VSANIsWitnessVirtualAppliance(VSANIsWitnessVirtualApplianceRequest request) {
            // The response type here has no suffix; keep it as the interface declares it.
            return base.Channel.VSANIsWitnessVirtualAppliance(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VSANIsWitnessVirtualApplianceResponse> VSANIsWitnessVirtualApplianceAsync(VSANIsWitnessVirtualApplianceRequest request) {
            // The channel's Task is returned without await, so faults show up only when it is
            // awaited.
            return base.Channel.VSANIsWitnessVirtualApplianceAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VSANVcAddWitnessHostResponse1 VSANVcAddWitnessHost(VSANVcAddWitnessHostRequest request) {
            // A service fault comes back as a FaultException instead of a response object.
            return base.Channel.VSANVcAddWitnessHost(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VSANVcAddWitnessHostResponse1> VSANVcAddWitnessHostAsync(VSANVcAddWitnessHostRequest request) {
            // The Async twin of VSANVcAddWitnessHost; both use the same shared channel.
            return base.Channel.VSANVcAddWitnessHostAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VSANVcGetWitnessHostsResponse VSANVcGetWitnessHosts(VSANVcGetWitnessHostsRequest request) {
            // Each call sends one request and reads one reply; no state is kept between calls.
            return base.Channel.VSANVcGetWitnessHosts(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VSANVcGetWitnessHostsResponse> VSANVcGetWitnessHostsAsync(VSANVcGetWitnessHostsRequest request) {
            // No CancellationToken is taken; the binding's timeout is the only limit on the wait.
            return base.Channel.VSANVcGetWitnessHostsAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VSANVcRetrieveStretchedClusterVcCapabilityResponse VSANVcRetrieveStretchedClusterVcCapability(VSANVcRetrieveStretchedClusterVcCapabilityRequest request) {
            // Blocks the caller for the round trip; the response is returned as the channel built
            // it.
            return base.Channel.VSANVcRetrieveStretchedClusterVcCapability(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VSANVcRetrieveStretchedClusterVcCapabilityResponse> VSANVcRetrieveStretchedClusterVcCapabilityAsync(VSANVcRetrieveStretchedClusterVcCapabilityRequest request) {
            // Awaiting yields the same response message as the blocking
            // VSANVcRetrieveStretchedClusterVcCapability.
            return base.Channel.VSANVcRetrieveStretchedClusterVcCapabilityAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VSANVcConvertToStretchedClusterResponse1 VSANVcConvertToStretchedCluster(VSANVcConvertToStretchedClusterRequest request) {
            // The request goes out unchanged; checking it is left to the service, which answers
            // with a fault if it rejects it.
            return base.Channel.VSANVcConvertToStretchedCluster(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VSANVcConvertToStretchedClusterResponse1> VSANVcConvertToStretchedClusterAsync(VSANVcConvertToStretchedClusterRequest request) {
            // Pairs with VSANVcConvertToStretchedCluster; a fault through either leaves the
            // channel unusable for both.
            return base.Channel.VSANVcConvertToStretchedClusterAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VSANVcRemoveWitnessHostResponse1 VSANVcRemoveWitnessHost(VSANVcRemoveWitnessHostRequest request) {
            // Throws without sending if an earlier call has already faulted the channel.
            return base.Channel.VSANVcRemoveWitnessHost(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<VSANVcRemoveWitnessHostResponse1> VSANVcRemoveWitnessHostAsync(VSANVcRemoveWitnessHostRequest request) {
            // The Async twin of VSANVcRemoveWitnessHost; errors surface when the Task is awaited.
            return base.Channel.VSANVcRemoveWitnessHostAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public FetchIsoDepotCookieResponse1 FetchIsoDepotCookie(FetchIsoDepotCookieRequest request) {
            // Returns the ...Response1 message as received; nothing in it is read or checked here.
            return base.Channel.FetchIsoDepotCookie(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<FetchIsoDepotCookieResponse1> FetchIsoDepotCookieAsync(FetchIsoDepotCookieRequest request) {
            // The channel's Task is passed through, so this method adds no extra state machine.
            return base.Channel.FetchIsoDepotCookieAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public GetVsanVumConfigResponse1 GetVsanVumConfig(GetVsanVumConfigRequest request) {
            // Blocks until the reply is read or the binding's timeout throws a TimeoutException.
            return base.Channel.GetVsanVumConfig(request);
        }

        /// <param name="request">The request parameters.</param>
        public System.Threading.Tasks.Task<GetVsanVumConfigResponse1> GetVsanVumConfigAsync(GetVsanVumConfigRequest request) {
            // Awaiting yields the same response as the blocking GetVsanVumConfig.
            return base.Channel.GetVsanVumConfigAsync(request);
        }

        /// <param name="request">The request parameters.</param>
        public VsanHostQueryAdvCfgResponse VsanHostQueryAdvCfg(VsanHostQueryAdvCfgRequest request) {
            // Offered here only in blocking form; like the rest, it forwards the request unchanged
            // and returns the channel's response message as is.
            return base.Channel.VsanHostQueryAdvCfg(request);
        }
    }
}
