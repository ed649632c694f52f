/*
 * Forwards every operation of the VsanhealthPortType service contract to a WCF channel, giving
 * callers one typed client for the health, upgrade, iSCSI target, object, performance and
 * property-collection calls. The class derives from ClientBase<VsanhealthPortType> and also
 * implements that interface, and each method passes its request object straight to base.Channel
 * and hands back whatever the channel returns. Each operation appears twice, once as a blocking
 * call and once as a Task-returning call, and both forms take the same request type. No fields are
 * declared, so the only shared state is the channel and its binding. Any value that one call
 * returns and another call needs must be carried by the caller into the next request.
 */
namespace VsanApi_670 {
    public partial class VsanhealthPortTypeClient : System.ServiceModel.ClientBase<VsanhealthPortType>, VsanhealthPortType {
        
        /// <summary>
        /// The call blocks the current thread until the reply arrives or the binding's send timeout
        /// passes, and in that second case a TimeoutException is thrown instead of a response being
        /// returned.
        /// </summary>
        public CreateFilterResponse1 CreateFilter(CreateFilterRequest request) {
            // The first operation invoked on a client that was never opened explicitly opens it,
            // so whichever method runs first here also pays the cost of setting up the connection.
            return base.Channel.CreateFilter(request);
        }
        
        /// <summary>
        /// The channel's task is returned without being awaited, so this method adds no
        /// continuation of its own, and the caller's await decides where work resumes.
        /// </summary>
        public System.Threading.Tasks.Task<CreateFilterResponse1> CreateFilterAsync(CreateFilterRequest request) {
            // The method is not marked async, so an exception raised before the channel has
            // produced a task is thrown here directly to the caller rather than being stored in a
            // returned task.
            return base.Channel.CreateFilterAsync(request);
        }
        
        /// <summary>
        /// A fault sent back by the server surfaces from this call as a FaultException, or as its
        /// generic form when the contract declares a fault type. Other transport failures surface
        /// as a CommunicationException.
        /// </summary>
        public RetrievePropertiesResponse RetrieveProperties(RetrievePropertiesRequest request) {
            // After a communication failure the ClientBase instance is left in the Faulted state,
            // and every later call on it, through any method here, fails until a new client
            // instance is created.
            return base.Channel.RetrieveProperties(request);
        }
        
        /// <summary>
        /// The method takes no CancellationToken, so once the request is sent the returned task
        /// cannot be cancelled through this client. Only the binding timeout or aborting the client
        /// ends it early.
        /// </summary>
        public System.Threading.Tasks.Task<RetrievePropertiesResponse> RetrievePropertiesAsync(RetrievePropertiesRequest request) {
            return base.Channel.RetrievePropertiesAsync(request);
        }
        
        /// <summary>
        /// Both forms share one request type, so a caller can switch between blocking and
        /// Task-based use without rebuilding the message it sends.
        /// </summary>
        public CheckForUpdatesResponse1 CheckForUpdates(CheckForUpdatesRequest request) {
            return base.Channel.CheckForUpdates(request);
        }
        
        public System.Threading.Tasks.Task<CheckForUpdatesResponse1> CheckForUpdatesAsync(CheckForUpdatesRequest request) {
            return base.Channel.CheckForUpdatesAsync(request);
        }
        
        /// <summary>
        /// The synchronous form holds its thread until the reply comes back. Any other call meant
        /// to run while this one is still pending, such as CancelWaitForUpdates, therefore has to
        /// come from another thread or follow the Async form.
        /// </summary>
        public WaitForUpdatesResponse1 WaitForUpdates(WaitForUpdatesRequest request) {
            return base.Channel.WaitForUpdates(request);
        }
        
        public System.Threading.Tasks.Task<WaitForUpdatesResponse1> WaitForUpdatesAsync(WaitForUpdatesRequest request) {
            return base.Channel.WaitForUpdatesAsync(request);
        }
        
        /// <summary>
        /// The client records nothing about calls in progress, so this goes out as an independent
        /// request over the same channel. Its effect on any other pending call depends entirely on
        /// the server.
        /// </summary>
        public CancelWaitForUpdatesResponse1 CancelWaitForUpdates(CancelWaitForUpdatesRequest request) {
            return base.Channel.CancelWaitForUpdates(request);
        }
        
        public System.Threading.Tasks.Task<CancelWaitForUpdatesResponse1> CancelWaitForUpdatesAsync(CancelWaitForUpdatesRequest request) {
            return base.Channel.CancelWaitForUpdatesAsync(request);
        }
        
        /// <summary>
        /// A value the caller wants to pass into the next WaitForUpdatesEx request has to be copied
        /// from this response by the caller, because the client keeps none of it between calls.
        /// </summary>
        public WaitForUpdatesExResponse1 WaitForUpdatesEx(WaitForUpdatesExRequest request) {
            return base.Channel.WaitForUpdatesEx(request);
        }
        
        public System.Threading.Tasks.Task<WaitForUpdatesExResponse1> WaitForUpdatesExAsync(WaitForUpdatesExRequest request) {
            return base.Channel.WaitForUpdatesExAsync(request);
        }
        
        /// <summary>
        /// A large result must fit within the binding's maximum received message size. A reply
        /// above that limit makes the call fail with a CommunicationException instead of returning
        /// partial data.
        /// </summary>
        public RetrievePropertiesExResponse1 RetrievePropertiesEx(RetrievePropertiesExRequest request) {
            return base.Channel.RetrievePropertiesEx(request);
        }
        
        public System.Threading.Tasks.Task<RetrievePropertiesExResponse1> RetrievePropertiesExAsync(RetrievePropertiesExRequest request) {
            return base.Channel.RetrievePropertiesExAsync(request);
        }
        
        /// <summary>
        /// This client holds no cursor or token of its own. Nothing links this call to an earlier
        /// RetrievePropertiesEx call except what the caller places into the request.
        /// </summary>
        public ContinueRetrievePropertiesExResponse1 ContinueRetrievePropertiesEx(ContinueRetrievePropertiesExRequest request) {
            return base.Channel.ContinueRetrievePropertiesEx(request);
        }
        
        public System.Threading.Tasks.Task<ContinueRetrievePropertiesExResponse1> ContinueRetrievePropertiesExAsync(ContinueRetrievePropertiesExRequest request) {
            return base.Channel.ContinueRetrievePropertiesExAsync(request);
        }
        
        /// <summary>
        /// This is a plain request like the others. The client allocated nothing locally for
        /// earlier retrieval calls, so there is no client-side state for it to release.
        /// </summary>
        public CancelRetrievePropertiesExResponse1 CancelRetrievePropertiesEx(CancelRetrievePropertiesExRequest request) {
            return base.Channel.CancelRetrievePropertiesEx(request);
        }
        
        public System.Threading.Tasks.Task<CancelRetrievePropertiesExResponse1> CancelRetrievePropertiesExAsync(CancelRetrievePropertiesExRequest request) {
            return base.Channel.CancelRetrievePropertiesExAsync(request);
        }
        
        /// <summary>
        /// The client keeps no record of what this call returns. A later DestroyPropertyCollector
        /// request can refer to the result only through values the caller copies into it.
        /// </summary>
        public CreatePropertyCollectorResponse1 CreatePropertyCollector(CreatePropertyCollectorRequest request) {
            return base.Channel.CreatePropertyCollector(request);
        }
        
        public System.Threading.Tasks.Task<CreatePropertyCollectorResponse1> CreatePropertyCollectorAsync(CreatePropertyCollectorRequest request) {
            return base.Channel.CreatePropertyCollectorAsync(request);
        }
        
        /// <summary>
        /// Disposing the client closes only the channel and sends no operation, so this call is
        /// never made on the caller's behalf when the client is disposed.
        /// </summary>
        public DestroyPropertyCollectorResponse1 DestroyPropertyCollector(DestroyPropertyCollectorRequest request) {
            return base.Channel.DestroyPropertyCollector(request);
        }
        
        /// <summary>
        /// ClientBase's Dispose calls Close, which throws when the client is faulted. A using block
        /// around a failed call can therefore replace the original exception with the one raised by
        /// Close.
        /// </summary>
        public System.Threading.Tasks.Task<DestroyPropertyCollectorResponse1> DestroyPropertyCollectorAsync(DestroyPropertyCollectorRequest request) {
            return base.Channel.DestroyPropertyCollectorAsync(request);
        }
        
        public VsanRetrievePropertiesResponse VsanRetrieveProperties(VsanRetrievePropertiesRequest request) {
            return base.Channel.VsanRetrieveProperties(request);
        }
        
        public System.Threading.Tasks.Task<VsanRetrievePropertiesResponse> VsanRetrievePropertiesAsync(VsanRetrievePropertiesRequest request) {
            return base.Channel.VsanRetrievePropertiesAsync(request);
        }
        
        /// <summary>
        /// All operations go over the one channel, so they share its binding settings, including
        /// timeouts, size limits and security, and the endpoint address of this ClientBase.
        /// </summary>
        public VsanPerformOnlineHealthCheckResponse1 VsanPerformOnlineHealthCheck(VsanPerformOnlineHealthCheckRequest request) {
            return base.Channel.VsanPerformOnlineHealthCheck(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerformOnlineHealthCheckResponse1> VsanPerformOnlineHealthCheckAsync(VsanPerformOnlineHealthCheckRequest request) {
            return base.Channel.VsanPerformOnlineHealthCheckAsync(request);
        }
        
        /// <summary>
        /// As with every method here, the request is not inspected. A null or incomplete request
        /// reaches the channel unchanged, and any rejection happens beyond this method.
        /// </summary>
        public PerformVsanUpgradeExResponse1 PerformVsanUpgradeEx(PerformVsanUpgradeExRequest request) {
            return base.Channel.PerformVsanUpgradeEx(request);
        }
        
        public System.Threading.Tasks.Task<PerformVsanUpgradeExResponse1> PerformVsanUpgradeExAsync(PerformVsanUpgradeExRequest request) {
            return base.Channel.PerformVsanUpgradeExAsync(request);
        }
        
        /// <summary>
        /// Each call yields a new response. Nothing from an earlier PerformVsanUpgradeEx call is
        /// cached here or merged into this one.
        /// </summary>
        public VsanQueryUpgradeStatusExResponse1 VsanQueryUpgradeStatusEx(VsanQueryUpgradeStatusExRequest request) {
            return base.Channel.VsanQueryUpgradeStatusEx(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryUpgradeStatusExResponse1> VsanQueryUpgradeStatusExAsync(VsanQueryUpgradeStatusExRequest request) {
            return base.Channel.VsanQueryUpgradeStatusExAsync(request);
        }
        
        public RetrieveSupportedVsanFormatVersionResponse1 RetrieveSupportedVsanFormatVersion(RetrieveSupportedVsanFormatVersionRequest request) {
            return base.Channel.RetrieveSupportedVsanFormatVersion(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveSupportedVsanFormatVersionResponse1> RetrieveSupportedVsanFormatVersionAsync(RetrieveSupportedVsanFormatVersionRequest request) {
            return base.Channel.RetrieveSupportedVsanFormatVersionAsync(request);
        }
        
        public PerformVsanUpgradePreflightCheckExResponse1 PerformVsanUpgradePreflightCheckEx(PerformVsanUpgradePreflightCheckExRequest request) {
            return base.Channel.PerformVsanUpgradePreflightCheckEx(request);
        }
        
        public System.Threading.Tasks.Task<PerformVsanUpgradePreflightCheckExResponse1> PerformVsanUpgradePreflightCheckExAsync(PerformVsanUpgradePreflightCheckExRequest request) {
            return base.Channel.PerformVsanUpgradePreflightCheckExAsync(request);
        }
        
        /// <summary>
        /// The _Task in this name is part of the operation name and not a .NET Task: this
        /// synchronous form returns a plain response object rather than a
        /// System.Threading.Tasks.Task.
        /// </summary>
        public PerformVsanUpgradePreflightAsyncCheck_TaskResponse1 PerformVsanUpgradePreflightAsyncCheck_Task(PerformVsanUpgradePreflightAsyncCheck_TaskRequest request) {
            return base.Channel.PerformVsanUpgradePreflightAsyncCheck_Task(request);
        }
        
        /// <summary>
        /// Only this operation's name contains _Task, so this is the single Task-returning method
        /// in the class whose name ends in _TaskAsync.
        /// </summary>
        public System.Threading.Tasks.Task<PerformVsanUpgradePreflightAsyncCheck_TaskResponse1> PerformVsanUpgradePreflightAsyncCheck_TaskAsync(PerformVsanUpgradePreflightAsyncCheck_TaskRequest request) {
            return base.Channel.PerformVsanUpgradePreflightAsyncCheck_TaskAsync(request);
        }
        
        /// <summary>
        /// The return type is whatever VsanhealthPortType declares for the operation. Response
        /// names with and without a trailing 1 are used exactly as the interface gives them, and
        /// this class converts nothing.
        /// </summary>
        public VsanGetCapabilitiesResponse VsanGetCapabilities(VsanGetCapabilitiesRequest request) {
            return base.Channel.VsanGetCapabilities(request);
        }
        
        public System.Threading.Tasks.Task<VsanGetCapabilitiesResponse> VsanGetCapabilitiesAsync(VsanGetCapabilitiesRequest request) {
            return base.Channel.VsanGetCapabilitiesAsync(request);
        }
        
        /// <summary>
        /// Calling this repeatedly issues a new request every time. There is no local caching, so a
        /// polling loop costs one network round trip per iteration.
        /// </summary>
        public VsanQueryClusterPhysicalDiskHealthSummaryResponse VsanQueryClusterPhysicalDiskHealthSummary(VsanQueryClusterPhysicalDiskHealthSummaryRequest request) {
            return base.Channel.VsanQueryClusterPhysicalDiskHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterPhysicalDiskHealthSummaryResponse> VsanQueryClusterPhysicalDiskHealthSummaryAsync(VsanQueryClusterPhysicalDiskHealthSummaryRequest request) {
            return base.Channel.VsanQueryClusterPhysicalDiskHealthSummaryAsync(request);
        }
        
        /// <summary>
        /// Blocking and Task-based calls may be mixed on the same client, since both forms shown
        /// here end at the same base.Channel instance.
        /// </summary>
        public VsanQueryClusterNetworkPerfTestResponse1 VsanQueryClusterNetworkPerfTest(VsanQueryClusterNetworkPerfTestRequest request) {
            return base.Channel.VsanQueryClusterNetworkPerfTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterNetworkPerfTestResponse1> VsanQueryClusterNetworkPerfTestAsync(VsanQueryClusterNetworkPerfTestRequest request) {
            return base.Channel.VsanQueryClusterNetworkPerfTestAsync(request);
        }
        
        public VsanQueryClusterAdvCfgSyncResponse VsanQueryClusterAdvCfgSync(VsanQueryClusterAdvCfgSyncRequest request) {
            return base.Channel.VsanQueryClusterAdvCfgSync(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterAdvCfgSyncResponse> VsanQueryClusterAdvCfgSyncAsync(VsanQueryClusterAdvCfgSyncRequest request) {
            return base.Channel.VsanQueryClusterAdvCfgSyncAsync(request);
        }
        
        /// <summary>
        /// The client retries nothing. If the call fails, it is not known here whether the server
        /// acted before the failure, and calling again sends a second, independent request.
        /// </summary>
        public VsanRepairClusterImmediateObjectsResponse1 VsanRepairClusterImmediateObjects(VsanRepairClusterImmediateObjectsRequest request) {
            return base.Channel.VsanRepairClusterImmediateObjects(request);
        }
        
        public System.Threading.Tasks.Task<VsanRepairClusterImmediateObjectsResponse1> VsanRepairClusterImmediateObjectsAsync(VsanRepairClusterImmediateObjectsRequest request) {
            return base.Channel.VsanRepairClusterImmediateObjectsAsync(request);
        }
        
        public VsanQueryVerifyClusterNetworkSettingsResponse1 VsanQueryVerifyClusterNetworkSettings(VsanQueryVerifyClusterNetworkSettingsRequest request) {
            return base.Channel.VsanQueryVerifyClusterNetworkSettings(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryVerifyClusterNetworkSettingsResponse1> VsanQueryVerifyClusterNetworkSettingsAsync(VsanQueryVerifyClusterNetworkSettingsRequest request) {
            return base.Channel.VsanQueryVerifyClusterNetworkSettingsAsync(request);
        }
        
        public VsanQueryClusterCreateVmHealthTestResponse1 VsanQueryClusterCreateVmHealthTest(VsanQueryClusterCreateVmHealthTestRequest request) {
            return base.Channel.VsanQueryClusterCreateVmHealthTest(request);
        }
        
        /// <summary>
        /// Two Task-returning calls can be started before either completes. Each gets its own task,
        /// and their completion order follows the replies, not the order in which the calls were
        /// made.
        /// </summary>
        public System.Threading.Tasks.Task<VsanQueryClusterCreateVmHealthTestResponse1> VsanQueryClusterCreateVmHealthTestAsync(VsanQueryClusterCreateVmHealthTestRequest request) {
            return base.Channel.VsanQueryClusterCreateVmHealthTestAsync(request);
        }
        
        public VsanQueryClusterHealthSystemVersionsResponse1 VsanQueryClusterHealthSystemVersions(VsanQueryClusterHealthSystemVersionsRequest request) {
            return base.Channel.VsanQueryClusterHealthSystemVersions(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterHealthSystemVersionsResponse1> VsanQueryClusterHealthSystemVersionsAsync(VsanQueryClusterHealthSystemVersionsRequest request) {
            return base.Channel.VsanQueryClusterHealthSystemVersionsAsync(request);
        }
        
        public VsanClusterGetHclInfoResponse1 VsanClusterGetHclInfo(VsanClusterGetHclInfoRequest request) {
            return base.Channel.VsanClusterGetHclInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanClusterGetHclInfoResponse1> VsanClusterGetHclInfoAsync(VsanClusterGetHclInfoRequest request) {
            return base.Channel.VsanClusterGetHclInfoAsync(request);
        }
        
        public VsanQueryClusterCheckLimitsResponse1 VsanQueryClusterCheckLimits(VsanQueryClusterCheckLimitsRequest request) {
            return base.Channel.VsanQueryClusterCheckLimits(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterCheckLimitsResponse1> VsanQueryClusterCheckLimitsAsync(VsanQueryClusterCheckLimitsRequest request) {
            return base.Channel.VsanQueryClusterCheckLimitsAsync(request);
        }
        
        public VsanQueryClusterCaptureVsanPcapResponse1 VsanQueryClusterCaptureVsanPcap(VsanQueryClusterCaptureVsanPcapRequest request) {
            return base.Channel.VsanQueryClusterCaptureVsanPcap(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterCaptureVsanPcapResponse1> VsanQueryClusterCaptureVsanPcapAsync(VsanQueryClusterCaptureVsanPcapRequest request) {
            return base.Channel.VsanQueryClusterCaptureVsanPcapAsync(request);
        }
        
        public VsanCheckClusterClomdLivenessResponse1 VsanCheckClusterClomdLiveness(VsanCheckClusterClomdLivenessRequest request) {
            return base.Channel.VsanCheckClusterClomdLiveness(request);
        }
        
        public System.Threading.Tasks.Task<VsanCheckClusterClomdLivenessResponse1> VsanCheckClusterClomdLivenessAsync(VsanCheckClusterClomdLivenessRequest request) {
            return base.Channel.VsanCheckClusterClomdLivenessAsync(request);
        }
        
        /// <summary>
        /// Add and remove operations have no local bookkeeping. Removing something never added, or
        /// adding the same item twice, is accepted or rejected by the server alone.
        /// </summary>
        public VsanVitRemoveIscsiInitiatorsFromTargetResponse1 VsanVitRemoveIscsiInitiatorsFromTarget(VsanVitRemoveIscsiInitiatorsFromTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiInitiatorsFromTargetResponse1> VsanVitRemoveIscsiInitiatorsFromTargetAsync(VsanVitRemoveIscsiInitiatorsFromTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromTargetAsync(request);
        }
        
        public VsanVitRemoveIscsiInitiatorsFromGroupResponse1 VsanVitRemoveIscsiInitiatorsFromGroup(VsanVitRemoveIscsiInitiatorsFromGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiInitiatorsFromGroupResponse1> VsanVitRemoveIscsiInitiatorsFromGroupAsync(VsanVitRemoveIscsiInitiatorsFromGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromGroupAsync(request);
        }
        
        /// <summary>
        /// The request is sent exactly as the caller built it. Nothing from an earlier
        /// VsanVitGetIscsiLUN result is merged in, so any read-modify-write sequence must be done
        /// by the caller.
        /// </summary>
        public VsanVitEditIscsiLUNResponse1 VsanVitEditIscsiLUN(VsanVitEditIscsiLUNRequest request) {
            return base.Channel.VsanVitEditIscsiLUN(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitEditIscsiLUNResponse1> VsanVitEditIscsiLUNAsync(VsanVitEditIscsiLUNRequest request) {
            return base.Channel.VsanVitEditIscsiLUNAsync(request);
        }
        
        public VsanVitGetIscsiLUNResponse1 VsanVitGetIscsiLUN(VsanVitGetIscsiLUNRequest request) {
            return base.Channel.VsanVitGetIscsiLUN(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitGetIscsiLUNResponse1> VsanVitGetIscsiLUNAsync(VsanVitGetIscsiLUNRequest request) {
            return base.Channel.VsanVitGetIscsiLUNAsync(request);
        }
        
        public VsanVitEditIscsiTargetResponse1 VsanVitEditIscsiTarget(VsanVitEditIscsiTargetRequest request) {
            return base.Channel.VsanVitEditIscsiTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitEditIscsiTargetResponse1> VsanVitEditIscsiTargetAsync(VsanVitEditIscsiTargetRequest request) {
            return base.Channel.VsanVitEditIscsiTargetAsync(request);
        }
        
        public VsanVitAddIscsiInitiatorsToGroupResponse1 VsanVitAddIscsiInitiatorsToGroup(VsanVitAddIscsiInitiatorsToGroupRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiInitiatorsToGroupResponse1> VsanVitAddIscsiInitiatorsToGroupAsync(VsanVitAddIscsiInitiatorsToGroupRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToGroupAsync(request);
        }
        
        public VsanVitAddIscsiInitiatorsToTargetResponse1 VsanVitAddIscsiInitiatorsToTarget(VsanVitAddIscsiInitiatorsToTargetRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiInitiatorsToTargetResponse1> VsanVitAddIscsiInitiatorsToTargetAsync(VsanVitAddIscsiInitiatorsToTargetRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToTargetAsync(request);
        }
        
        public VsanVitQueryIscsiTargetServiceVersionResponse1 VsanVitQueryIscsiTargetServiceVersion(VsanVitQueryIscsiTargetServiceVersionRequest request) {
            return base.Channel.VsanVitQueryIscsiTargetServiceVersion(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitQueryIscsiTargetServiceVersionResponse1> VsanVitQueryIscsiTargetServiceVersionAsync(VsanVitQueryIscsiTargetServiceVersionRequest request) {
            return base.Channel.VsanVitQueryIscsiTargetServiceVersionAsync(request);
        }
        
        public VsanVitAddIscsiTargetToGroupResponse1 VsanVitAddIscsiTargetToGroup(VsanVitAddIscsiTargetToGroupRequest request) {
            return base.Channel.VsanVitAddIscsiTargetToGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiTargetToGroupResponse1> VsanVitAddIscsiTargetToGroupAsync(VsanVitAddIscsiTargetToGroupRequest request) {
            return base.Channel.VsanVitAddIscsiTargetToGroupAsync(request);
        }
        
        public VsanVitRemoveIscsiTargetFromGroupResponse1 VsanVitRemoveIscsiTargetFromGroup(VsanVitRemoveIscsiTargetFromGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiTargetFromGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiTargetFromGroupResponse1> VsanVitRemoveIscsiTargetFromGroupAsync(VsanVitRemoveIscsiTargetFromGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiTargetFromGroupAsync(request);
        }
        
        /// <summary>
        /// The whole result arrives in the single response this method returns. The client neither
        /// pages nor filters it.
        /// </summary>
        public VsanVitGetIscsiLUNsResponse VsanVitGetIscsiLUNs(VsanVitGetIscsiLUNsRequest request) {
            return base.Channel.VsanVitGetIscsiLUNs(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitGetIscsiLUNsResponse> VsanVitGetIscsiLUNsAsync(VsanVitGetIscsiLUNsRequest request) {
            return base.Channel.VsanVitGetIscsiLUNsAsync(request);
        }
        
        /// <summary>
        /// Nothing here orders operations across calls. If one change depends on another having
        /// finished, the caller must get the first reply, or await its task, before sending the
        /// next request.
        /// </summary>
        public VsanVitRemoveIscsiLUNResponse1 VsanVitRemoveIscsiLUN(VsanVitRemoveIscsiLUNRequest request) {
            return base.Channel.VsanVitRemoveIscsiLUN(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiLUNResponse1> VsanVitRemoveIscsiLUNAsync(VsanVitRemoveIscsiLUNRequest request) {
            return base.Channel.VsanVitRemoveIscsiLUNAsync(request);
        }
        
        public VsanVitGetIscsiInitiatorGroupResponse1 VsanVitGetIscsiInitiatorGroup(VsanVitGetIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitGetIscsiInitiatorGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitGetIscsiInitiatorGroupResponse1> VsanVitGetIscsiInitiatorGroupAsync(VsanVitGetIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitGetIscsiInitiatorGroupAsync(request);
        }
        
        public VsanVitRemoveIscsiInitiatorGroupResponse1 VsanVitRemoveIscsiInitiatorGroup(VsanVitRemoveIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiInitiatorGroupResponse1> VsanVitRemoveIscsiInitiatorGroupAsync(VsanVitRemoveIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorGroupAsync(request);
        }
        
        public VsanVitGetHomeObjectResponse1 VsanVitGetHomeObject(VsanVitGetHomeObjectRequest request) {
            return base.Channel.VsanVitGetHomeObject(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitGetHomeObjectResponse1> VsanVitGetHomeObjectAsync(VsanVitGetHomeObjectRequest request) {
            return base.Channel.VsanVitGetHomeObjectAsync(request);
        }
        
        public VsanVitGetIscsiTargetResponse1 VsanVitGetIscsiTarget(VsanVitGetIscsiTargetRequest request) {
            return base.Channel.VsanVitGetIscsiTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitGetIscsiTargetResponse1> VsanVitGetIscsiTargetAsync(VsanVitGetIscsiTargetRequest request) {
            return base.Channel.VsanVitGetIscsiTargetAsync(request);
        }
        
        public VsanVitRemoveIscsiTargetResponse1 VsanVitRemoveIscsiTarget(VsanVitRemoveIscsiTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiTargetResponse1> VsanVitRemoveIscsiTargetAsync(VsanVitRemoveIscsiTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiTargetAsync(request);
        }
        
        public VsanVitAddIscsiLUNResponse1 VsanVitAddIscsiLUN(VsanVitAddIscsiLUNRequest request) {
            return base.Channel.VsanVitAddIscsiLUN(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiLUNResponse1> VsanVitAddIscsiLUNAsync(VsanVitAddIscsiLUNRequest request) {
            return base.Channel.VsanVitAddIscsiLUNAsync(request);
        }
        
        public VsanVitGetIscsiInitiatorGroupsResponse VsanVitGetIscsiInitiatorGroups(VsanVitGetIscsiInitiatorGroupsRequest request) {
            return base.Channel.VsanVitGetIscsiInitiatorGroups(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitGetIscsiInitiatorGroupsResponse> VsanVitGetIscsiInitiatorGroupsAsync(VsanVitGetIscsiInitiatorGroupsRequest request) {
            return base.Channel.VsanVitGetIscsiInitiatorGroupsAsync(request);
        }
        
        public VsanVitGetIscsiTargetsResponse VsanVitGetIscsiTargets(VsanVitGetIscsiTargetsRequest request) {
            return base.Channel.VsanVitGetIscsiTargets(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitGetIscsiTargetsResponse> VsanVitGetIscsiTargetsAsync(VsanVitGetIscsiTargetsRequest request) {
            return base.Channel.VsanVitGetIscsiTargetsAsync(request);
        }
        
        public VsanVitAddIscsiTargetResponse1 VsanVitAddIscsiTarget(VsanVitAddIscsiTargetRequest request) {
            return base.Channel.VsanVitAddIscsiTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiTargetResponse1> VsanVitAddIscsiTargetAsync(VsanVitAddIscsiTargetRequest request) {
            return base.Channel.VsanVitAddIscsiTargetAsync(request);
        }
        
        public VsanVitAddIscsiInitiatorGroupResponse1 VsanVitAddIscsiInitiatorGroup(VsanVitAddIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiInitiatorGroupResponse1> VsanVitAddIscsiInitiatorGroupAsync(VsanVitAddIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorGroupAsync(request);
        }
        
        public VosSetVsanObjectPolicyResponse1 VosSetVsanObjectPolicy(VosSetVsanObjectPolicyRequest request) {
            return base.Channel.VosSetVsanObjectPolicy(request);
        }
        
        public System.Threading.Tasks.Task<VosSetVsanObjectPolicyResponse1> VosSetVsanObjectPolicyAsync(VosSetVsanObjectPolicyRequest request) {
            return base.Channel.VosSetVsanObjectPolicyAsync(request);
        }
        
        public VsanQueryObjectIdentitiesResponse1 VsanQueryObjectIdentities(VsanQueryObjectIdentitiesRequest request) {
            return base.Channel.VsanQueryObjectIdentities(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryObjectIdentitiesResponse1> VsanQueryObjectIdentitiesAsync(VsanQueryObjectIdentitiesRequest request) {
            return base.Channel.VsanQueryObjectIdentitiesAsync(request);
        }
        
        public VosQueryVsanObjectInformationResponse VosQueryVsanObjectInformation(VosQueryVsanObjectInformationRequest request) {
            return base.Channel.VosQueryVsanObjectInformation(request);
        }
        
        public System.Threading.Tasks.Task<VosQueryVsanObjectInformationResponse> VosQueryVsanObjectInformationAsync(VosQueryVsanObjectInformationRequest request) {
            return base.Channel.VosQueryVsanObjectInformationAsync(request);
        }
        
        public VsanPerfDiagnoseResponse VsanPerfDiagnose(VsanPerfDiagnoseRequest request) {
            return base.Channel.VsanPerfDiagnose(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfDiagnoseResponse> VsanPerfDiagnoseAsync(VsanPerfDiagnoseRequest request) {
            return base.Channel.VsanPerfDiagnoseAsync(request);
        }
        
        public VsanPerfQueryClusterHealthResponse VsanPerfQueryClusterHealth(VsanPerfQueryClusterHealthRequest request) {
            return base.Channel.VsanPerfQueryClusterHealth(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfQueryClusterHealthResponse> VsanPerfQueryClusterHealthAsync(VsanPerfQueryClusterHealthRequest request) {
            return base.Channel.VsanPerfQueryClusterHealthAsync(request);
        }
        
        public GetVsanPerfDiagnosisResultResponse GetVsanPerfDiagnosisResult(GetVsanPerfDiagnosisResultRequest request) {
            return base.Channel.GetVsanPerfDiagnosisResult(request);
        }
        
        public System.Threading.Tasks.Task<GetVsanPerfDiagnosisResultResponse> GetVsanPerfDiagnosisResultAsync(GetVsanPerfDiagnosisResultRequest request) {
            return base.Channel.GetVsanPerfDiagnosisResultAsync(request);
        }
        
        /// <summary>
        /// The client keeps no copy of any setting it sends, so after this call nothing on this
        /// object reflects the new state, and it can only be learned from the server.
        /// </summary>
        public VsanPerfToggleVerboseModeResponse1 VsanPerfToggleVerboseMode(VsanPerfToggleVerboseModeRequest request) {
            return base.Channel.VsanPerfToggleVerboseMode(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfToggleVerboseModeResponse1> VsanPerfToggleVerboseModeAsync(VsanPerfToggleVerboseModeRequest request) {
            return base.Channel.VsanPerfToggleVerboseModeAsync(request);
        }
        
        public VsanPerfDiagnoseTaskResponse1 VsanPerfDiagnoseTask(VsanPerfDiagnoseTaskRequest request) {
            return base.Channel.VsanPerfDiagnoseTask(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfDiagnoseTaskResponse1> VsanPerfDiagnoseTaskAsync(VsanPerfDiagnoseTaskRequest request) {
            return base.Channel.VsanPerfDiagnoseTaskAsync(request);
        }
        
        /// <summary>
        /// Any date or time values in the request are sent as the caller set them. This client
        /// applies no clock or time-zone conversion of its own.
        /// </summary>
        public VsanPerfQueryTimeRangesResponse VsanPerfQueryTimeRanges(VsanPerfQueryTimeRangesRequest request) {
            return base.Channel.VsanPerfQueryTimeRanges(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfQueryTimeRangesResponse> VsanPerfQueryTimeRangesAsync(VsanPerfQueryTimeRangesRequest request) {
            return base.Channel.VsanPerfQueryTimeRangesAsync(request);
        }
        
        public VsanPerfSetStatsObjectPolicyResponse1 VsanPerfSetStatsObjectPolicy(VsanPerfSetStatsObjectPolicyRequest request) {
            return base.Channel.VsanPerfSetStatsObjectPolicy(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfSetStatsObjectPolicyResponse1> VsanPerfSetStatsObjectPolicyAsync(VsanPerfSetStatsObjectPolicyRequest request) {
            return base.Channel.VsanPerfSetStatsObjectPolicyAsync(request);
        }
        
        public VsanPerfCreateStatsObjectResponse1 VsanPerfCreateStatsObject(VsanPerfCreateStatsObjectRequest request) {
            return base.Channel.VsanPerfCreateStatsObject(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfCreateStatsObjectResponse1> VsanPerfCreateStatsObjectAsync(VsanPerfCreateStatsObjectRequest request) {
            return base.Channel.VsanPerfCreateStatsObjectAsync(request);
        }
        
        /// <summary>
        /// The response object is handed straight back, and the client keeps no reference to it
        /// after returning, so the caller alone owns it.
        /// </summary>
        public VsanPerfQueryPerfResponse VsanPerfQueryPerf(VsanPerfQueryPerfRequest request) {
            return base.Channel.VsanPerfQueryPerf(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfQueryPerfResponse> VsanPerfQueryPerfAsync(VsanPerfQueryPerfRequest request) {
            return base.Channel.VsanPerfQueryPerfAsync(request);
        }
        
        /// <summary>
        /// Like every method here, this is a one-line forward with no logging, retry or error
        /// translation. Exceptions reach the caller exactly as the channel raises them.
        /// </summary>
        public VsanPerfCreateStatsObjectTaskResponse1 VsanPerfCreateStatsObjectTask(VsanPerfCreateStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfCreateStatsObjectTask(request);
        }
        
        /// <summary>
        /// The channel's task is handed back as is, so a failure that happens after the task exists
        /// is observed only when that task is awaited or its Result is read.
        /// </summary>
        public System.Threading.Tasks.Task<VsanPerfCreateStatsObjectTaskResponse1> VsanPerfCreateStatsObjectTaskAsync(VsanPerfCreateStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfCreateStatsObjectTaskAsync(request);
        }
    }
}
