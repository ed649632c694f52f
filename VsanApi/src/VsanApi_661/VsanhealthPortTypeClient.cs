/*
 * Exposes a set of remote service operations as ordinary C# methods. Each method forwards a typed
 * request message to the channel that ClientBase creates for the VsanhealthPortType contract and
 * returns the channel's reply unchanged. Every operation appears twice: a blocking form that
 * returns the response message, and a form that returns the channel's Task for that response. The
 * class declares no fields of its own, so the channel, its endpoint, its binding and its open,
 * closed or faulted state all live in ClientBase and are shared by every method here. No method
 * validates, transforms, retries or caches anything, so the channel and the service alone decide
 * what happens on null requests, faults and timeouts.
 */
using System.Xml.Serialization;

namespace VsanApi_661 {
    using System.Xml.Serialization;
    using System.ServiceModel;
    public partial class VsanhealthPortTypeClient : System.ServiceModel.ClientBase<VsanhealthPortType>, VsanhealthPortType {
        /// <summary>
        /// Reading base.Channel returns the proxy that ClientBase built for the contract. If the
        /// client was not opened explicitly, WCF opens it on the first call. So whichever method
        /// runs first also pays the setup cost, and it can fail for connection reasons rather than
        /// because of anything in its request.
        /// </summary>
        public VsanQueryClusterCheckLimitsResponse1 VsanQueryClusterCheckLimits(VsanQueryClusterCheckLimitsRequest request) {
            return base.Channel.VsanQueryClusterCheckLimits(request);
        }
        /// <summary>
        /// The channel's Task is returned without await, so this method adds no state machine or
        /// continuation of its own. The reply, a fault or a timeout surfaces when the caller awaits
        /// or reads the returned Task, not inside this method.
        /// </summary>
        public System.Threading.Tasks.Task<VsanQueryClusterCheckLimitsResponse1> VsanQueryClusterCheckLimitsAsync(VsanQueryClusterCheckLimitsRequest request) {
            return base.Channel.VsanQueryClusterCheckLimitsAsync(request);
        }
        /// <summary>
        /// The request is handed on exactly as received, with no null check and no defaults filled
        /// in. Any rule about which fields must be set is enforced by serialization in the channel
        /// or by the remote service.
        /// </summary>
        public VsanQueryClusterCaptureVsanPcapResponse1 VsanQueryClusterCaptureVsanPcap(VsanQueryClusterCaptureVsanPcapRequest request) {
            return base.Channel.VsanQueryClusterCaptureVsanPcap(request);
        }
        /// <summary>
        /// The blocking and Task forms of one operation share the same channel instance. A
        /// communication failure during either one leaves that channel faulted for both forms and
        /// for every other operation on this client.
        /// </summary>
        public System.Threading.Tasks.Task<VsanQueryClusterCaptureVsanPcapResponse1> VsanQueryClusterCaptureVsanPcapAsync(VsanQueryClusterCaptureVsanPcapRequest request) {
            return base.Channel.VsanQueryClusterCaptureVsanPcapAsync(request);
        }
        /// <summary>
        /// A blocking call holds the calling thread until the reply arrives or the binding's send
        /// timeout elapses. In WCF the timeout raises TimeoutException, which propagates to the
        /// caller untouched because nothing here catches it.
        /// </summary>
        public VsanCheckClusterClomdLivenessResponse1 VsanCheckClusterClomdLiveness(VsanCheckClusterClomdLivenessRequest request) {
            return base.Channel.VsanCheckClusterClomdLiveness(request);
        }
        /// <summary>
        /// Each public method implicitly implements a member of VsanhealthPortType, so its
        /// parameter type and result type must match the interface declaration exactly. Changing a
        /// signature here without changing the interface stops the class from compiling.
        /// </summary>
        public System.Threading.Tasks.Task<VsanCheckClusterClomdLivenessResponse1> VsanCheckClusterClomdLivenessAsync(VsanCheckClusterClomdLivenessRequest request) {
            return base.Channel.VsanCheckClusterClomdLivenessAsync(request);
        }
        /// <summary>
        /// A SOAP fault returned by the service arrives as a FaultException thrown out of this
        /// call. Nothing here intercepts it, so the caller decides whether to retry, report or
        /// stop.
        /// </summary>
        public VsanVitRemoveIscsiInitiatorsFromTargetResponse1 VsanVitRemoveIscsiInitiatorsFromTarget(VsanVitRemoveIscsiInitiatorsFromTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromTarget(request);
        }
        /// <summary>
        /// When the returned Task ends faulted, it carries the same kinds of exception the blocking
        /// form would throw. Both forms defer entirely to the channel, and neither wraps or
        /// translates errors.
        /// </summary>
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiInitiatorsFromTargetResponse1> VsanVitRemoveIscsiInitiatorsFromTargetAsync(VsanVitRemoveIscsiInitiatorsFromTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromTargetAsync(request);
        }
        /// <summary>
        /// The proxy keeps no record of what earlier calls added or removed. Matching add and
        /// remove operations, and calling them in a sensible order, is left to the caller and to
        /// the service.
        /// </summary>
        public VsanVitRemoveIscsiInitiatorsFromGroupResponse1 VsanVitRemoveIscsiInitiatorsFromGroup(VsanVitRemoveIscsiInitiatorsFromGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromGroup(request);
        }
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiInitiatorsFromGroupResponse1> VsanVitRemoveIscsiInitiatorsFromGroupAsync(VsanVitRemoveIscsiInitiatorsFromGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromGroupAsync(request);
        }
        /// <summary>
        /// The edit request is forwarded without comparing it to any earlier get result. Whatever
        /// the service treats as changed is decided remotely, from the request contents alone.
        /// </summary>
        public VsanVitEditIscsiLUNResponse1 VsanVitEditIscsiLUN(VsanVitEditIscsiLUNRequest request) {
            return base.Channel.VsanVitEditIscsiLUN(request);
        }
        public System.Threading.Tasks.Task<VsanVitEditIscsiLUNResponse1> VsanVitEditIscsiLUNAsync(VsanVitEditIscsiLUNRequest request) {
            return base.Channel.VsanVitEditIscsiLUNAsync(request);
        }
        /// <summary>
        /// Get and edit operations are independent round trips with no locking between them here. A
        /// value read through this call can therefore be out of date by the time a later edit call
        /// reaches the service.
        /// </summary>
        public VsanVitGetIscsiLUNResponse1 VsanVitGetIscsiLUN(VsanVitGetIscsiLUNRequest request) {
            return base.Channel.VsanVitGetIscsiLUN(request);
        }
        public System.Threading.Tasks.Task<VsanVitGetIscsiLUNResponse1> VsanVitGetIscsiLUNAsync(VsanVitGetIscsiLUNRequest request) {
            return base.Channel.VsanVitGetIscsiLUNAsync(request);
        }
        /// <summary>
        /// Like every operation in this class, the edit is a single request and a single reply.
        /// Partial progress on the remote side is not tracked or undone by anything in this proxy.
        /// </summary>
        public VsanVitEditIscsiTargetResponse1 VsanVitEditIscsiTarget(VsanVitEditIscsiTargetRequest request) {
            return base.Channel.VsanVitEditIscsiTarget(request);
        }
        public System.Threading.Tasks.Task<VsanVitEditIscsiTargetResponse1> VsanVitEditIscsiTargetAsync(VsanVitEditIscsiTargetRequest request) {
            return base.Channel.VsanVitEditIscsiTargetAsync(request);
        }
        /// <summary>
        /// After a communication failure WCF leaves the client in the Faulted state. Every later
        /// call on this instance then fails, including calls to unrelated operations, and the usual
        /// remedy is to Abort this client and construct a new one.
        /// </summary>
        public VsanVitAddIscsiInitiatorsToGroupResponse1 VsanVitAddIscsiInitiatorsToGroup(VsanVitAddIscsiInitiatorsToGroupRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToGroup(request);
        }
        public System.Threading.Tasks.Task<VsanVitAddIscsiInitiatorsToGroupResponse1> VsanVitAddIscsiInitiatorsToGroupAsync(VsanVitAddIscsiInitiatorsToGroupRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToGroupAsync(request);
        }
        /// <summary>
        /// Adding initiators to a target and adding them to a group are separate contract members
        /// with separate request types. Each is forwarded to its own channel method, and neither
        /// call triggers the other.
        /// </summary>
        public VsanVitAddIscsiInitiatorsToTargetResponse1 VsanVitAddIscsiInitiatorsToTarget(VsanVitAddIscsiInitiatorsToTargetRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToTarget(request);
        }
        public System.Threading.Tasks.Task<VsanVitAddIscsiInitiatorsToTargetResponse1> VsanVitAddIscsiInitiatorsToTargetAsync(VsanVitAddIscsiInitiatorsToTargetRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToTargetAsync(request);
        }
        /// <summary>
        /// This query is an ordinary round trip through the shared channel. Nothing caches its
        /// answer, so each call asks the service again and costs a full request and reply.
        /// </summary>
        public VsanVitQueryIscsiTargetServiceVersionResponse1 VsanVitQueryIscsiTargetServiceVersion(VsanVitQueryIscsiTargetServiceVersionRequest request) {
            return base.Channel.VsanVitQueryIscsiTargetServiceVersion(request);
        }
        public System.Threading.Tasks.Task<VsanVitQueryIscsiTargetServiceVersionResponse1> VsanVitQueryIscsiTargetServiceVersionAsync(VsanVitQueryIscsiTargetServiceVersionRequest request) {
            return base.Channel.VsanVitQueryIscsiTargetServiceVersionAsync(request);
        }
        /// <summary>
        /// Group membership changes go out as soon as the method is called. No batching or deferral
        /// happens here, so two successive calls produce two separate messages in the order the
        /// caller makes them.
        /// </summary>
        public VsanVitAddIscsiTargetToGroupResponse1 VsanVitAddIscsiTargetToGroup(VsanVitAddIscsiTargetToGroupRequest request) {
            return base.Channel.VsanVitAddIscsiTargetToGroup(request);
        }
        public System.Threading.Tasks.Task<VsanVitAddIscsiTargetToGroupResponse1> VsanVitAddIscsiTargetToGroupAsync(VsanVitAddIscsiTargetToGroupRequest request) {
            return base.Channel.VsanVitAddIscsiTargetToGroupAsync(request);
        }
        /// <summary>
        /// Removal is sent with no local confirmation step. The service receives the request as
        /// soon as this method runs, and nothing here can undo it afterwards.
        /// </summary>
        public VsanVitRemoveIscsiTargetFromGroupResponse1 VsanVitRemoveIscsiTargetFromGroup(VsanVitRemoveIscsiTargetFromGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiTargetFromGroup(request);
        }
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiTargetFromGroupResponse1> VsanVitRemoveIscsiTargetFromGroupAsync(VsanVitRemoveIscsiTargetFromGroupRequest request) {
            return base.Channel.VsanVitRemoveIscsiTargetFromGroupAsync(request);
        }
        /// <summary>
        /// The return type here is VsanVitGetIscsiLUNsResponse, unlike the neighbouring names that
        /// end in 1. It must stay exactly as the interface declares it, because the compiler
        /// matches interface members by exact signature.
        /// </summary>
        public VsanVitGetIscsiLUNsResponse VsanVitGetIscsiLUNs(VsanVitGetIscsiLUNsRequest request) {
            return base.Channel.VsanVitGetIscsiLUNs(request);
        }
        public System.Threading.Tasks.Task<VsanVitGetIscsiLUNsResponse> VsanVitGetIscsiLUNsAsync(VsanVitGetIscsiLUNsRequest request) {
            return base.Channel.VsanVitGetIscsiLUNsAsync(request);
        }
        /// <summary>
        /// The blocking form waits for the whole remove round trip. The Task form lets the caller
        /// continue meanwhile, but both send the same message over the same channel.
        /// </summary>
        public VsanVitRemoveIscsiLUNResponse1 VsanVitRemoveIscsiLUN(VsanVitRemoveIscsiLUNRequest request) {
            return base.Channel.VsanVitRemoveIscsiLUN(request);
        }
        public System.Threading.Tasks.Task<VsanVitRemoveIscsiLUNResponse1> VsanVitRemoveIscsiLUNAsync(VsanVitRemoveIscsiLUNRequest request) {
            return base.Channel.VsanVitRemoveIscsiLUNAsync(request);
        }
        /// <summary>
        /// A single-item get and the plural get below are distinct operations with distinct request
        /// types. Choosing between them is the caller's job, because this class adds no convenience
        /// layer over either.
        /// </summary>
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
        /// <summary>
        /// Calling a blocking method from a UI thread or a request-handling thread ties that thread
        /// up for the full round trip. The Task form of the same operation avoids that while
        /// sending an identical message.
        /// </summary>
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
        /// <summary>
        /// Disposing a ClientBase calls Close, and Close throws if the channel is already faulted.
        /// Code that calls methods like this one inside a using block can therefore lose the
        /// original fault to a second exception during disposal.
        /// </summary>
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
        /// <summary>
        /// Collection results come back inside the response message object. This method neither
        /// unwraps nor enumerates them, so an empty or absent collection reaches the caller exactly
        /// as it was deserialized.
        /// </summary>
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
        /// <summary>
        /// A create request is sent once. If the call times out, this proxy cannot tell whether the
        /// service already acted, so a caller that retries must handle the item possibly existing
        /// already.
        /// </summary>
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
        /// <summary>
        /// The policy content in the request is not inspected here. A malformed policy is rejected,
        /// if at all, by the service or by serialization when the message is written.
        /// </summary>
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
        /// <summary>
        /// The response type of this query is passed back as the channel produced it. Any filtering
        /// or reshaping of the returned information must happen in the caller.
        /// </summary>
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
        /// <summary>
        /// This method does not read any current setting before sending the request. Calling it
        /// twice sends two independent requests, and their combined effect depends only on the
        /// service.
        /// </summary>
        public VsanPerfToggleVerboseModeResponse1 VsanPerfToggleVerboseMode(VsanPerfToggleVerboseModeRequest request) {
            return base.Channel.VsanPerfToggleVerboseMode(request);
        }
        public System.Threading.Tasks.Task<VsanPerfToggleVerboseModeResponse1> VsanPerfToggleVerboseModeAsync(VsanPerfToggleVerboseModeRequest request) {
            return base.Channel.VsanPerfToggleVerboseModeAsync(request);
        }
        public VsanPerfQueryNodeInformationResponse VsanPerfQueryNodeInformation(VsanPerfQueryNodeInformationRequest request) {
            return base.Channel.VsanPerfQueryNodeInformation(request);
        }
        public System.Threading.Tasks.Task<VsanPerfQueryNodeInformationResponse> VsanPerfQueryNodeInformationAsync(VsanPerfQueryNodeInformationRequest request) {
            return base.Channel.VsanPerfQueryNodeInformationAsync(request);
        }
        /// <summary>
        /// Query results reflect the service state at the moment the service handled the request.
        /// No snapshot or cache is kept here between this call and any later save or delete call.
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
        /// <summary>
        /// VsanPerfCreateStatsObject and VsanPerfCreateStatsObjectTask below are separate contract
        /// members with their own request and response types. This class forwards each to its own
        /// channel method and never routes one through the other.
        /// </summary>
        public VsanPerfCreateStatsObjectResponse1 VsanPerfCreateStatsObject(VsanPerfCreateStatsObjectRequest request) {
            return base.Channel.VsanPerfCreateStatsObject(request);
        }
        public System.Threading.Tasks.Task<VsanPerfCreateStatsObjectResponse1> VsanPerfCreateStatsObjectAsync(VsanPerfCreateStatsObjectRequest request) {
            return base.Channel.VsanPerfCreateStatsObjectAsync(request);
        }
        public VsanPerfQueryPerfResponse VsanPerfQueryPerf(VsanPerfQueryPerfRequest request) {
            return base.Channel.VsanPerfQueryPerf(request);
        }
        public System.Threading.Tasks.Task<VsanPerfQueryPerfResponse> VsanPerfQueryPerfAsync(VsanPerfQueryPerfRequest request) {
            return base.Channel.VsanPerfQueryPerfAsync(request);
        }
        public VsanPerfCreateStatsObjectTaskResponse1 VsanPerfCreateStatsObjectTask(VsanPerfCreateStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfCreateStatsObjectTask(request);
        }
        public System.Threading.Tasks.Task<VsanPerfCreateStatsObjectTaskResponse1> VsanPerfCreateStatsObjectTaskAsync(VsanPerfCreateStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfCreateStatsObjectTaskAsync(request);
        }
        /// <summary>
        /// Delete operations carry no extra guard in this proxy. Ordering them after the matching
        /// create calls is up to the caller, because the client keeps no list of what it created.
        /// </summary>
        public VsanPerfDeleteStatsObjectTaskResponse1 VsanPerfDeleteStatsObjectTask(VsanPerfDeleteStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfDeleteStatsObjectTask(request);
        }
        public System.Threading.Tasks.Task<VsanPerfDeleteStatsObjectTaskResponse1> VsanPerfDeleteStatsObjectTaskAsync(VsanPerfDeleteStatsObjectTaskRequest request) {
            return base.Channel.VsanPerfDeleteStatsObjectTaskAsync(request);
        }
        public VsanPerfDeleteTimeRangeResponse1 VsanPerfDeleteTimeRange(VsanPerfDeleteTimeRangeRequest request) {
            return base.Channel.VsanPerfDeleteTimeRange(request);
        }
        public System.Threading.Tasks.Task<VsanPerfDeleteTimeRangeResponse1> VsanPerfDeleteTimeRangeAsync(VsanPerfDeleteTimeRangeRequest request) {
            return base.Channel.VsanPerfDeleteTimeRangeAsync(request);
        }
        public VsanPerfQueryStatsObjectInformationResponse1 VsanPerfQueryStatsObjectInformation(VsanPerfQueryStatsObjectInformationRequest request) {
            return base.Channel.VsanPerfQueryStatsObjectInformation(request);
        }
        public System.Threading.Tasks.Task<VsanPerfQueryStatsObjectInformationResponse1> VsanPerfQueryStatsObjectInformationAsync(VsanPerfQueryStatsObjectInformationRequest request) {
            return base.Channel.VsanPerfQueryStatsObjectInformationAsync(request);
        }
        public VsanPerfDeleteStatsObjectResponse1 VsanPerfDeleteStatsObject(VsanPerfDeleteStatsObjectRequest request) {
            return base.Channel.VsanPerfDeleteStatsObject(request);
        }
        public System.Threading.Tasks.Task<VsanPerfDeleteStatsObjectResponse1> VsanPerfDeleteStatsObjectAsync(VsanPerfDeleteStatsObjectRequest request) {
            return base.Channel.VsanPerfDeleteStatsObjectAsync(request);
        }
        /// <summary>
        /// Saving and deleting time ranges are separate round trips with no transaction between
        /// them. A failure between the two calls leaves whatever state the service had reached
        /// after the first one.
        /// </summary>
        public VsanPerfSaveTimeRangesResponse1 VsanPerfSaveTimeRanges(VsanPerfSaveTimeRangesRequest request) {
            return base.Channel.VsanPerfSaveTimeRanges(request);
        }
        public System.Threading.Tasks.Task<VsanPerfSaveTimeRangesResponse1> VsanPerfSaveTimeRangesAsync(VsanPerfSaveTimeRangesRequest request) {
            return base.Channel.VsanPerfSaveTimeRangesAsync(request);
        }
        public VsanPerfGetSupportedDiagnosticExceptionsResponse VsanPerfGetSupportedDiagnosticExceptions(VsanPerfGetSupportedDiagnosticExceptionsRequest request) {
            return base.Channel.VsanPerfGetSupportedDiagnosticExceptions(request);
        }
        public System.Threading.Tasks.Task<VsanPerfGetSupportedDiagnosticExceptionsResponse> VsanPerfGetSupportedDiagnosticExceptionsAsync(VsanPerfGetSupportedDiagnosticExceptionsRequest request) {
            return base.Channel.VsanPerfGetSupportedDiagnosticExceptionsAsync(request);
        }
        /// <summary>
        /// Capability queries like this one go through the same channel as state-changing calls. A
        /// faulted channel therefore blocks these queries too until the client is replaced.
        /// </summary>
        public VsanPerfGetSupportedEntityTypesResponse VsanPerfGetSupportedEntityTypes(VsanPerfGetSupportedEntityTypesRequest request) {
            return base.Channel.VsanPerfGetSupportedEntityTypes(request);
        }
        public System.Threading.Tasks.Task<VsanPerfGetSupportedEntityTypesResponse> VsanPerfGetSupportedEntityTypesAsync(VsanPerfGetSupportedEntityTypesRequest request) {
            return base.Channel.VsanPerfGetSupportedEntityTypesAsync(request);
        }
        public VsanQuerySpaceUsageResponse1 VsanQuerySpaceUsage(VsanQuerySpaceUsageRequest request) {
            return base.Channel.VsanQuerySpaceUsage(request);
        }
        public System.Threading.Tasks.Task<VsanQuerySpaceUsageResponse1> VsanQuerySpaceUsageAsync(VsanQuerySpaceUsageRequest request) {
            return base.Channel.VsanQuerySpaceUsageAsync(request);
        }
        public VsanClusterGetConfigResponse1 VsanClusterGetConfig(VsanClusterGetConfigRequest request) {
            return base.Channel.VsanClusterGetConfig(request);
        }
        public System.Threading.Tasks.Task<VsanClusterGetConfigResponse1> VsanClusterGetConfigAsync(VsanClusterGetConfigRequest request) {
            return base.Channel.VsanClusterGetConfigAsync(request);
        }
        /// <summary>
        /// The reconfiguration request is sent exactly once, with no retry on failure. After a
        /// timeout, this proxy alone cannot show whether the first request already took effect.
        /// </summary>
        public VsanClusterReconfigResponse1 VsanClusterReconfig(VsanClusterReconfigRequest request) {
            return base.Channel.VsanClusterReconfig(request);
        }
        public System.Threading.Tasks.Task<VsanClusterReconfigResponse1> VsanClusterReconfigAsync(VsanClusterReconfigRequest request) {
            return base.Channel.VsanClusterReconfigAsync(request);
        }
        public VsanClusterGetRuntimeStatsResponse VsanClusterGetRuntimeStats(VsanClusterGetRuntimeStatsRequest request) {
            return base.Channel.VsanClusterGetRuntimeStats(request);
        }
        public System.Threading.Tasks.Task<VsanClusterGetRuntimeStatsResponse> VsanClusterGetRuntimeStatsAsync(VsanClusterGetRuntimeStatsRequest request) {
            return base.Channel.VsanClusterGetRuntimeStatsAsync(request);
        }
        /// <summary>
        /// The result type is whatever the interface declares for this member. This method starts
        /// nothing locally and only returns the reply message the channel produced.
        /// </summary>
        public VsanEncryptedClusterRekey_TaskResponse1 VsanEncryptedClusterRekey_Task(VsanEncryptedClusterRekey_TaskRequest request) {
            return base.Channel.VsanEncryptedClusterRekey_Task(request);
        }
        public System.Threading.Tasks.Task<VsanEncryptedClusterRekey_TaskResponse1> VsanEncryptedClusterRekey_TaskAsync(VsanEncryptedClusterRekey_TaskRequest request) {
            return base.Channel.VsanEncryptedClusterRekey_TaskAsync(request);
        }
        /// <summary>
        /// The purge request goes straight to the service with no local confirmation step. Once
        /// this method has been called, nothing in the client can withdraw the request.
        /// </summary>
        public VsanPurgeHclFilesResponse1 VsanPurgeHclFiles(VsanPurgeHclFilesRequest request) {
            return base.Channel.VsanPurgeHclFiles(request);
        }
        public System.Threading.Tasks.Task<VsanPurgeHclFilesResponse1> VsanPurgeHclFilesAsync(VsanPurgeHclFilesRequest request) {
            return base.Channel.VsanPurgeHclFilesAsync(request);
        }
        public VsanQueryVcClusterCreateVmHealthHistoryTestResponse VsanQueryVcClusterCreateVmHealthHistoryTest(VsanQueryVcClusterCreateVmHealthHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterCreateVmHealthHistoryTest(request);
        }
        public System.Threading.Tasks.Task<VsanQueryVcClusterCreateVmHealthHistoryTestResponse> VsanQueryVcClusterCreateVmHealthHistoryTestAsync(VsanQueryVcClusterCreateVmHealthHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterCreateVmHealthHistoryTestAsync(request);
        }
        /// <summary>
        /// The requested level travels inside the request message unchanged. Nothing here checks it
        /// against a set of allowed values before sending.
        /// </summary>
        public VsanHealthSetLogLevelResponse1 VsanHealthSetLogLevel(VsanHealthSetLogLevelRequest request) {
            return base.Channel.VsanHealthSetLogLevel(request);
        }
        public System.Threading.Tasks.Task<VsanHealthSetLogLevelResponse1> VsanHealthSetLogLevelAsync(VsanHealthSetLogLevelRequest request) {
            return base.Channel.VsanHealthSetLogLevelAsync(request);
        }
        public VsanHealthTestVsanClusterTelemetryProxyResponse1 VsanHealthTestVsanClusterTelemetryProxy(VsanHealthTestVsanClusterTelemetryProxyRequest request) {
            return base.Channel.VsanHealthTestVsanClusterTelemetryProxy(request);
        }
        public System.Threading.Tasks.Task<VsanHealthTestVsanClusterTelemetryProxyResponse1> VsanHealthTestVsanClusterTelemetryProxyAsync(VsanHealthTestVsanClusterTelemetryProxyRequest request) {
            return base.Channel.VsanHealthTestVsanClusterTelemetryProxyAsync(request);
        }
        /// <summary>
        /// An upload carries its whole payload inside the request message. So the message sizes
        /// that the binding and the service accept, not anything in this method, limit how large
        /// the request can be.
        /// </summary>
        public VsanVcUploadHclDbResponse1 VsanVcUploadHclDb(VsanVcUploadHclDbRequest request) {
            return base.Channel.VsanVcUploadHclDb(request);
        }
        public System.Threading.Tasks.Task<VsanVcUploadHclDbResponse1> VsanVcUploadHclDbAsync(VsanVcUploadHclDbRequest request) {
            return base.Channel.VsanVcUploadHclDbAsync(request);
        }
        public VsanQueryVcClusterSmartStatsSummaryResponse VsanQueryVcClusterSmartStatsSummary(VsanQueryVcClusterSmartStatsSummaryRequest request) {
            return base.Channel.VsanQueryVcClusterSmartStatsSummary(request);
        }
        public System.Threading.Tasks.Task<VsanQueryVcClusterSmartStatsSummaryResponse> VsanQueryVcClusterSmartStatsSummaryAsync(VsanQueryVcClusterSmartStatsSummaryRequest request) {
            return base.Channel.VsanQueryVcClusterSmartStatsSummaryAsync(request);
        }
        /// <summary>
        /// This call is forwarded like every other operation. Any outbound work it causes on the
        /// remote side happens after the request is sent and is not observed here beyond the reply.
        /// </summary>
        public VsanVcUpdateHclDbFromWebResponse1 VsanVcUpdateHclDbFromWeb(VsanVcUpdateHclDbFromWebRequest request) {
            return base.Channel.VsanVcUpdateHclDbFromWeb(request);
        }
        public System.Threading.Tasks.Task<VsanVcUpdateHclDbFromWebResponse1> VsanVcUpdateHclDbFromWebAsync(VsanVcUpdateHclDbFromWebRequest request) {
            return base.Channel.VsanVcUpdateHclDbFromWebAsync(request);
        }
        public VsanHealthGetVsanClusterSilentChecksResponse VsanHealthGetVsanClusterSilentChecks(VsanHealthGetVsanClusterSilentChecksRequest request) {
            return base.Channel.VsanHealthGetVsanClusterSilentChecks(request);
        }
        public System.Threading.Tasks.Task<VsanHealthGetVsanClusterSilentChecksResponse> VsanHealthGetVsanClusterSilentChecksAsync(VsanHealthGetVsanClusterSilentChecksRequest request) {
            return base.Channel.VsanHealthGetVsanClusterSilentChecksAsync(request);
        }
        /// <summary>
        /// The word Immediate in the name changes nothing in this method. The request is forwarded
        /// the same way as every other operation, and timing is up to the service.
        /// </summary>
        public VsanHealthRepairClusterObjectsImmediateResponse1 VsanHealthRepairClusterObjectsImmediate(VsanHealthRepairClusterObjectsImmediateRequest request) {
            return base.Channel.VsanHealthRepairClusterObjectsImmediate(request);
        }
        public System.Threading.Tasks.Task<VsanHealthRepairClusterObjectsImmediateResponse1> VsanHealthRepairClusterObjectsImmediateAsync(VsanHealthRepairClusterObjectsImmediateRequest request) {
            return base.Channel.VsanHealthRepairClusterObjectsImmediateAsync(request);
        }
        /// <summary>
        /// Long-running remote tests still use the ordinary send timeout of the binding for the
        /// blocking form. If the service replies later than that timeout allows, the caller sees a
        /// TimeoutException even though the service may still finish the work.
        /// </summary>
        public VsanQueryVcClusterNetworkPerfTestResponse1 VsanQueryVcClusterNetworkPerfTest(VsanQueryVcClusterNetworkPerfTestRequest request) {
            return base.Channel.VsanQueryVcClusterNetworkPerfTest(request);
        }
        public System.Threading.Tasks.Task<VsanQueryVcClusterNetworkPerfTestResponse1> VsanQueryVcClusterNetworkPerfTestAsync(VsanQueryVcClusterNetworkPerfTestRequest request) {
            return base.Channel.VsanQueryVcClusterNetworkPerfTestAsync(request);
        }
        public VsanQueryVcClusterVmdkLoadHistoryTestResponse VsanQueryVcClusterVmdkLoadHistoryTest(VsanQueryVcClusterVmdkLoadHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterVmdkLoadHistoryTest(request);
        }
        public System.Threading.Tasks.Task<VsanQueryVcClusterVmdkLoadHistoryTestResponse> VsanQueryVcClusterVmdkLoadHistoryTestAsync(VsanQueryVcClusterVmdkLoadHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterVmdkLoadHistoryTestAsync(request);
        }
        /// <summary>
        /// The final operation follows the same rule as the rest: one request goes in and the
        /// channel's reply comes out. Its success still depends on the shared channel state left by
        /// all earlier calls on this client.
        /// </summary>
        public VsanQueryVcClusterCreateVmHealthTestResponse1 VsanQueryVcClusterCreateVmHealthTest(VsanQueryVcClusterCreateVmHealthTestRequest request) {
            return base.Channel.VsanQueryVcClusterCreateVmHealthTest(request);
        }
        public System.Threading.Tasks.Task<VsanQueryVcClusterCreateVmHealthTestResponse1> VsanQueryVcClusterCreateVmHealthTestAsync(VsanQueryVcClusterCreateVmHealthTestRequest request) {
            return base.Channel.VsanQueryVcClusterCreateVmHealthTestAsync(request);
        }
    }
}
