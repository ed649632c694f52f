/*
 * Forwards the operations of the VsanhealthPortType contract to a WCF channel and returns the
 * replies. The operations cover iSCSI initiator groups and targets, vSAN objects, performance
 * statistics and diagnosis, datastore sources, space usage, and cluster configuration and health.
 * Each method passes its request message unchanged to the channel that ClientBase builds for the
 * contract, with no validation, retry or caching of its own. Most operations appear twice: a
 * blocking form that returns once the reply arrives, and an Async form that hands back the
 * channel's Task. Every call on one instance goes through that single channel, so its opened,
 * faulted or closed state applies to all the operations here.
 */
namespace VsanApi {
    public partial class VsanhealthPortTypeClient : System.ServiceModel.ClientBase<VsanhealthPortType>, VsanhealthPortType {
        /// <summary>
        /// The method returns the channel's Task without awaiting it, so no continuation is
        /// scheduled inside this client and no synchronization context is captured here. The
        /// caller's await is where the reply or any fault the channel reports becomes visible.
        /// </summary>
        public System.Threading.Tasks.Task<VsanVitGetIscsiInitiatorGroupsResponse> VsanVitGetIscsiInitiatorGroupsAsync(VsanVitGetIscsiInitiatorGroupsRequest request) {
            return base.Channel.VsanVitGetIscsiInitiatorGroupsAsync(request);
        }
        
        /// <summary>
        /// The blocking form holds the calling thread until the reply arrives or the binding's send
        /// timeout runs out. A SOAP fault comes back as FaultException, and transport trouble comes
        /// back as CommunicationException or TimeoutException. None of these is caught here.
        /// </summary>
        public VsanVitGetIscsiInitiatorGroupResponse1 VsanVitGetIscsiInitiatorGroup(VsanVitGetIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitGetIscsiInitiatorGroup(request);
        }
        
        /// <summary>
        /// There is no CancellationToken parameter, so abandoning the returned Task does not
        /// withdraw a request the channel has already sent.
        /// </summary>
        public System.Threading.Tasks.Task<VsanVitGetIscsiInitiatorGroupResponse1> VsanVitGetIscsiInitiatorGroupAsync(VsanVitGetIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitGetIscsiInitiatorGroupAsync(request);
        }
        
        /// <summary>
        /// The request is serialized by the channel during the call, so changing the request object
        /// after this method returns does not alter the message that was sent.
        /// </summary>
        public VsanVitAddIscsiInitiatorGroupResponse1 VsanVitAddIscsiInitiatorGroup(VsanVitAddIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorGroup(request);
        }
        
        /// <summary>
        /// If the caller drops this Task without observing it, any fault from the add goes
        /// unnoticed. Nothing in this client logs or rethrows it.
        /// </summary>
        public System.Threading.Tasks.Task<VsanVitAddIscsiInitiatorGroupResponse1> VsanVitAddIscsiInitiatorGroupAsync(VsanVitAddIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorGroupAsync(request);
        }
        
        /// <summary>
        /// ClientBase can open its channel implicitly on the first call through base.Channel. That
        /// makes whichever operation runs first, this one included, the place where connection or
        /// security negotiation errors first show up, rather than the constructor.
        /// </summary>
        public VsanVitRemoveIscsiInitiatorGroupResponse1 VsanVitRemoveIscsiInitiatorGroup(VsanVitRemoveIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiInitiatorGroupResponse1> VsanVitRemoveIscsiInitiatorGroupAsync(VsanVitRemoveIscsiInitiatorGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorGroupAsync(request);
        }
        
        /// <summary>
        /// The request's contents are not checked here. Empty or duplicate entries are sent as
        /// given, and any rejection comes back from the service through the channel.
        /// </summary>
        public VsanVitAddIscsiInitiatorsToGroupResponse1 VsanVitAddIscsiInitiatorsToGroup(VsanVitAddIscsiInitiatorsToGroupRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitAddIscsiInitiatorsToGroupResponse1> VsanVitAddIscsiInitiatorsToGroupAsync(VsanVitAddIscsiInitiatorsToGroupRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToGroupAsync(request);
        }
        
        /// <summary>
        /// Removing members goes through its own contract operation with its own request and
        /// response types. It does not reuse the add path above, even though the method shape is
        /// the same.
        /// </summary>
        public VsanVitRemoveIscsiInitiatorsFromGroupResponse1 VsanVitRemoveIscsiInitiatorsFromGroup(VsanVitRemoveIscsiInitiatorsFromGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromGroup(request);
        }
        
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiInitiatorsFromGroupResponse1> VsanVitRemoveIscsiInitiatorsFromGroupAsync(VsanVitRemoveIscsiInitiatorsFromGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromGroupAsync(request);
        }
        
        /// <summary>
        /// Target operations follow the same pattern: one request object in, one response object
        /// out, with no state kept on the client between the add and the later remove.
        /// </summary>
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
        /// The synchronous form returns only after the whole reply message has been received and
        /// deserialized into the response type, so the caller never sees a partial result.
        /// </summary>
        public VsanRemediateIscsiLunsRuntimeStatusResponse1 VsanRemediateIscsiLunsRuntimeStatus(VsanRemediateIscsiLunsRuntimeStatusRequest request) {
            return base.Channel.VsanRemediateIscsiLunsRuntimeStatus(request);
        }
        
        /// <summary>
        /// The Task is created by the channel proxy. Whether it completes on a thread-pool thread
        /// or elsewhere depends on the channel, not on this method.
        /// </summary>
        public System.Threading.Tasks.Task<VsanRemediateIscsiLunsRuntimeStatusResponse1> VsanRemediateIscsiLunsRuntimeStatusAsync(VsanRemediateIscsiLunsRuntimeStatusRequest request) {
            return base.Channel.VsanRemediateIscsiLunsRuntimeStatusAsync(request);
        }
        
        /// <summary>
        /// Operations named with Vos and with Vsan prefixes use the same channel. The prefix
        /// changes nothing in how this class routes the call.
        /// </summary>
        public VosSetVsanObjectPolicyResponse1 VosSetVsanObjectPolicy(VosSetVsanObjectPolicyRequest request) {
            return base.Channel.VosSetVsanObjectPolicy(request);
        }
        
        public System.Threading.Tasks.Task<VosSetVsanObjectPolicyResponse1> VosSetVsanObjectPolicyAsync(VosSetVsanObjectPolicyRequest request) {
            return base.Channel.VosSetVsanObjectPolicyAsync(request);
        }
        
        /// <summary>
        /// The response type here has no numeric suffix while many others do. The method simply
        /// returns the type the contract declares, and callers must use that exact type.
        /// </summary>
        public VosQueryVsanObjectInformationResponse VosQueryVsanObjectInformation(VosQueryVsanObjectInformationRequest request) {
            return base.Channel.VosQueryVsanObjectInformation(request);
        }
        
        public System.Threading.Tasks.Task<VosQueryVsanObjectInformationResponse> VosQueryVsanObjectInformationAsync(VosQueryVsanObjectInformationRequest request) {
            return base.Channel.VosQueryVsanObjectInformationAsync(request);
        }
        
        public VsanQueryObjectIdentitiesResponse1 VsanQueryObjectIdentities(VsanQueryObjectIdentitiesRequest request) {
            return base.Channel.VsanQueryObjectIdentities(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryObjectIdentitiesResponse1> VsanQueryObjectIdentitiesAsync(VsanQueryObjectIdentitiesRequest request) {
            return base.Channel.VsanQueryObjectIdentitiesAsync(request);
        }
        
        /// <summary>
        /// The _Task suffix is part of the contract member name only. This method still waits for
        /// the reply message and returns it as is, without polling or waiting on anything beyond
        /// that reply.
        /// </summary>
        public VsanDeleteObjects_TaskResponse1 VsanDeleteObjects_Task(VsanDeleteObjects_TaskRequest request) {
            return base.Channel.VsanDeleteObjects_Task(request);
        }
        
        /// <summary>
        /// As with every Async form here, the Task completes when the reply message arrives. Work
        /// the service goes on doing after that reply is not tracked by this Task.
        /// </summary>
        public System.Threading.Tasks.Task<VsanDeleteObjects_TaskResponse1> VsanDeleteObjects_TaskAsync(VsanDeleteObjects_TaskRequest request) {
            return base.Channel.VsanDeleteObjects_TaskAsync(request);
        }
        
        public VsanQueryInaccessibleVmSwapObjectsResponse VsanQueryInaccessibleVmSwapObjects(VsanQueryInaccessibleVmSwapObjectsRequest request) {
            return base.Channel.VsanQueryInaccessibleVmSwapObjects(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryInaccessibleVmSwapObjectsResponse> VsanQueryInaccessibleVmSwapObjectsAsync(VsanQueryInaccessibleVmSwapObjectsRequest request) {
            return base.Channel.VsanQueryInaccessibleVmSwapObjectsAsync(request);
        }
        
        /// <summary>
        /// A query like this has no side effects in this client, so calling it repeatedly is just
        /// repeated round trips over the shared channel.
        /// </summary>
        public QuerySyncingVsanObjectsSummaryResponse1 QuerySyncingVsanObjectsSummary(QuerySyncingVsanObjectsSummaryRequest request) {
            return base.Channel.QuerySyncingVsanObjectsSummary(request);
        }
        
        public System.Threading.Tasks.Task<QuerySyncingVsanObjectsSummaryResponse1> QuerySyncingVsanObjectsSummaryAsync(QuerySyncingVsanObjectsSummaryRequest request) {
            return base.Channel.QuerySyncingVsanObjectsSummaryAsync(request);
        }
        
        /// <summary>
        /// This client adds no retry. A caller that retries after a TimeoutException may send the
        /// same request twice, because the first attempt may have reached the service.
        /// </summary>
        public RelayoutObjectsResponse1 RelayoutObjects(RelayoutObjectsRequest request) {
            return base.Channel.RelayoutObjects(request);
        }
        
        public System.Threading.Tasks.Task<RelayoutObjectsResponse1> RelayoutObjectsAsync(RelayoutObjectsRequest request) {
            return base.Channel.RelayoutObjectsAsync(request);
        }
        
        /// <summary>
        /// Perf queries carry their filters inside the request object. Nothing here trims, defaults
        /// or bounds them before they are sent.
        /// </summary>
        public QueryVsanPerfTopEntitiesResponse QueryVsanPerfTopEntities(QueryVsanPerfTopEntitiesRequest request) {
            return base.Channel.QueryVsanPerfTopEntities(request);
        }
        
        public System.Threading.Tasks.Task<QueryVsanPerfTopEntitiesResponse> QueryVsanPerfTopEntitiesAsync(QueryVsanPerfTopEntitiesRequest request) {
            return base.Channel.QueryVsanPerfTopEntitiesAsync(request);
        }
        
        public QueryVsanPerfHotspotEntitiesResponse QueryVsanPerfHotspotEntities(QueryVsanPerfHotspotEntitiesRequest request) {
            return base.Channel.QueryVsanPerfHotspotEntities(request);
        }
        
        public System.Threading.Tasks.Task<QueryVsanPerfHotspotEntitiesResponse> QueryVsanPerfHotspotEntitiesAsync(QueryVsanPerfHotspotEntitiesRequest request) {
            return base.Channel.QueryVsanPerfHotspotEntitiesAsync(request);
        }
        
        /// <summary>
        /// VsanPerfDiagnose and VsanPerfDiagnoseTask below are separate contract operations with
        /// distinct request and response types. Calling one never calls the other inside this
        /// client.
        /// </summary>
        public VsanPerfDiagnoseResponse VsanPerfDiagnose(VsanPerfDiagnoseRequest request) {
            return base.Channel.VsanPerfDiagnose(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfDiagnoseResponse> VsanPerfDiagnoseAsync(VsanPerfDiagnoseRequest request) {
            return base.Channel.VsanPerfDiagnoseAsync(request);
        }
        
        /// <summary>
        /// This is the counterpart of the operation above. It is forwarded the same way and shares
        /// no state with it beyond the channel.
        /// </summary>
        public VsanPerfDiagnoseTaskResponse1 VsanPerfDiagnoseTask(VsanPerfDiagnoseTaskRequest request) {
            return base.Channel.VsanPerfDiagnoseTask(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfDiagnoseTaskResponse1> VsanPerfDiagnoseTaskAsync(VsanPerfDiagnoseTaskRequest request) {
            return base.Channel.VsanPerfDiagnoseTaskAsync(request);
        }
        
        /// <summary>
        /// Fetching diagnosis results is a separate round trip. This client keeps no handle or
        /// cache from earlier diagnose calls, so anything that links the calls must travel inside
        /// the request.
        /// </summary>
        public GetVsanPerfDiagnosisResultResponse GetVsanPerfDiagnosisResult(GetVsanPerfDiagnosisResultRequest request) {
            return base.Channel.GetVsanPerfDiagnosisResult(request);
        }
        
        public System.Threading.Tasks.Task<GetVsanPerfDiagnosisResultResponse> GetVsanPerfDiagnosisResultAsync(GetVsanPerfDiagnosisResultRequest request) {
            return base.Channel.GetVsanPerfDiagnosisResultAsync(request);
        }
        
        /// <summary>
        /// Large perf replies are bounded by the binding's message size quota. If a reply exceeds
        /// it, the channel raises an exception here instead of returning a truncated response.
        /// </summary>
        public VsanPerfQueryPerfResponse VsanPerfQueryPerf(VsanPerfQueryPerfRequest request) {
            return base.Channel.VsanPerfQueryPerf(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfQueryPerfResponse> VsanPerfQueryPerfAsync(VsanPerfQueryPerfRequest request) {
            return base.Channel.VsanPerfQueryPerfAsync(request);
        }
        
        public VsanPerfQueryNodeInformationResponse VsanPerfQueryNodeInformation(VsanPerfQueryNodeInformationRequest request) {
            return base.Channel.VsanPerfQueryNodeInformation(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfQueryNodeInformationResponse> VsanPerfQueryNodeInformationAsync(VsanPerfQueryNodeInformationRequest request) {
            return base.Channel.VsanPerfQueryNodeInformationAsync(request);
        }
        
        /// <summary>
        /// Creating a stats object has a plain form and a Task form further down, each with its own
        /// request type. A caller picks one by the request type it builds.
        /// </summary>
        public VsanPerfCreateStatsObjectResponse1 VsanPerfCreateStatsObject(VsanPerfCreateStatsObjectRequest request) {
            return base.Channel.VsanPerfCreateStatsObject(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfCreateStatsObjectResponse1> VsanPerfCreateStatsObjectAsync(VsanPerfCreateStatsObjectRequest request) {
            return base.Channel.VsanPerfCreateStatsObjectAsync(request);
        }
        
        public VsanPerfCreateStatsObjectTaskResponse1 VsanPerfCreateStatsObjectTask(VsanPerfCreateStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfCreateStatsObjectTask(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfCreateStatsObjectTaskResponse1> VsanPerfCreateStatsObjectTaskAsync(VsanPerfCreateStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfCreateStatsObjectTaskAsync(request);
        }
        
        /// <summary>
        /// Delete operations are forwarded exactly like create operations. No confirmation or
        /// existence check happens on the client side.
        /// </summary>
        public VsanPerfDeleteStatsObjectResponse1 VsanPerfDeleteStatsObject(VsanPerfDeleteStatsObjectRequest request) {
            return base.Channel.VsanPerfDeleteStatsObject(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfDeleteStatsObjectResponse1> VsanPerfDeleteStatsObjectAsync(VsanPerfDeleteStatsObjectRequest request) {
            return base.Channel.VsanPerfDeleteStatsObjectAsync(request);
        }
        
        public VsanPerfDeleteStatsObjectTaskResponse1 VsanPerfDeleteStatsObjectTask(VsanPerfDeleteStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfDeleteStatsObjectTask(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfDeleteStatsObjectTaskResponse1> VsanPerfDeleteStatsObjectTaskAsync(VsanPerfDeleteStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfDeleteStatsObjectTaskAsync(request);
        }
        
        /// <summary>
        /// Any policy change is described entirely by the request. The response is returned
        /// untouched for the caller to inspect.
        /// </summary>
        public VsanPerfSetStatsObjectPolicyResponse1 VsanPerfSetStatsObjectPolicy(VsanPerfSetStatsObjectPolicyRequest request) {
            return base.Channel.VsanPerfSetStatsObjectPolicy(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfSetStatsObjectPolicyResponse1> VsanPerfSetStatsObjectPolicyAsync(VsanPerfSetStatsObjectPolicyRequest request) {
            return base.Channel.VsanPerfSetStatsObjectPolicyAsync(request);
        }
        
        public VsanPerfQueryStatsObjectInformationResponse1 VsanPerfQueryStatsObjectInformation(VsanPerfQueryStatsObjectInformationRequest request) {
            return base.Channel.VsanPerfQueryStatsObjectInformation(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfQueryStatsObjectInformationResponse1> VsanPerfQueryStatsObjectInformationAsync(VsanPerfQueryStatsObjectInformationRequest request) {
            return base.Channel.VsanPerfQueryStatsObjectInformationAsync(request);
        }
        
        public VsanPerfQueryClusterHealthResponse VsanPerfQueryClusterHealth(VsanPerfQueryClusterHealthRequest request) {
            return base.Channel.VsanPerfQueryClusterHealth(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfQueryClusterHealthResponse> VsanPerfQueryClusterHealthAsync(VsanPerfQueryClusterHealthRequest request) {
            return base.Channel.VsanPerfQueryClusterHealthAsync(request);
        }
        
        /// <summary>
        /// Time-range query, save and delete are three independent calls. Saving and then querying
        /// needs two round trips, and the second reflects only what the service returns.
        /// </summary>
        public VsanPerfQueryTimeRangesResponse VsanPerfQueryTimeRanges(VsanPerfQueryTimeRangesRequest request) {
            return base.Channel.VsanPerfQueryTimeRanges(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfQueryTimeRangesResponse> VsanPerfQueryTimeRangesAsync(VsanPerfQueryTimeRangesRequest request) {
            return base.Channel.VsanPerfQueryTimeRangesAsync(request);
        }
        
        public VsanPerfSaveTimeRangesResponse1 VsanPerfSaveTimeRanges(VsanPerfSaveTimeRangesRequest request) {
            return base.Channel.VsanPerfSaveTimeRanges(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfSaveTimeRangesResponse1> VsanPerfSaveTimeRangesAsync(VsanPerfSaveTimeRangesRequest request) {
            return base.Channel.VsanPerfSaveTimeRangesAsync(request);
        }
        
        public VsanPerfDeleteTimeRangeResponse1 VsanPerfDeleteTimeRange(VsanPerfDeleteTimeRangeRequest request) {
            return base.Channel.VsanPerfDeleteTimeRange(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfDeleteTimeRangeResponse1> VsanPerfDeleteTimeRangeAsync(VsanPerfDeleteTimeRangeRequest request) {
            return base.Channel.VsanPerfDeleteTimeRangeAsync(request);
        }
        
        /// <summary>
        /// A verbose-mode request sent twice, for example by a retry after a timeout, is sent
        /// twice. This client does not deduplicate requests.
        /// </summary>
        public VsanPerfToggleVerboseModeResponse1 VsanPerfToggleVerboseMode(VsanPerfToggleVerboseModeRequest request) {
            return base.Channel.VsanPerfToggleVerboseMode(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfToggleVerboseModeResponse1> VsanPerfToggleVerboseModeAsync(VsanPerfToggleVerboseModeRequest request) {
            return base.Channel.VsanPerfToggleVerboseModeAsync(request);
        }
        
        /// <summary>
        /// Lookups of supported entity types and exceptions are not cached here, so each call goes
        /// to the service even if the answer was fetched earlier on this instance.
        /// </summary>
        public VsanPerfGetSupportedEntityTypesResponse VsanPerfGetSupportedEntityTypes(VsanPerfGetSupportedEntityTypesRequest request) {
            return base.Channel.VsanPerfGetSupportedEntityTypes(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfGetSupportedEntityTypesResponse> VsanPerfGetSupportedEntityTypesAsync(VsanPerfGetSupportedEntityTypesRequest request) {
            return base.Channel.VsanPerfGetSupportedEntityTypesAsync(request);
        }
        
        public VsanPerfGetSupportedDiagnosticExceptionsResponse VsanPerfGetSupportedDiagnosticExceptions(VsanPerfGetSupportedDiagnosticExceptionsRequest request) {
            return base.Channel.VsanPerfGetSupportedDiagnosticExceptions(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfGetSupportedDiagnosticExceptionsResponse> VsanPerfGetSupportedDiagnosticExceptionsAsync(VsanPerfGetSupportedDiagnosticExceptionsRequest request) {
            return base.Channel.VsanPerfGetSupportedDiagnosticExceptionsAsync(request);
        }
        
        public VsanPerfGetAggregatedEntityTypesResponse VsanPerfGetAggregatedEntityTypes(VsanPerfGetAggregatedEntityTypesRequest request) {
            return base.Channel.VsanPerfGetAggregatedEntityTypes(request);
        }
        
        public System.Threading.Tasks.Task<VsanPerfGetAggregatedEntityTypesResponse> VsanPerfGetAggregatedEntityTypesAsync(VsanPerfGetAggregatedEntityTypesRequest request) {
            return base.Channel.VsanPerfGetAggregatedEntityTypesAsync(request);
        }
        
        /// <summary>
        /// Remote cluster queries still go only to the endpoint this client was built for. The
        /// request decides what is asked about, not where the call is sent.
        /// </summary>
        public QueryRemoteServerClustersResponse QueryRemoteServerClusters(QueryRemoteServerClustersRequest request) {
            return base.Channel.QueryRemoteServerClusters(request);
        }
        
        public System.Threading.Tasks.Task<QueryRemoteServerClustersResponse> QueryRemoteServerClustersAsync(QueryRemoteServerClustersRequest request) {
            return base.Channel.QueryRemoteServerClustersAsync(request);
        }
        
        /// <summary>
        /// Prechecks and the operations they guard are separate contract calls. This client does
        /// not run a precheck for the caller, and it does not stop an operation when a precheck
        /// reported problems.
        /// </summary>
        public MountPrecheckResponse1 MountPrecheck(MountPrecheckRequest request) {
            return base.Channel.MountPrecheck(request);
        }
        
        public System.Threading.Tasks.Task<MountPrecheckResponse1> MountPrecheckAsync(MountPrecheckRequest request) {
            return base.Channel.MountPrecheckAsync(request);
        }
        
        /// <summary>
        /// The remote variant has its own request type but travels over the same channel and
        /// endpoint as the local precheck above.
        /// </summary>
        public RemoteVcMountPrecheckResponse1 RemoteVcMountPrecheck(RemoteVcMountPrecheckRequest request) {
            return base.Channel.RemoteVcMountPrecheck(request);
        }
        
        public System.Threading.Tasks.Task<RemoteVcMountPrecheckResponse1> RemoteVcMountPrecheckAsync(RemoteVcMountPrecheckRequest request) {
            return base.Channel.RemoteVcMountPrecheckAsync(request);
        }
        
        /// <summary>
        /// Datastore source operations (query, precheck, create, update, destroy) are each
        /// forwarded independently. Any order among them is up to the caller and the service.
        /// </summary>
        public VsanQueryDatastoreSourceResponse VsanQueryDatastoreSource(VsanQueryDatastoreSourceRequest request) {
            return base.Channel.VsanQueryDatastoreSource(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryDatastoreSourceResponse> VsanQueryDatastoreSourceAsync(VsanQueryDatastoreSourceRequest request) {
            return base.Channel.VsanQueryDatastoreSourceAsync(request);
        }
        
        public VsanPrecheckDatastoreSourceResponse1 VsanPrecheckDatastoreSource(VsanPrecheckDatastoreSourceRequest request) {
            return base.Channel.VsanPrecheckDatastoreSource(request);
        }
        
        public System.Threading.Tasks.Task<VsanPrecheckDatastoreSourceResponse1> VsanPrecheckDatastoreSourceAsync(VsanPrecheckDatastoreSourceRequest request) {
            return base.Channel.VsanPrecheckDatastoreSourceAsync(request);
        }
        
        /// <summary>
        /// If the channel times out, the create may or may not have been applied by the service.
        /// The client cannot tell, so querying before retrying avoids relying on a guess.
        /// </summary>
        public VsanCreateDatastoreSourceResponse1 VsanCreateDatastoreSource(VsanCreateDatastoreSourceRequest request) {
            return base.Channel.VsanCreateDatastoreSource(request);
        }
        
        public System.Threading.Tasks.Task<VsanCreateDatastoreSourceResponse1> VsanCreateDatastoreSourceAsync(VsanCreateDatastoreSourceRequest request) {
            return base.Channel.VsanCreateDatastoreSourceAsync(request);
        }
        
        public VsanUpdateDatastoreSourceResponse1 VsanUpdateDatastoreSource(VsanUpdateDatastoreSourceRequest request) {
            return base.Channel.VsanUpdateDatastoreSource(request);
        }
        
        public System.Threading.Tasks.Task<VsanUpdateDatastoreSourceResponse1> VsanUpdateDatastoreSourceAsync(VsanUpdateDatastoreSourceRequest request) {
            return base.Channel.VsanUpdateDatastoreSourceAsync(request);
        }
        
        /// <summary>
        /// Destroy is forwarded with no local confirmation step. The request as built by the caller
        /// is what the service receives.
        /// </summary>
        public VsanDestroyDatastoreSourceResponse1 VsanDestroyDatastoreSource(VsanDestroyDatastoreSourceRequest request) {
            return base.Channel.VsanDestroyDatastoreSource(request);
        }
        
        public System.Threading.Tasks.Task<VsanDestroyDatastoreSourceResponse1> VsanDestroyDatastoreSourceAsync(VsanDestroyDatastoreSourceRequest request) {
            return base.Channel.VsanDestroyDatastoreSourceAsync(request);
        }
        
        public VsanQueryHciMeshDatastoresResponse VsanQueryHciMeshDatastores(VsanQueryHciMeshDatastoresRequest request) {
            return base.Channel.VsanQueryHciMeshDatastores(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryHciMeshDatastoresResponse> VsanQueryHciMeshDatastoresAsync(VsanQueryHciMeshDatastoresRequest request) {
            return base.Channel.VsanQueryHciMeshDatastoresAsync(request);
        }
        
        /// <summary>
        /// Space usage figures are returned exactly as the service reports them. Units and totals
        /// are not converted or summed here.
        /// </summary>
        public VsanQuerySpaceUsageResponse1 VsanQuerySpaceUsage(VsanQuerySpaceUsageRequest request) {
            return base.Channel.VsanQuerySpaceUsage(request);
        }
        
        public System.Threading.Tasks.Task<VsanQuerySpaceUsageResponse1> VsanQuerySpaceUsageAsync(VsanQuerySpaceUsageRequest request) {
            return base.Channel.VsanQuerySpaceUsageAsync(request);
        }
        
        public QueryVsanManagedStorageSpaceUsageResponse QueryVsanManagedStorageSpaceUsage(QueryVsanManagedStorageSpaceUsageRequest request) {
            return base.Channel.QueryVsanManagedStorageSpaceUsage(request);
        }
        
        public System.Threading.Tasks.Task<QueryVsanManagedStorageSpaceUsageResponse> QueryVsanManagedStorageSpaceUsageAsync(QueryVsanManagedStorageSpaceUsageRequest request) {
            return base.Channel.QueryVsanManagedStorageSpaceUsageAsync(request);
        }
        
        public VsanQueryEntitySpaceUsageResponse VsanQueryEntitySpaceUsage(VsanQueryEntitySpaceUsageRequest request) {
            return base.Channel.VsanQueryEntitySpaceUsage(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryEntitySpaceUsageResponse> VsanQueryEntitySpaceUsageAsync(VsanQueryEntitySpaceUsageRequest request) {
            return base.Channel.VsanQueryEntitySpaceUsageAsync(request);
        }
        
        public VsanQueryRemoteDataProtectionSpaceUsageResponse1 VsanQueryRemoteDataProtectionSpaceUsage(VsanQueryRemoteDataProtectionSpaceUsageRequest request) {
            return base.Channel.VsanQueryRemoteDataProtectionSpaceUsage(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryRemoteDataProtectionSpaceUsageResponse1> VsanQueryRemoteDataProtectionSpaceUsageAsync(VsanQueryRemoteDataProtectionSpaceUsageRequest request) {
            return base.Channel.VsanQueryRemoteDataProtectionSpaceUsageAsync(request);
        }
        
        /// <summary>
        /// Reconfiguration is sent as one request. A timeout here only means no reply arrived in
        /// time, not that the change was rolled back.
        /// </summary>
        public VsanClusterReconfigResponse1 VsanClusterReconfig(VsanClusterReconfigRequest request) {
            return base.Channel.VsanClusterReconfig(request);
        }
        
        public System.Threading.Tasks.Task<VsanClusterReconfigResponse1> VsanClusterReconfigAsync(VsanClusterReconfigRequest request) {
            return base.Channel.VsanClusterReconfigAsync(request);
        }
        
        /// <summary>
        /// Reading the configuration does not refresh any client-side copy, because this class
        /// keeps none. Each call returns a fresh response object.
        /// </summary>
        public VsanClusterGetConfigResponse1 VsanClusterGetConfig(VsanClusterGetConfigRequest request) {
            return base.Channel.VsanClusterGetConfig(request);
        }
        
        public System.Threading.Tasks.Task<VsanClusterGetConfigResponse1> VsanClusterGetConfigAsync(VsanClusterGetConfigRequest request) {
            return base.Channel.VsanClusterGetConfigAsync(request);
        }
        
        /// <summary>
        /// The rekey request goes out like any other call. The returned response is whatever the
        /// contract defines for it, and this method does not wait on anything beyond that reply.
        /// </summary>
        public VsanEncryptedClusterRekey_TaskResponse1 VsanEncryptedClusterRekey_Task(VsanEncryptedClusterRekey_TaskRequest request) {
            return base.Channel.VsanEncryptedClusterRekey_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanEncryptedClusterRekey_TaskResponse1> VsanEncryptedClusterRekey_TaskAsync(VsanEncryptedClusterRekey_TaskRequest request) {
            return base.Channel.VsanEncryptedClusterRekey_TaskAsync(request);
        }
        
        public VsanClusterGetRuntimeStatsResponse VsanClusterGetRuntimeStats(VsanClusterGetRuntimeStatsRequest request) {
            return base.Channel.VsanClusterGetRuntimeStats(request);
        }
        
        public System.Threading.Tasks.Task<VsanClusterGetRuntimeStatsResponse> VsanClusterGetRuntimeStatsAsync(VsanClusterGetRuntimeStatsRequest request) {
            return base.Channel.VsanClusterGetRuntimeStatsAsync(request);
        }
        
        public VsanQueryClusterDrsStatsResponse VsanQueryClusterDrsStats(VsanQueryClusterDrsStatsRequest request) {
            return base.Channel.VsanQueryClusterDrsStats(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryClusterDrsStatsResponse> VsanQueryClusterDrsStatsAsync(VsanQueryClusterDrsStatsRequest request) {
            return base.Channel.VsanQueryClusterDrsStatsAsync(request);
        }
        
        /// <summary>
        /// The lookup value travels inside the request unchanged. This client does not parse or
        /// normalize it before sending.
        /// </summary>
        public VsanFindClusterByDatastoreUrlResponse1 VsanFindClusterByDatastoreUrl(VsanFindClusterByDatastoreUrlRequest request) {
            return base.Channel.VsanFindClusterByDatastoreUrl(request);
        }
        
        public System.Threading.Tasks.Task<VsanFindClusterByDatastoreUrlResponse1> VsanFindClusterByDatastoreUrlAsync(VsanFindClusterByDatastoreUrlRequest request) {
            return base.Channel.VsanFindClusterByDatastoreUrlAsync(request);
        }
        
        public VsanGetDataProtectionLoadBalancersResponse1 VsanGetDataProtectionLoadBalancers(VsanGetDataProtectionLoadBalancersRequest request) {
            return base.Channel.VsanGetDataProtectionLoadBalancers(request);
        }
        
        public System.Threading.Tasks.Task<VsanGetDataProtectionLoadBalancersResponse1> VsanGetDataProtectionLoadBalancersAsync(VsanGetDataProtectionLoadBalancersRequest request) {
            return base.Channel.VsanGetDataProtectionLoadBalancersAsync(request);
        }
        
        /// <summary>
        /// Validation here is done by the service, not locally. A spec that passes this call has
        /// not been checked by any code in this class.
        /// </summary>
        public VsanValidateConfigSpecResponse VsanValidateConfigSpec(VsanValidateConfigSpecRequest request) {
            return base.Channel.VsanValidateConfigSpec(request);
        }
        
        public System.Threading.Tasks.Task<VsanValidateConfigSpecResponse> VsanValidateConfigSpecAsync(VsanValidateConfigSpecRequest request) {
            return base.Channel.VsanValidateConfigSpecAsync(request);
        }
        
        /// <summary>
        /// The lifecycle check reply is returned as received. Interpreting its results is left
        /// entirely to the caller.
        /// </summary>
        public RunLifecycleCheckResponse1 RunLifecycleCheck(RunLifecycleCheckRequest request) {
            return base.Channel.RunLifecycleCheck(request);
        }
        
        public System.Threading.Tasks.Task<RunLifecycleCheckResponse1> RunLifecycleCheckAsync(RunLifecycleCheckRequest request) {
            return base.Channel.RunLifecycleCheckAsync(request);
        }
        
        public VsanClusterGetClaimedCapacityResponse1 VsanClusterGetClaimedCapacity(VsanClusterGetClaimedCapacityRequest request) {
            return base.Channel.VsanClusterGetClaimedCapacity(request);
        }
        
        public System.Threading.Tasks.Task<VsanClusterGetClaimedCapacityResponse1> VsanClusterGetClaimedCapacityAsync(VsanClusterGetClaimedCapacityRequest request) {
            return base.Channel.VsanClusterGetClaimedCapacityAsync(request);
        }
        
        /// <summary>
        /// Health queries use the same timeout as every other call on this channel, since the
        /// timeout belongs to the binding and not to the operation.
        /// </summary>
        public VsanVcClusterQueryVerifyHealthSystemVersionsResponse1 VsanVcClusterQueryVerifyHealthSystemVersions(VsanVcClusterQueryVerifyHealthSystemVersionsRequest request) {
            return base.Channel.VsanVcClusterQueryVerifyHealthSystemVersions(request);
        }
        
        public System.Threading.Tasks.Task<VsanVcClusterQueryVerifyHealthSystemVersionsResponse1> VsanVcClusterQueryVerifyHealthSystemVersionsAsync(VsanVcClusterQueryVerifyHealthSystemVersionsRequest request) {
            return base.Channel.VsanVcClusterQueryVerifyHealthSystemVersionsAsync(request);
        }
        
        public VsanClusterQueryFileServiceHealthSummaryResponse1 VsanClusterQueryFileServiceHealthSummary(VsanClusterQueryFileServiceHealthSummaryRequest request) {
            return base.Channel.VsanClusterQueryFileServiceHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanClusterQueryFileServiceHealthSummaryResponse1> VsanClusterQueryFileServiceHealthSummaryAsync(VsanClusterQueryFileServiceHealthSummaryRequest request) {
            return base.Channel.VsanClusterQueryFileServiceHealthSummaryAsync(request);
        }
        
        /// <summary>
        /// The create-VM health test is invoked through the same single-request pattern. Whatever
        /// the test involves happens on the service before the reply is sent.
        /// </summary>
        public VsanQueryVcClusterCreateVmHealthTestResponse1 VsanQueryVcClusterCreateVmHealthTest(VsanQueryVcClusterCreateVmHealthTestRequest request) {
            return base.Channel.VsanQueryVcClusterCreateVmHealthTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryVcClusterCreateVmHealthTestResponse1> VsanQueryVcClusterCreateVmHealthTestAsync(VsanQueryVcClusterCreateVmHealthTestRequest request) {
            return base.Channel.VsanQueryVcClusterCreateVmHealthTestAsync(request);
        }
        
        /// <summary>
        /// This is the last operation in this part of the class. It behaves like the rest: a
        /// blocking call returning the reply, with faults thrown to the caller.
        /// </summary>
        public VsanQueryVcClusterHealthSummaryResponse1 VsanQueryVcClusterHealthSummary(VsanQueryVcClusterHealthSummaryRequest request) {
            return base.Channel.VsanQueryVcClusterHealthSummary(request);
        }
        
        /// <summary>
        /// The Async health summary hands back the channel's Task directly. Awaiting it yields the
        /// same response type the blocking form returns.
        /// </summary>
        public System.Threading.Tasks.Task<VsanQueryVcClusterHealthSummaryResponse1> VsanQueryVcClusterHealthSummaryAsync(VsanQueryVcClusterHealthSummaryRequest request) {
            return base.Channel.VsanQueryVcClusterHealthSummaryAsync(request);
        }
    }
}
