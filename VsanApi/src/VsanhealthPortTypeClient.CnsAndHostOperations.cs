/*
 * Forwards each vsan health service operation to the WCF channel that ClientBase creates, giving
 * every operation one blocking method and one Task-returning method, 68 operations in all here.
 * Every method hands its request object unchanged to base.Channel and returns the channel's reply
 * or Task unchanged, so serialization, transport, timeouts and faults all come from the binding
 * and endpoint the client was built with. The only shared state is that channel, which ClientBase
 * creates on first access, so a closed, aborted or faulted client makes every call here fail
 * alike. Nothing here orders the operations; any required sequence is up to the caller.
 */
namespace VsanApi {
    public partial class VsanhealthPortTypeClient : System.ServiceModel.ClientBase<VsanhealthPortType>, VsanhealthPortType {
        /// <summary>
        /// Blocks the calling thread until the reply is deserialized into the response or the call
        /// ends with an exception; the request is not checked here, so null or empty values reach
        /// the channel exactly as given.
        /// </summary>
        public QuerySharedWitnessClusterInfoResponse QuerySharedWitnessClusterInfo(QuerySharedWitnessClusterInfoRequest request) {
            // base.Channel is the proxy ClientBase built from the configured endpoint; the call
            // serializes the request into a message, sends it, and deserializes the reply into the
            // return type.
            return base.Channel.QuerySharedWitnessClusterInfo(request);
        }
        
        /// <summary>
        /// Returns the channel's Task directly without awaiting it, so this wrapper adds no state
        /// machine or context capture; the caller must await or observe the Task to get the
        /// response or its failure.
        /// </summary>
        public System.Threading.Tasks.Task<QuerySharedWitnessClusterInfoResponse> QuerySharedWitnessClusterInfoAsync(QuerySharedWitnessClusterInfoRequest request) {
            return base.Channel.QuerySharedWitnessClusterInfoAsync(request);
        }
        
        /// <summary>
        /// Shares its request type with the Task overload below, so a request built once can go
        /// through either form; they differ only in whether the caller waits on a thread or on a
        /// Task.
        /// </summary>
        public VsanVcReplaceWitnessHostForClustersResponse1 VsanVcReplaceWitnessHostForClusters(VsanVcReplaceWitnessHostForClustersRequest request) {
            return base.Channel.VsanVcReplaceWitnessHostForClusters(request);
        }
        
        /// <summary>
        /// Catches and translates nothing: whatever the channel throws or places in the returned
        /// Task reaches the caller unchanged, so all error handling belongs at the call site.
        /// </summary>
        public System.Threading.Tasks.Task<VsanVcReplaceWitnessHostForClustersResponse1> VsanVcReplaceWitnessHostForClustersAsync(VsanVcReplaceWitnessHostForClustersRequest request) {
            return base.Channel.VsanVcReplaceWitnessHostForClustersAsync(request);
        }
        
        /// <summary>
        /// The response type must match this operation's declaration in VsanhealthPortType exactly;
        /// otherwise the class no longer implements the interface and the build fails.
        /// </summary>
        public VsanVcAddWitnessHostForClustersResponse1 VsanVcAddWitnessHostForClusters(VsanVcAddWitnessHostForClustersRequest request) {
            return base.Channel.VsanVcAddWitnessHostForClusters(request);
        }
        
        /// <summary>
        /// Nothing links this call to the replace call above except the shared channel, so if both
        /// run concurrently this class does not serialize them.
        /// </summary>
        public System.Threading.Tasks.Task<VsanVcAddWitnessHostForClustersResponse1> VsanVcAddWitnessHostForClustersAsync(VsanVcAddWitnessHostForClustersRequest request) {
            return base.Channel.VsanVcAddWitnessHostForClustersAsync(request);
        }
        
        /// <summary>
        /// Nothing is cached: each call sends a new message, so repeating it with the same request
        /// reaches the service twice, and any handling of duplicates is the service's.
        /// </summary>
        public VSANVcAddWitnessContainerResponse1 VSANVcAddWitnessContainer(VSANVcAddWitnessContainerRequest request) {
            return base.Channel.VSANVcAddWitnessContainer(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcAddWitnessContainerResponse1> VSANVcAddWitnessContainerAsync(VSANVcAddWitnessContainerRequest request) {
            return base.Channel.VSANVcAddWitnessContainerAsync(request);
        }
        
        /// <summary>
        /// Returns as soon as the reply is deserialized; there is no polling or retry here, so
        /// after a transport failure this method cannot tell the caller whether the service acted.
        /// </summary>
        public VSANVcConvertToStretchedClusterWithContainerResponse1 VSANVcConvertToStretchedClusterWithContainer(VSANVcConvertToStretchedClusterWithContainerRequest request) {
            return base.Channel.VSANVcConvertToStretchedClusterWithContainer(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcConvertToStretchedClusterWithContainerResponse1> VSANVcConvertToStretchedClusterWithContainerAsync(VSANVcConvertToStretchedClusterWithContainerRequest request) {
            return base.Channel.VSANVcConvertToStretchedClusterWithContainerAsync(request);
        }
        
        /// <summary>
        /// No local record ties this call to an earlier add, so add and remove are neither paired
        /// nor checked against each other on the client side.
        /// </summary>
        public VSANVcRemoveWitnessContainerResponse1 VSANVcRemoveWitnessContainer(VSANVcRemoveWitnessContainerRequest request) {
            return base.Channel.VSANVcRemoveWitnessContainer(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcRemoveWitnessContainerResponse1> VSANVcRemoveWitnessContainerAsync(VSANVcRemoveWitnessContainerRequest request) {
            return base.Channel.VSANVcRemoveWitnessContainerAsync(request);
        }
        
        /// <summary>
        /// The blocking form occupies the calling thread for the whole round trip; on threads that
        /// must stay responsive, the Task form below avoids that.
        /// </summary>
        public VSANVcGetWitnessContainersResponse VSANVcGetWitnessContainers(VSANVcGetWitnessContainersRequest request) {
            return base.Channel.VSANVcGetWitnessContainers(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcGetWitnessContainersResponse> VSANVcGetWitnessContainersAsync(VSANVcGetWitnessContainersRequest request) {
            return base.Channel.VSANVcGetWitnessContainersAsync(request);
        }
        
        /// <summary>
        /// Transport security for this call comes from the binding the client was built with; this
        /// method sets nothing on the message beyond the request it is given.
        /// </summary>
        public VSANVcRefreshWitnessContainerCertResponse1 VSANVcRefreshWitnessContainerCert(VSANVcRefreshWitnessContainerCertRequest request) {
            return base.Channel.VSANVcRefreshWitnessContainerCert(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcRefreshWitnessContainerCertResponse1> VSANVcRefreshWitnessContainerCertAsync(VSANVcRefreshWitnessContainerCertRequest request) {
            return base.Channel.VSANVcRefreshWitnessContainerCertAsync(request);
        }
        
        /// <summary>
        /// All input travels in the request and the client keeps no cluster state, so the same
        /// request object can be sent again without being rebuilt.
        /// </summary>
        public VSANVcSetPreferredFaultDomainExResponse1 VSANVcSetPreferredFaultDomainEx(VSANVcSetPreferredFaultDomainExRequest request) {
            return base.Channel.VSANVcSetPreferredFaultDomainEx(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcSetPreferredFaultDomainExResponse1> VSANVcSetPreferredFaultDomainExAsync(VSANVcSetPreferredFaultDomainExRequest request) {
            return base.Channel.VSANVcSetPreferredFaultDomainExAsync(request);
        }
        
        /// <summary>
        /// Sync and async forms go to the same service operation through the same channel object,
        /// so choosing one does not change what the service receives.
        /// </summary>
        public VsanConfigureVcgNotificationServiceResponse1 VsanConfigureVcgNotificationService(VsanConfigureVcgNotificationServiceRequest request) {
            return base.Channel.VsanConfigureVcgNotificationService(request);
        }
        
        public System.Threading.Tasks.Task<VsanConfigureVcgNotificationServiceResponse1> VsanConfigureVcgNotificationServiceAsync(VsanConfigureVcgNotificationServiceRequest request) {
            return base.Channel.VsanConfigureVcgNotificationServiceAsync(request);
        }
        
        /// <summary>
        /// The response is returned as the channel produced it and is not kept, so a second call
        /// fetches again rather than reusing the first result.
        /// </summary>
        public GetVsanVumConfigResponse1 GetVsanVumConfig(GetVsanVumConfigRequest request) {
            return base.Channel.GetVsanVumConfig(request);
        }
        
        public System.Threading.Tasks.Task<GetVsanVumConfigResponse1> GetVsanVumConfigAsync(GetVsanVumConfigRequest request) {
            return base.Channel.GetVsanVumConfigAsync(request);
        }
        
        /// <summary>
        /// This class stores nothing from the response; if a later request needs a value returned
        /// here, the caller must copy it into that request.
        /// </summary>
        public FetchIsoDepotCookieResponse1 FetchIsoDepotCookie(FetchIsoDepotCookieRequest request) {
            return base.Channel.FetchIsoDepotCookie(request);
        }
        
        public System.Threading.Tasks.Task<FetchIsoDepotCookieResponse1> FetchIsoDepotCookieAsync(FetchIsoDepotCookieRequest request) {
            return base.Channel.FetchIsoDepotCookieAsync(request);
        }
        
        /// <summary>
        /// Like every method here it has no timeout parameter of its own; how long the blocking
        /// call may wait is set by the binding's timeouts.
        /// </summary>
        public VsanHostUpdateFirmwareResponse1 VsanHostUpdateFirmware(VsanHostUpdateFirmwareRequest request) {
            return base.Channel.VsanHostUpdateFirmware(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostUpdateFirmwareResponse1> VsanHostUpdateFirmwareAsync(VsanHostUpdateFirmwareRequest request) {
            return base.Channel.VsanHostUpdateFirmwareAsync(request);
        }
        
        /// <summary>
        /// If an earlier failed call left the channel faulted, this call throws too; such a client
        /// has to be aborted and replaced, not reused.
        /// </summary>
        public VsanVcUploadReleaseDbResponse1 VsanVcUploadReleaseDb(VsanVcUploadReleaseDbRequest request) {
            return base.Channel.VsanVcUploadReleaseDb(request);
        }
        
        public System.Threading.Tasks.Task<VsanVcUploadReleaseDbResponse1> VsanVcUploadReleaseDbAsync(VsanVcUploadReleaseDbRequest request) {
            return base.Channel.VsanVcUploadReleaseDbAsync(request);
        }
        
        /// <summary>
        /// Create, update, attach, detach, extend and delete below are independent calls; the
        /// client tracks no volumes, so out-of-order calls go to the service unchanged and any
        /// error comes back from it.
        /// </summary>
        public CnsCreateVolumeResponse1 CnsCreateVolume(CnsCreateVolumeRequest request) {
            return base.Channel.CnsCreateVolume(request);
        }
        
        public System.Threading.Tasks.Task<CnsCreateVolumeResponse1> CnsCreateVolumeAsync(CnsCreateVolumeRequest request) {
            return base.Channel.CnsCreateVolumeAsync(request);
        }
        
        /// <summary>
        /// Sends the request as given; a null or empty field is neither filled in nor rejected
        /// here.
        /// </summary>
        public CnsUpdateVolumeMetadataResponse1 CnsUpdateVolumeMetadata(CnsUpdateVolumeMetadataRequest request) {
            return base.Channel.CnsUpdateVolumeMetadata(request);
        }
        
        public System.Threading.Tasks.Task<CnsUpdateVolumeMetadataResponse1> CnsUpdateVolumeMetadataAsync(CnsUpdateVolumeMetadataRequest request) {
            return base.Channel.CnsUpdateVolumeMetadataAsync(request);
        }
        
        /// <summary>
        /// Deletion is not guarded on the client side; nothing here checks whether another call for
        /// the same volume is still in flight.
        /// </summary>
        public CnsDeleteVolumeResponse1 CnsDeleteVolume(CnsDeleteVolumeRequest request) {
            return base.Channel.CnsDeleteVolume(request);
        }
        
        public System.Threading.Tasks.Task<CnsDeleteVolumeResponse1> CnsDeleteVolumeAsync(CnsDeleteVolumeRequest request) {
            return base.Channel.CnsDeleteVolumeAsync(request);
        }
        
        public CnsAttachVolumeResponse1 CnsAttachVolume(CnsAttachVolumeRequest request) {
            return base.Channel.CnsAttachVolume(request);
        }
        
        public System.Threading.Tasks.Task<CnsAttachVolumeResponse1> CnsAttachVolumeAsync(CnsAttachVolumeRequest request) {
            return base.Channel.CnsAttachVolumeAsync(request);
        }
        
        public CnsDetachVolumeResponse1 CnsDetachVolume(CnsDetachVolumeRequest request) {
            return base.Channel.CnsDetachVolume(request);
        }
        
        public System.Threading.Tasks.Task<CnsDetachVolumeResponse1> CnsDetachVolumeAsync(CnsDetachVolumeRequest request) {
            return base.Channel.CnsDetachVolumeAsync(request);
        }
        
        /// <summary>
        /// Despite the Async ending, this is the blocking form; its Task-returning counterpart is
        /// CnsQueryAsyncAsync below, so callers wanting the async path must use the doubled suffix.
        /// </summary>
        public CnsQueryAsyncResponse1 CnsQueryAsync(CnsQueryAsyncRequest request) {
            return base.Channel.CnsQueryAsync(request);
        }
        
        /// <summary>
        /// Task-returning form of CnsQueryAsync; the Async suffix is appended once more rather than
        /// replacing the one already in the operation name.
        /// </summary>
        public System.Threading.Tasks.Task<CnsQueryAsyncResponse1> CnsQueryAsyncAsync(CnsQueryAsyncRequest request) {
            return base.Channel.CnsQueryAsyncAsync(request);
        }
        
        /// <summary>
        /// Query results are neither cached nor merged; two queries return two independent response
        /// objects.
        /// </summary>
        public CnsQueryVolumeResponse1 CnsQueryVolume(CnsQueryVolumeRequest request) {
            return base.Channel.CnsQueryVolume(request);
        }
        
        public System.Threading.Tasks.Task<CnsQueryVolumeResponse1> CnsQueryVolumeAsync(CnsQueryVolumeRequest request) {
            return base.Channel.CnsQueryVolumeAsync(request);
        }
        
        /// <summary>
        /// ACL settings travel in the request only; nothing in this class applies or checks them
        /// locally.
        /// </summary>
        public CnsConfigureVolumeACLsResponse1 CnsConfigureVolumeACLs(CnsConfigureVolumeACLsRequest request) {
            return base.Channel.CnsConfigureVolumeACLs(request);
        }
        
        public System.Threading.Tasks.Task<CnsConfigureVolumeACLsResponse1> CnsConfigureVolumeACLsAsync(CnsConfigureVolumeACLsRequest request) {
            return base.Channel.CnsConfigureVolumeACLsAsync(request);
        }
        
        /// <summary>
        /// No size arithmetic happens here; whatever capacity the request carries is sent unchanged
        /// for the service to validate.
        /// </summary>
        public CnsExtendVolumeResponse1 CnsExtendVolume(CnsExtendVolumeRequest request) {
            return base.Channel.CnsExtendVolume(request);
        }
        
        public System.Threading.Tasks.Task<CnsExtendVolumeResponse1> CnsExtendVolumeAsync(CnsExtendVolumeRequest request) {
            return base.Channel.CnsExtendVolumeAsync(request);
        }
        
        /// <summary>
        /// Plural in name, but still one request and one reply per call; any batching lives inside
        /// the request object.
        /// </summary>
        public CnsCreateSnapshotsResponse1 CnsCreateSnapshots(CnsCreateSnapshotsRequest request) {
            return base.Channel.CnsCreateSnapshots(request);
        }
        
        public System.Threading.Tasks.Task<CnsCreateSnapshotsResponse1> CnsCreateSnapshotsAsync(CnsCreateSnapshotsRequest request) {
            return base.Channel.CnsCreateSnapshotsAsync(request);
        }
        
        public CnsDeleteSnapshotsResponse1 CnsDeleteSnapshots(CnsDeleteSnapshotsRequest request) {
            return base.Channel.CnsDeleteSnapshots(request);
        }
        
        public System.Threading.Tasks.Task<CnsDeleteSnapshotsResponse1> CnsDeleteSnapshotsAsync(CnsDeleteSnapshotsRequest request) {
            return base.Channel.CnsDeleteSnapshotsAsync(request);
        }
        
        /// <summary>
        /// Relocation and the policy reconfiguration below share the channel; if both are started
        /// through their Task forms, this class does not fix their order at the service.
        /// </summary>
        public CnsRelocateVolumeResponse1 CnsRelocateVolume(CnsRelocateVolumeRequest request) {
            return base.Channel.CnsRelocateVolume(request);
        }
        
        public System.Threading.Tasks.Task<CnsRelocateVolumeResponse1> CnsRelocateVolumeAsync(CnsRelocateVolumeRequest request) {
            return base.Channel.CnsRelocateVolumeAsync(request);
        }
        
        public CnsReconfigVolumePolicyResponse1 CnsReconfigVolumePolicy(CnsReconfigVolumePolicyRequest request) {
            return base.Channel.CnsReconfigVolumePolicy(request);
        }
        
        public System.Threading.Tasks.Task<CnsReconfigVolumePolicyResponse1> CnsReconfigVolumePolicyAsync(CnsReconfigVolumePolicyRequest request) {
            return base.Channel.CnsReconfigVolumePolicyAsync(request);
        }
        
        /// <summary>
        /// Operations from here on follow the same pattern: one request in, one deserialized
        /// response out, with nothing held between calls.
        /// </summary>
        public VsanHostQueryVerifyNetworkSettingsResponse1 VsanHostQueryVerifyNetworkSettings(VsanHostQueryVerifyNetworkSettingsRequest request) {
            return base.Channel.VsanHostQueryVerifyNetworkSettings(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryVerifyNetworkSettingsResponse1> VsanHostQueryVerifyNetworkSettingsAsync(VsanHostQueryVerifyNetworkSettingsRequest request) {
            return base.Channel.VsanHostQueryVerifyNetworkSettingsAsync(request);
        }
        
        public VsanHostQueryCheckLimitsResponse1 VsanHostQueryCheckLimits(VsanHostQueryCheckLimitsRequest request) {
            return base.Channel.VsanHostQueryCheckLimits(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryCheckLimitsResponse1> VsanHostQueryCheckLimitsAsync(VsanHostQueryCheckLimitsRequest request) {
            return base.Channel.VsanHostQueryCheckLimitsAsync(request);
        }
        
        /// <summary>
        /// Any UUIDs to look up travel inside the request; an empty list is sent as is, and the
        /// response is whatever the service returns for it.
        /// </summary>
        public VsanHostQueryHostInfoByUuidsResponse VsanHostQueryHostInfoByUuids(VsanHostQueryHostInfoByUuidsRequest request) {
            return base.Channel.VsanHostQueryHostInfoByUuids(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryHostInfoByUuidsResponse> VsanHostQueryHostInfoByUuidsAsync(VsanHostQueryHostInfoByUuidsRequest request) {
            return base.Channel.VsanHostQueryHostInfoByUuidsAsync(request);
        }
        
        public VsanHostQueryAdvCfgResponse VsanHostQueryAdvCfg(VsanHostQueryAdvCfgRequest request) {
            return base.Channel.VsanHostQueryAdvCfg(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryAdvCfgResponse> VsanHostQueryAdvCfgAsync(VsanHostQueryAdvCfgRequest request) {
            return base.Channel.VsanHostQueryAdvCfgAsync(request);
        }
        
        /// <summary>
        /// Server and client runs are separate calls with no pairing in this class; a caller
        /// needing the server call finished first must await it before starting the client call,
        /// since the Task forms can overlap.
        /// </summary>
        public VsanHostQueryRunIperfServerResponse1 VsanHostQueryRunIperfServer(VsanHostQueryRunIperfServerRequest request) {
            return base.Channel.VsanHostQueryRunIperfServer(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryRunIperfServerResponse1> VsanHostQueryRunIperfServerAsync(VsanHostQueryRunIperfServerRequest request) {
            return base.Channel.VsanHostQueryRunIperfServerAsync(request);
        }
        
        /// <summary>
        /// With the blocking form, the calling thread cannot issue another call until this one
        /// returns.
        /// </summary>
        public VsanHostQueryRunIperfClientResponse1 VsanHostQueryRunIperfClient(VsanHostQueryRunIperfClientRequest request) {
            return base.Channel.VsanHostQueryRunIperfClient(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryRunIperfClientResponse1> VsanHostQueryRunIperfClientAsync(VsanHostQueryRunIperfClientRequest request) {
            return base.Channel.VsanHostQueryRunIperfClientAsync(request);
        }
        
        /// <summary>
        /// The health summary calls below are independent; fetching several means issuing several
        /// requests, which the Task forms can overlap.
        /// </summary>
        public VsanHostQueryObjectHealthSummaryResponse1 VsanHostQueryObjectHealthSummary(VsanHostQueryObjectHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryObjectHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryObjectHealthSummaryResponse1> VsanHostQueryObjectHealthSummaryAsync(VsanHostQueryObjectHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryObjectHealthSummaryAsync(request);
        }
        
        public VsanHostQueryPhysicalDiskHealthSummaryResponse1 VsanHostQueryPhysicalDiskHealthSummary(VsanHostQueryPhysicalDiskHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryPhysicalDiskHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryPhysicalDiskHealthSummaryResponse1> VsanHostQueryPhysicalDiskHealthSummaryAsync(VsanHostQueryPhysicalDiskHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryPhysicalDiskHealthSummaryAsync(request);
        }
        
        public VsanHostQueryEncryptionHealthSummaryResponse1 VsanHostQueryEncryptionHealthSummary(VsanHostQueryEncryptionHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryEncryptionHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryEncryptionHealthSummaryResponse1> VsanHostQueryEncryptionHealthSummaryAsync(VsanHostQueryEncryptionHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryEncryptionHealthSummaryAsync(request);
        }
        
        public VsanHostQueryFileServiceHealthSummaryResponse1 VsanHostQueryFileServiceHealthSummary(VsanHostQueryFileServiceHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryFileServiceHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryFileServiceHealthSummaryResponse1> VsanHostQueryFileServiceHealthSummaryAsync(VsanHostQueryFileServiceHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryFileServiceHealthSummaryAsync(request);
        }
        
        /// <summary>
        /// Prepare, run and cleanup are three unrelated calls here; this class does not enforce
        /// their order or ensure cleanup follows a failed run, so callers needing that must arrange
        /// it themselves, for example in a finally block.
        /// </summary>
        public VsanHostPrepareVmdkLoadTestResponse1 VsanHostPrepareVmdkLoadTest(VsanHostPrepareVmdkLoadTestRequest request) {
            return base.Channel.VsanHostPrepareVmdkLoadTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostPrepareVmdkLoadTestResponse1> VsanHostPrepareVmdkLoadTestAsync(VsanHostPrepareVmdkLoadTestRequest request) {
            return base.Channel.VsanHostPrepareVmdkLoadTestAsync(request);
        }
        
        /// <summary>
        /// A blocking call that outlasts the binding's timeout raises an exception on the client;
        /// that exception does not by itself tell the caller what the service did.
        /// </summary>
        public VsanHostRunVmdkLoadTestResponse VsanHostRunVmdkLoadTest(VsanHostRunVmdkLoadTestRequest request) {
            return base.Channel.VsanHostRunVmdkLoadTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostRunVmdkLoadTestResponse> VsanHostRunVmdkLoadTestAsync(VsanHostRunVmdkLoadTestRequest request) {
            return base.Channel.VsanHostRunVmdkLoadTestAsync(request);
        }
        
        /// <summary>
        /// Cleanup is just another call on the channel, so it fails too if a failed run left the
        /// channel faulted; the client must be replaced before cleanup can be sent.
        /// </summary>
        public VsanHostCleanupVmdkLoadTestResponse1 VsanHostCleanupVmdkLoadTest(VsanHostCleanupVmdkLoadTestRequest request) {
            return base.Channel.VsanHostCleanupVmdkLoadTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostCleanupVmdkLoadTestResponse1> VsanHostCleanupVmdkLoadTestAsync(VsanHostCleanupVmdkLoadTestRequest request) {
            return base.Channel.VsanHostCleanupVmdkLoadTestAsync(request);
        }
        
        public VsanHostQueryHealthSystemVersionResponse1 VsanHostQueryHealthSystemVersion(VsanHostQueryHealthSystemVersionRequest request) {
            return base.Channel.VsanHostQueryHealthSystemVersion(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryHealthSystemVersionResponse1> VsanHostQueryHealthSystemVersionAsync(VsanHostQueryHealthSystemVersionRequest request) {
            return base.Channel.VsanHostQueryHealthSystemVersionAsync(request);
        }
        
        /// <summary>
        /// The liveness calls here and below only return what the service reports; the client
        /// neither interprets the response nor raises an error for any particular result.
        /// </summary>
        public VsanHostClomdLivenessResponse1 VsanHostClomdLiveness(VsanHostClomdLivenessRequest request) {
            return base.Channel.VsanHostClomdLiveness(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostClomdLivenessResponse1> VsanHostClomdLivenessAsync(VsanHostClomdLivenessRequest request) {
            return base.Channel.VsanHostClomdLivenessAsync(request);
        }
        
        public VsanHostDpdLivenessResponse1 VsanHostDpdLiveness(VsanHostDpdLivenessRequest request) {
            return base.Channel.VsanHostDpdLiveness(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostDpdLivenessResponse1> VsanHostDpdLivenessAsync(VsanHostDpdLivenessRequest request) {
            return base.Channel.VsanHostDpdLivenessAsync(request);
        }
        
        public VsanCheckDatastoreUsageResponse1 VsanCheckDatastoreUsage(VsanCheckDatastoreUsageRequest request) {
            return base.Channel.VsanCheckDatastoreUsage(request);
        }
        
        public System.Threading.Tasks.Task<VsanCheckDatastoreUsageResponse1> VsanCheckDatastoreUsageAsync(VsanCheckDatastoreUsageRequest request) {
            return base.Channel.VsanCheckDatastoreUsageAsync(request);
        }
        
        /// <summary>
        /// The request is sent once; if the call throws, the client does not resend it, so the
        /// caller decides whether a retry is acceptable.
        /// </summary>
        public VsanHostRepairImmediateObjectsResponse1 VsanHostRepairImmediateObjects(VsanHostRepairImmediateObjectsRequest request) {
            return base.Channel.VsanHostRepairImmediateObjects(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostRepairImmediateObjectsResponse1> VsanHostRepairImmediateObjectsAsync(VsanHostRepairImmediateObjectsRequest request) {
            return base.Channel.VsanHostRepairImmediateObjectsAsync(request);
        }
        
        public VsanGetHclInfoResponse1 VsanGetHclInfo(VsanGetHclInfoRequest request) {
            return base.Channel.VsanGetHclInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanGetHclInfoResponse1> VsanGetHclInfoAsync(VsanGetHclInfoRequest request) {
            return base.Channel.VsanGetHclInfoAsync(request);
        }
        
        /// <summary>
        /// Start and stop below are separate requests with no client-side flag, so stop without
        /// start, or start twice, reaches the service unchanged.
        /// </summary>
        public VsanStartProactiveRebalanceResponse1 VsanStartProactiveRebalance(VsanStartProactiveRebalanceRequest request) {
            return base.Channel.VsanStartProactiveRebalance(request);
        }
        
        public System.Threading.Tasks.Task<VsanStartProactiveRebalanceResponse1> VsanStartProactiveRebalanceAsync(VsanStartProactiveRebalanceRequest request) {
            return base.Channel.VsanStartProactiveRebalanceAsync(request);
        }
        
        public VsanStopProactiveRebalanceResponse1 VsanStopProactiveRebalance(VsanStopProactiveRebalanceRequest request) {
            return base.Channel.VsanStopProactiveRebalance(request);
        }
        
        public System.Threading.Tasks.Task<VsanStopProactiveRebalanceResponse1> VsanStopProactiveRebalanceAsync(VsanStopProactiveRebalanceRequest request) {
            return base.Channel.VsanStopProactiveRebalanceAsync(request);
        }
        
        public VsanGetProactiveRebalanceInfoResponse1 VsanGetProactiveRebalanceInfo(VsanGetProactiveRebalanceInfoRequest request) {
            return base.Channel.VsanGetProactiveRebalanceInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanGetProactiveRebalanceInfoResponse1> VsanGetProactiveRebalanceInfoAsync(VsanGetProactiveRebalanceInfoRequest request) {
            return base.Channel.VsanGetProactiveRebalanceInfoAsync(request);
        }
        
        /// <summary>
        /// The blocking form holds the thread until the service replies; if that outlasts the
        /// binding's timeout, the channel throws a TimeoutException instead of returning.
        /// </summary>
        public VsanWaitForVsanHealthGenerationIdChangeResponse1 VsanWaitForVsanHealthGenerationIdChange(VsanWaitForVsanHealthGenerationIdChangeRequest request) {
            return base.Channel.VsanWaitForVsanHealthGenerationIdChange(request);
        }
        
        /// <summary>
        /// The Task form frees the thread while waiting, which suits a call that may wait this
        /// long, though the same binding timeout still applies.
        /// </summary>
        public System.Threading.Tasks.Task<VsanWaitForVsanHealthGenerationIdChangeResponse1> VsanWaitForVsanHealthGenerationIdChangeAsync(VsanWaitForVsanHealthGenerationIdChangeRequest request) {
            return base.Channel.VsanWaitForVsanHealthGenerationIdChangeAsync(request);
        }
        
        /// <summary>
        /// Waits only for this call's reply, not for any work the service continues afterwards; the
        /// response is all this method hands back.
        /// </summary>
        public VsanFlashScsiControllerFirmware_TaskResponse1 VsanFlashScsiControllerFirmware_Task(VsanFlashScsiControllerFirmware_TaskRequest request) {
            return base.Channel.VsanFlashScsiControllerFirmware_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanFlashScsiControllerFirmware_TaskResponse1> VsanFlashScsiControllerFirmware_TaskAsync(VsanFlashScsiControllerFirmware_TaskRequest request) {
            return base.Channel.VsanFlashScsiControllerFirmware_TaskAsync(request);
        }
        
        public VsanHostCreateVmHealthTestResponse1 VsanHostCreateVmHealthTest(VsanHostCreateVmHealthTestRequest request) {
            return base.Channel.VsanHostCreateVmHealthTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostCreateVmHealthTestResponse1> VsanHostCreateVmHealthTestAsync(VsanHostCreateVmHealthTestRequest request) {
            return base.Channel.VsanHostCreateVmHealthTestAsync(request);
        }
        
        public VsanHostQuerySmartStatsResponse1 VsanHostQuerySmartStats(VsanHostQuerySmartStatsRequest request) {
            return base.Channel.VsanHostQuerySmartStats(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQuerySmartStatsResponse1> VsanHostQuerySmartStatsAsync(VsanHostQuerySmartStatsRequest request) {
            return base.Channel.VsanHostQuerySmartStatsAsync(request);
        }
        
        public VsanHostQueryDataProtectionCfgResponse VsanHostQueryDataProtectionCfg(VsanHostQueryDataProtectionCfgRequest request) {
            return base.Channel.VsanHostQueryDataProtectionCfg(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryDataProtectionCfgResponse> VsanHostQueryDataProtectionCfgAsync(VsanHostQueryDataProtectionCfgRequest request) {
            return base.Channel.VsanHostQueryDataProtectionCfgAsync(request);
        }
        
        /// <summary>
        /// The response reflects the service at the moment it answered; a later change there is
        /// seen only by calling again.
        /// </summary>
        public VsanQueryHostEMMStateResponse1 VsanQueryHostEMMState(VsanQueryHostEMMStateRequest request) {
            return base.Channel.VsanQueryHostEMMState(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryHostEMMStateResponse1> VsanQueryHostEMMStateAsync(VsanQueryHostEMMStateRequest request) {
            return base.Channel.VsanQueryHostEMMStateAsync(request);
        }
        
        public VsanGetNetworkDiagnosticsHealthInfoResponse1 VsanGetNetworkDiagnosticsHealthInfo(VsanGetNetworkDiagnosticsHealthInfoRequest request) {
            return base.Channel.VsanGetNetworkDiagnosticsHealthInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanGetNetworkDiagnosticsHealthInfoResponse1> VsanGetNetworkDiagnosticsHealthInfoAsync(VsanGetNetworkDiagnosticsHealthInfoRequest request) {
            return base.Channel.VsanGetNetworkDiagnosticsHealthInfoAsync(request);
        }
        
        public VsanQueryWhatIfEvacuationResultResponse1 VsanQueryWhatIfEvacuationResult(VsanQueryWhatIfEvacuationResultRequest request) {
            return base.Channel.VsanQueryWhatIfEvacuationResult(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryWhatIfEvacuationResultResponse1> VsanQueryWhatIfEvacuationResultAsync(VsanQueryWhatIfEvacuationResultRequest request) {
            return base.Channel.VsanQueryWhatIfEvacuationResultAsync(request);
        }
        
        public VsanHostGetRuntimeStatsResponse1 VsanHostGetRuntimeStats(VsanHostGetRuntimeStatsRequest request) {
            return base.Channel.VsanHostGetRuntimeStats(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostGetRuntimeStatsResponse1> VsanHostGetRuntimeStatsAsync(VsanHostGetRuntimeStatsRequest request) {
            return base.Channel.VsanHostGetRuntimeStatsAsync(request);
        }
        
        public VsanGetAboutInfoExResponse1 VsanGetAboutInfoEx(VsanGetAboutInfoExRequest request) {
            return base.Channel.VsanGetAboutInfoEx(request);
        }
        
        public System.Threading.Tasks.Task<VsanGetAboutInfoExResponse1> VsanGetAboutInfoExAsync(VsanGetAboutInfoExRequest request) {
            return base.Channel.VsanGetAboutInfoExAsync(request);
        }
        
        public VsanQuerySyncingVsanObjectsResponse1 VsanQuerySyncingVsanObjects(VsanQuerySyncingVsanObjectsRequest request) {
            return base.Channel.VsanQuerySyncingVsanObjects(request);
        }
        
        public System.Threading.Tasks.Task<VsanQuerySyncingVsanObjectsResponse1> VsanQuerySyncingVsanObjectsAsync(VsanQuerySyncingVsanObjectsRequest request) {
            return base.Channel.VsanQuerySyncingVsanObjectsAsync(request);
        }
        
        public VsanQueryHostDrsStatsResponse1 VsanQueryHostDrsStats(VsanQueryHostDrsStatsRequest request) {
            return base.Channel.VsanQueryHostDrsStats(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryHostDrsStatsResponse1> VsanQueryHostDrsStatsAsync(VsanQueryHostDrsStatsRequest request) {
            return base.Channel.VsanQueryHostDrsStatsAsync(request);
        }
        
        public VsanUnmountDiskMappingExResponse1 VsanUnmountDiskMappingEx(VsanUnmountDiskMappingExRequest request) {
            return base.Channel.VsanUnmountDiskMappingEx(request);
        }
        
        public System.Threading.Tasks.Task<VsanUnmountDiskMappingExResponse1> VsanUnmountDiskMappingExAsync(VsanUnmountDiskMappingExRequest request) {
            return base.Channel.VsanUnmountDiskMappingExAsync(request);
        }
        
        public VsanQueryHostStatusExResponse VsanQueryHostStatusEx(VsanQueryHostStatusExRequest request) {
            return base.Channel.VsanQueryHostStatusEx(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryHostStatusExResponse> VsanQueryHostStatusExAsync(VsanQueryHostStatusExRequest request) {
            return base.Channel.VsanQueryHostStatusExAsync(request);
        }
        
        /// <summary>
        /// Wipe, query and abort below are independent requests; this class holds no handle linking
        /// them, so anything the query or abort needs must be placed in its request by the caller.
        /// </summary>
        public VsanHostWipeDiskResponse1 VsanHostWipeDisk(VsanHostWipeDiskRequest request) {
            return base.Channel.VsanHostWipeDisk(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostWipeDiskResponse1> VsanHostWipeDiskAsync(VsanHostWipeDiskRequest request) {
            return base.Channel.VsanHostWipeDiskAsync(request);
        }
        
        /// <summary>
        /// Each query is a fresh round trip; tracking progress means calling this repeatedly, with
        /// any delay between calls chosen by the caller.
        /// </summary>
        public VsanHostQueryWipeDiskResponse VsanHostQueryWipeDisk(VsanHostQueryWipeDiskRequest request) {
            return base.Channel.VsanHostQueryWipeDisk(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryWipeDiskResponse> VsanHostQueryWipeDiskAsync(VsanHostQueryWipeDiskRequest request) {
            return base.Channel.VsanHostQueryWipeDiskAsync(request);
        }
        
        public VsanHostAbortWipeDiskResponse VsanHostAbortWipeDisk(VsanHostAbortWipeDiskRequest request) {
            return base.Channel.VsanHostAbortWipeDisk(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostAbortWipeDiskResponse> VsanHostAbortWipeDiskAsync(VsanHostAbortWipeDiskRequest request) {
            return base.Channel.VsanHostAbortWipeDiskAsync(request);
        }
        
        /// <summary>
        /// Scan and install below are separate calls; the scan response is not passed to the
        /// install call, so the caller must carry any needed data from one request to the other.
        /// </summary>
        public VsanVibScanResponse VsanVibScan(VsanVibScanRequest request) {
            return base.Channel.VsanVibScan(request);
        }
        
        public System.Threading.Tasks.Task<VsanVibScanResponse> VsanVibScanAsync(VsanVibScanRequest request) {
            return base.Channel.VsanVibScanAsync(request);
        }
        
        public VsanVibInstall_TaskResponse1 VsanVibInstall_Task(VsanVibInstall_TaskRequest request) {
            return base.Channel.VsanVibInstall_Task(request);
        }
        
        /// <summary>
        /// Last member of this part; an operation added to VsanhealthPortType needs a matching pair
        /// here or in another part of the class, or the build fails.
        /// </summary>
        public System.Threading.Tasks.Task<VsanVibInstall_TaskResponse1> VsanVibInstall_TaskAsync(VsanVibInstall_TaskRequest request) {
            return base.Channel.VsanVibInstall_TaskAsync(request);
        }
    }
}
