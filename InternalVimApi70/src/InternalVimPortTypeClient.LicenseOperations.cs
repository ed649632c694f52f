/*
 * Exposes remote service operations as methods of a WCF client, each taking a request wrapper
 * object and handing it to the channel that ClientBase builds for the InternalVimPortType
 * contract. No method here reads, checks, copies or changes the request or the reply;
 * serialization, transport, timeouts and the mapping of service errors to exceptions all happen
 * inside the channel. Most operations appear twice, once blocking and once returning a Task, and
 * both forms go through that one channel, so they share its state. The operations cover IO
 * filters, IP pools, licensing, entity registration, tags, MAC addresses, Nfc file access,
 * downloads and Ost annotation and validation.
 */
namespace InternalVimApi_70 {
    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimPortType>, InternalVimPortType {
        /// <summary>
        /// Hands back the channel's Task without awaiting it, so no state machine is added here.
        /// The reply, a service fault or a timeout reaches the caller only when that Task is
        /// awaited or inspected, and an unobserved Task hides any failure.
        /// </summary>
        public System.Threading.Tasks.Task<InstallIoFilter_TaskResponse1> InstallIoFilter_TaskAsync(InstallIoFilter_TaskRequest request) {
            return base.Channel.InstallIoFilter_TaskAsync(request);
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply arrives or the binding's send timeout runs
        /// out, which raises a TimeoutException. An error reported by the service comes back as a
        /// FaultException, not as a value inside the response object.
        /// </summary>
        public UninstallIoFilter_TaskResponse1 UninstallIoFilter_Task(UninstallIoFilter_TaskRequest request) {
            return base.Channel.UninstallIoFilter_Task(request);
        }
        
        /// <summary>
        /// The first read of base.Channel on a fresh client creates the channel, and a call made
        /// while the client is still in the Created state opens it automatically. No explicit Open
        /// is needed before this or any other call in the class.
        /// </summary>
        public System.Threading.Tasks.Task<UninstallIoFilter_TaskResponse1> UninstallIoFilter_TaskAsync(UninstallIoFilter_TaskRequest request) {
            return base.Channel.UninstallIoFilter_TaskAsync(request);
        }
        
        /// <summary>
        /// The request is passed by reference, unchanged and unchecked. A null request is not
        /// caught here and goes straight to the channel, so any argument checking has to happen in
        /// the caller or on the service.
        /// </summary>
        public UpgradeIoFilter_TaskResponse1 UpgradeIoFilter_Task(UpgradeIoFilter_TaskRequest request) {
            return base.Channel.UpgradeIoFilter_Task(request);
        }
        
        /// <summary>
        /// The signature takes no cancellation token, so dropping the returned Task does not stop
        /// the call; it keeps running until a reply arrives or the channel's timeout ends it.
        /// </summary>
        public System.Threading.Tasks.Task<UpgradeIoFilter_TaskResponse1> UpgradeIoFilter_TaskAsync(UpgradeIoFilter_TaskRequest request) {
            return base.Channel.UpgradeIoFilter_TaskAsync(request);
        }
        
        /// <summary>
        /// Query operations follow the same pattern as the task-style ones. Whatever the service
        /// sends is deserialized into the response type and returned as it is, and any handling of
        /// an empty result is left to that type and to the caller.
        /// </summary>
        public QueryIoFilterIssuesResponse1 QueryIoFilterIssues(QueryIoFilterIssuesRequest request) {
            return base.Channel.QueryIoFilterIssues(request);
        }
        
        public System.Threading.Tasks.Task<QueryIoFilterIssuesResponse1> QueryIoFilterIssuesAsync(QueryIoFilterIssuesRequest request) {
            return base.Channel.QueryIoFilterIssuesAsync(request);
        }
        
        /// <summary>
        /// The caller gets the message-contract wrapper, not a bare value, and must read the result
        /// from its members.
        /// </summary>
        public QueryIoFilterInfoResponse QueryIoFilterInfo(QueryIoFilterInfoRequest request) {
            return base.Channel.QueryIoFilterInfo(request);
        }
        
        public System.Threading.Tasks.Task<QueryIoFilterInfoResponse> QueryIoFilterInfoAsync(QueryIoFilterInfoRequest request) {
            return base.Channel.QueryIoFilterInfoAsync(request);
        }
        
        /// <summary>
        /// WCF treats a Task-returning method named with an Async suffix and its blocking twin as
        /// one contract operation. Choosing between them changes only how the caller waits, not
        /// what is sent to the service.
        /// </summary>
        public ResolveInstallationErrorsOnHost_TaskResponse1 ResolveInstallationErrorsOnHost_Task(ResolveInstallationErrorsOnHost_TaskRequest request) {
            return base.Channel.ResolveInstallationErrorsOnHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<ResolveInstallationErrorsOnHost_TaskResponse1> ResolveInstallationErrorsOnHost_TaskAsync(ResolveInstallationErrorsOnHost_TaskRequest request) {
            return base.Channel.ResolveInstallationErrorsOnHost_TaskAsync(request);
        }
        
        /// <summary>
        /// Once the channel enters the Faulted state, for example after a transport error, every
        /// later call through this client throws a CommunicationObjectFaultedException. The client
        /// then has to be aborted and a new one created; no method here recovers on its own.
        /// </summary>
        public ResolveInstallationErrorsOnCluster_TaskResponse1 ResolveInstallationErrorsOnCluster_Task(ResolveInstallationErrorsOnCluster_TaskRequest request) {
            return base.Channel.ResolveInstallationErrorsOnCluster_Task(request);
        }
        
        public System.Threading.Tasks.Task<ResolveInstallationErrorsOnCluster_TaskResponse1> ResolveInstallationErrorsOnCluster_TaskAsync(ResolveInstallationErrorsOnCluster_TaskRequest request) {
            return base.Channel.ResolveInstallationErrorsOnCluster_TaskAsync(request);
        }
        
        /// <summary>
        /// Because the class implements InternalVimPortType, each signature here has to match the
        /// interface member exactly, including the response type name. Renaming a request or
        /// response type without updating both sides stops the build.
        /// </summary>
        public QueryDisksUsingFilterResponse QueryDisksUsingFilter(QueryDisksUsingFilterRequest request) {
            return base.Channel.QueryDisksUsingFilter(request);
        }
        
        public System.Threading.Tasks.Task<QueryDisksUsingFilterResponse> QueryDisksUsingFilterAsync(QueryDisksUsingFilterRequest request) {
            return base.Channel.QueryDisksUsingFilterAsync(request);
        }
        
        /// <summary>
        /// Any behaviour added around base.Channel in a method like this one, such as logging or a
        /// retry, applies to every caller of this operation at once. A retry would send the same
        /// request again, so any extra behaviour has to be written with that in mind.
        /// </summary>
        public UpdateIoFilterPolicyResponse1 UpdateIoFilterPolicy(UpdateIoFilterPolicyRequest request) {
            return base.Channel.UpdateIoFilterPolicy(request);
        }
        
        public System.Threading.Tasks.Task<UpdateIoFilterPolicyResponse1> UpdateIoFilterPolicyAsync(UpdateIoFilterPolicyRequest request) {
            return base.Channel.UpdateIoFilterPolicyAsync(request);
        }
        
        /// <summary>
        /// This query and its async form return a response type with no numeric suffix, unlike the
        /// neighbouring create, update and destroy calls. The names are fixed by the contract and
        /// must stay as they are.
        /// </summary>
        public QueryIpPoolsResponse QueryIpPools(QueryIpPoolsRequest request) {
            return base.Channel.QueryIpPools(request);
        }
        
        public System.Threading.Tasks.Task<QueryIpPoolsResponse> QueryIpPoolsAsync(QueryIpPoolsRequest request) {
            return base.Channel.QueryIpPoolsAsync(request);
        }
        
        /// <summary>
        /// As with every blocking method here, the calling thread waits for the full round trip; on
        /// a thread that must stay responsive, the async form below is the one that avoids
        /// blocking.
        /// </summary>
        public CreateIpPoolResponse1 CreateIpPool(CreateIpPoolRequest request) {
            return base.Channel.CreateIpPool(request);
        }
        
        public System.Threading.Tasks.Task<CreateIpPoolResponse1> CreateIpPoolAsync(CreateIpPoolRequest request) {
            return base.Channel.CreateIpPoolAsync(request);
        }
        
        /// <summary>
        /// The update request travels as one serialized message, so any change to fields in the
        /// request object after this call starts has no effect on what this call sends.
        /// </summary>
        public UpdateIpPoolResponse1 UpdateIpPool(UpdateIpPoolRequest request) {
            return base.Channel.UpdateIpPool(request);
        }
        
        public System.Threading.Tasks.Task<UpdateIpPoolResponse1> UpdateIpPoolAsync(UpdateIpPoolRequest request) {
            return base.Channel.UpdateIpPoolAsync(request);
        }
        
        /// <summary>
        /// After Close or Abort has been called on the client, further calls through base.Channel
        /// throw instead of reopening the channel.
        /// </summary>
        public DestroyIpPoolResponse1 DestroyIpPool(DestroyIpPoolRequest request) {
            return base.Channel.DestroyIpPool(request);
        }
        
        public System.Threading.Tasks.Task<DestroyIpPoolResponse1> DestroyIpPoolAsync(DestroyIpPoolRequest request) {
            return base.Channel.DestroyIpPoolAsync(request);
        }
        
        /// <summary>
        /// The IPv4 and IPv6 allocation calls are separate contract operations with their own
        /// request types; this class adds nothing that links an allocation to its later release.
        /// </summary>
        public AllocateIpv4AddressResponse1 AllocateIpv4Address(AllocateIpv4AddressRequest request) {
            return base.Channel.AllocateIpv4Address(request);
        }
        
        public System.Threading.Tasks.Task<AllocateIpv4AddressResponse1> AllocateIpv4AddressAsync(AllocateIpv4AddressRequest request) {
            return base.Channel.AllocateIpv4AddressAsync(request);
        }
        
        public AllocateIpv6AddressResponse1 AllocateIpv6Address(AllocateIpv6AddressRequest request) {
            return base.Channel.AllocateIpv6Address(request);
        }
        
        public System.Threading.Tasks.Task<AllocateIpv6AddressResponse1> AllocateIpv6AddressAsync(AllocateIpv6AddressRequest request) {
            return base.Channel.AllocateIpv6AddressAsync(request);
        }
        
        /// <summary>
        /// A release call does not check whether the allocation it names exists; whatever the
        /// service decides about an unknown or repeated release comes back as the response or as a
        /// fault.
        /// </summary>
        public ReleaseIpAllocationResponse1 ReleaseIpAllocation(ReleaseIpAllocationRequest request) {
            return base.Channel.ReleaseIpAllocation(request);
        }
        
        public System.Threading.Tasks.Task<ReleaseIpAllocationResponse1> ReleaseIpAllocationAsync(ReleaseIpAllocationRequest request) {
            return base.Channel.ReleaseIpAllocationAsync(request);
        }
        
        public QueryIPAllocationsResponse QueryIPAllocations(QueryIPAllocationsRequest request) {
            return base.Channel.QueryIPAllocations(request);
        }
        
        public System.Threading.Tasks.Task<QueryIPAllocationsResponse> QueryIPAllocationsAsync(QueryIPAllocationsRequest request) {
            return base.Channel.QueryIPAllocationsAsync(request);
        }
        
        /// <summary>
        /// The licensing operations from here on use the same one-line forwarding; no license data
        /// is cached in this client, so each query goes to the service again.
        /// </summary>
        public UpdateAssignedLicenseResponse1 UpdateAssignedLicense(UpdateAssignedLicenseRequest request) {
            return base.Channel.UpdateAssignedLicense(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAssignedLicenseResponse1> UpdateAssignedLicenseAsync(UpdateAssignedLicenseRequest request) {
            return base.Channel.UpdateAssignedLicenseAsync(request);
        }
        
        public RemoveAssignedLicenseResponse1 RemoveAssignedLicense(RemoveAssignedLicenseRequest request) {
            return base.Channel.RemoveAssignedLicense(request);
        }
        
        public System.Threading.Tasks.Task<RemoveAssignedLicenseResponse1> RemoveAssignedLicenseAsync(RemoveAssignedLicenseRequest request) {
            return base.Channel.RemoveAssignedLicenseAsync(request);
        }
        
        /// <summary>
        /// Blocking and async forms of the same query may be mixed freely on one client, since both
        /// reach the same channel; the replies are independent objects.
        /// </summary>
        public QueryAssignedLicensesResponse QueryAssignedLicenses(QueryAssignedLicensesRequest request) {
            return base.Channel.QueryAssignedLicenses(request);
        }
        
        public System.Threading.Tasks.Task<QueryAssignedLicensesResponse> QueryAssignedLicensesAsync(QueryAssignedLicensesRequest request) {
            return base.Channel.QueryAssignedLicensesAsync(request);
        }
        
        /// <summary>
        /// The answer to this check comes back inside the response wrapper; this method does not
        /// turn it into a bool, so the caller reads the result from the response members.
        /// </summary>
        public IsFeatureAvailableResponse IsFeatureAvailable(IsFeatureAvailableRequest request) {
            return base.Channel.IsFeatureAvailable(request);
        }
        
        public System.Threading.Tasks.Task<IsFeatureAvailableResponse> IsFeatureAvailableAsync(IsFeatureAvailableRequest request) {
            return base.Channel.IsFeatureAvailableAsync(request);
        }
        
        public UpdateFeatureInUseResponse1 UpdateFeatureInUse(UpdateFeatureInUseRequest request) {
            return base.Channel.UpdateFeatureInUse(request);
        }
        
        public System.Threading.Tasks.Task<UpdateFeatureInUseResponse1> UpdateFeatureInUseAsync(UpdateFeatureInUseRequest request) {
            return base.Channel.UpdateFeatureInUseAsync(request);
        }
        
        /// <summary>
        /// Register and unregister are separate calls with no pairing kept here; a caller that
        /// registers an entity has to track it and call UnregisterEntity itself.
        /// </summary>
        public RegisterEntityResponse1 RegisterEntity(RegisterEntityRequest request) {
            return base.Channel.RegisterEntity(request);
        }
        
        public System.Threading.Tasks.Task<RegisterEntityResponse1> RegisterEntityAsync(RegisterEntityRequest request) {
            return base.Channel.RegisterEntityAsync(request);
        }
        
        public UnregisterEntityResponse1 UnregisterEntity(UnregisterEntityRequest request) {
            return base.Channel.UnregisterEntity(request);
        }
        
        public System.Threading.Tasks.Task<UnregisterEntityResponse1> UnregisterEntityAsync(UnregisterEntityRequest request) {
            return base.Channel.UnregisterEntityAsync(request);
        }
        
        public UpdateUsageResponse1 UpdateUsage(UpdateUsageRequest request) {
            return base.Channel.UpdateUsage(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUsageResponse1> UpdateUsageAsync(UpdateUsageRequest request) {
            return base.Channel.UpdateUsageAsync(request);
        }
        
        /// <summary>
        /// The uploaded content travels inside the request message, so its size is bounded by the
        /// binding's message size limits; a message over the limit fails in the channel, not here.
        /// </summary>
        public UploadLicenseFileResponse1 UploadLicenseFile(UploadLicenseFileRequest request) {
            return base.Channel.UploadLicenseFile(request);
        }
        
        public System.Threading.Tasks.Task<UploadLicenseFileResponse1> UploadLicenseFileAsync(UploadLicenseFileRequest request) {
            return base.Channel.UploadLicenseFileAsync(request);
        }
        
        public QueryAssignedLicensesExResponse QueryAssignedLicensesEx(QueryAssignedLicensesExRequest request) {
            return base.Channel.QueryAssignedLicensesEx(request);
        }
        
        public System.Threading.Tasks.Task<QueryAssignedLicensesExResponse> QueryAssignedLicensesExAsync(QueryAssignedLicensesExRequest request) {
            return base.Channel.QueryAssignedLicensesExAsync(request);
        }
        
        public UpdateEntityResponse1 UpdateEntity(UpdateEntityRequest request) {
            return base.Channel.UpdateEntity(request);
        }
        
        public System.Threading.Tasks.Task<UpdateEntityResponse1> UpdateEntityAsync(UpdateEntityRequest request) {
            return base.Channel.UpdateEntityAsync(request);
        }
        
        /// <summary>
        /// This response type carries no numeric suffix, unlike UpdateEntity above; the names come
        /// from the contract and are not interchangeable.
        /// </summary>
        public UpdateEntitiesPropertiesResponse UpdateEntitiesProperties(UpdateEntitiesPropertiesRequest request) {
            return base.Channel.UpdateEntitiesProperties(request);
        }
        
        public System.Threading.Tasks.Task<UpdateEntitiesPropertiesResponse> UpdateEntitiesPropertiesAsync(UpdateEntitiesPropertiesRequest request) {
            return base.Channel.UpdateEntitiesPropertiesAsync(request);
        }
        
        public QueryEntityLicenseDataResponse QueryEntityLicenseData(QueryEntityLicenseDataRequest request) {
            return base.Channel.QueryEntityLicenseData(request);
        }
        
        public System.Threading.Tasks.Task<QueryEntityLicenseDataResponse> QueryEntityLicenseDataAsync(QueryEntityLicenseDataRequest request) {
            return base.Channel.QueryEntityLicenseDataAsync(request);
        }
        
        /// <summary>
        /// Query, update and apply of associated license data are three independent calls; this
        /// class holds no state between them, so the caller must order them as the service
        /// requires.
        /// </summary>
        public QueryAssociatedLicenseDataResponse1 QueryAssociatedLicenseData(QueryAssociatedLicenseDataRequest request) {
            return base.Channel.QueryAssociatedLicenseData(request);
        }
        
        public System.Threading.Tasks.Task<QueryAssociatedLicenseDataResponse1> QueryAssociatedLicenseDataAsync(QueryAssociatedLicenseDataRequest request) {
            return base.Channel.QueryAssociatedLicenseDataAsync(request);
        }
        
        public UpdateAssociatedLicenseDataResponse1 UpdateAssociatedLicenseData(UpdateAssociatedLicenseDataRequest request) {
            return base.Channel.UpdateAssociatedLicenseData(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAssociatedLicenseDataResponse1> UpdateAssociatedLicenseDataAsync(UpdateAssociatedLicenseDataRequest request) {
            return base.Channel.UpdateAssociatedLicenseDataAsync(request);
        }
        
        public ApplyAssociatedLicenseDataResponse1 ApplyAssociatedLicenseData(ApplyAssociatedLicenseDataRequest request) {
            return base.Channel.ApplyAssociatedLicenseData(request);
        }
        
        public System.Threading.Tasks.Task<ApplyAssociatedLicenseDataResponse1> ApplyAssociatedLicenseDataAsync(ApplyAssociatedLicenseDataRequest request) {
            return base.Channel.ApplyAssociatedLicenseDataAsync(request);
        }
        
        public QuerySupportedFeaturesResponse QuerySupportedFeatures(QuerySupportedFeaturesRequest request) {
            return base.Channel.QuerySupportedFeatures(request);
        }
        
        public System.Threading.Tasks.Task<QuerySupportedFeaturesResponse> QuerySupportedFeaturesAsync(QuerySupportedFeaturesRequest request) {
            return base.Channel.QuerySupportedFeaturesAsync(request);
        }
        
        public QueryLicenseSourceAvailabilityResponse QueryLicenseSourceAvailability(QueryLicenseSourceAvailabilityRequest request) {
            return base.Channel.QueryLicenseSourceAvailability(request);
        }
        
        public System.Threading.Tasks.Task<QueryLicenseSourceAvailabilityResponse> QueryLicenseSourceAvailabilityAsync(QueryLicenseSourceAvailabilityRequest request) {
            return base.Channel.QueryLicenseSourceAvailabilityAsync(request);
        }
        
        /// <summary>
        /// The response type carries the numeric suffix used across this class to keep the wrapper
        /// names unique; the caller reads the usage data from its members.
        /// </summary>
        public QueryLicenseUsageResponse1 QueryLicenseUsage(QueryLicenseUsageRequest request) {
            return base.Channel.QueryLicenseUsage(request);
        }
        
        public System.Threading.Tasks.Task<QueryLicenseUsageResponse1> QueryLicenseUsageAsync(QueryLicenseUsageRequest request) {
            return base.Channel.QueryLicenseUsageAsync(request);
        }
        
        public SetLicenseEditionResponse1 SetLicenseEdition(SetLicenseEditionRequest request) {
            return base.Channel.SetLicenseEdition(request);
        }
        
        public System.Threading.Tasks.Task<SetLicenseEditionResponse1> SetLicenseEditionAsync(SetLicenseEditionRequest request) {
            return base.Channel.SetLicenseEditionAsync(request);
        }
        
        /// <summary>
        /// A failed check reported by the service can arrive either as data in the response or as a
        /// FaultException; this method passes both through untouched.
        /// </summary>
        public CheckLicenseFeatureResponse1 CheckLicenseFeature(CheckLicenseFeatureRequest request) {
            return base.Channel.CheckLicenseFeature(request);
        }
        
        public System.Threading.Tasks.Task<CheckLicenseFeatureResponse1> CheckLicenseFeatureAsync(CheckLicenseFeatureRequest request) {
            return base.Channel.CheckLicenseFeatureAsync(request);
        }
        
        /// <summary>
        /// EnableFeature and DisableFeature below are separate operations; calling one does not
        /// undo the other inside this client, which only forwards the request.
        /// </summary>
        public EnableFeatureResponse1 EnableFeature(EnableFeatureRequest request) {
            return base.Channel.EnableFeature(request);
        }
        
        public System.Threading.Tasks.Task<EnableFeatureResponse1> EnableFeatureAsync(EnableFeatureRequest request) {
            return base.Channel.EnableFeatureAsync(request);
        }
        
        public DisableFeatureResponse1 DisableFeature(DisableFeatureRequest request) {
            return base.Channel.DisableFeature(request);
        }
        
        public System.Threading.Tasks.Task<DisableFeatureResponse1> DisableFeatureAsync(DisableFeatureRequest request) {
            return base.Channel.DisableFeatureAsync(request);
        }
        
        public ConfigureLicenseSourceResponse1 ConfigureLicenseSource(ConfigureLicenseSourceRequest request) {
            return base.Channel.ConfigureLicenseSource(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureLicenseSourceResponse1> ConfigureLicenseSourceAsync(ConfigureLicenseSourceRequest request) {
            return base.Channel.ConfigureLicenseSourceAsync(request);
        }
        
        /// <summary>
        /// Update, add and remove of licenses are forwarded alike; this method neither checks nor
        /// hides the license data carried in the request.
        /// </summary>
        public UpdateLicenseResponse1 UpdateLicense(UpdateLicenseRequest request) {
            return base.Channel.UpdateLicense(request);
        }
        
        public System.Threading.Tasks.Task<UpdateLicenseResponse1> UpdateLicenseAsync(UpdateLicenseRequest request) {
            return base.Channel.UpdateLicenseAsync(request);
        }
        
        public AddLicenseResponse1 AddLicense(AddLicenseRequest request) {
            return base.Channel.AddLicense(request);
        }
        
        public System.Threading.Tasks.Task<AddLicenseResponse1> AddLicenseAsync(AddLicenseRequest request) {
            return base.Channel.AddLicenseAsync(request);
        }
        
        public RemoveLicenseResponse1 RemoveLicense(RemoveLicenseRequest request) {
            return base.Channel.RemoveLicense(request);
        }
        
        public System.Threading.Tasks.Task<RemoveLicenseResponse1> RemoveLicenseAsync(RemoveLicenseRequest request) {
            return base.Channel.RemoveLicenseAsync(request);
        }
        
        /// <summary>
        /// The decoding is done by the service; this client does no parsing of its own and only
        /// returns what the reply holds.
        /// </summary>
        public DecodeLicenseResponse1 DecodeLicense(DecodeLicenseRequest request) {
            return base.Channel.DecodeLicense(request);
        }
        
        public System.Threading.Tasks.Task<DecodeLicenseResponse1> DecodeLicenseAsync(DecodeLicenseRequest request) {
            return base.Channel.DecodeLicenseAsync(request);
        }
        
        public UpdateLicenseLabelResponse1 UpdateLicenseLabel(UpdateLicenseLabelRequest request) {
            return base.Channel.UpdateLicenseLabel(request);
        }
        
        public System.Threading.Tasks.Task<UpdateLicenseLabelResponse1> UpdateLicenseLabelAsync(UpdateLicenseLabelRequest request) {
            return base.Channel.UpdateLicenseLabelAsync(request);
        }
        
        public RemoveLicenseLabelResponse1 RemoveLicenseLabel(RemoveLicenseLabelRequest request) {
            return base.Channel.RemoveLicenseLabel(request);
        }
        
        public System.Threading.Tasks.Task<RemoveLicenseLabelResponse1> RemoveLicenseLabelAsync(RemoveLicenseLabelRequest request) {
            return base.Channel.RemoveLicenseLabelAsync(request);
        }
        
        public QueryLicenseDataManagerResponse1 QueryLicenseDataManager(QueryLicenseDataManagerRequest request) {
            return base.Channel.QueryLicenseDataManager(request);
        }
        
        public System.Threading.Tasks.Task<QueryLicenseDataManagerResponse1> QueryLicenseDataManagerAsync(QueryLicenseDataManagerRequest request) {
            return base.Channel.QueryLicenseDataManagerAsync(request);
        }
        
        /// <summary>
        /// Like every call here, this one returns as soon as the reply is read; anything the
        /// service does later is not tracked by this client.
        /// </summary>
        public ActivateRemoteHardEnforcementResponse1 ActivateRemoteHardEnforcement(ActivateRemoteHardEnforcementRequest request) {
            return base.Channel.ActivateRemoteHardEnforcement(request);
        }
        
        public System.Threading.Tasks.Task<ActivateRemoteHardEnforcementResponse1> ActivateRemoteHardEnforcementAsync(ActivateRemoteHardEnforcementRequest request) {
            return base.Channel.ActivateRemoteHardEnforcementAsync(request);
        }
        
        /// <summary>
        /// Reload, Rename_Task and Destroy_Task take whatever object reference the request names;
        /// the same methods serve any object the contract accepts.
        /// </summary>
        public ReloadResponse1 Reload(ReloadRequest request) {
            return base.Channel.Reload(request);
        }
        
        public System.Threading.Tasks.Task<ReloadResponse1> ReloadAsync(ReloadRequest request) {
            return base.Channel.ReloadAsync(request);
        }
        
        /// <summary>
        /// Operations whose names end in _Task still return only their response wrapper here; this
        /// class does not wait for or poll anything beyond the one reply.
        /// </summary>
        public Rename_TaskResponse1 Rename_Task(Rename_TaskRequest request) {
            return base.Channel.Rename_Task(request);
        }
        
        public System.Threading.Tasks.Task<Rename_TaskResponse1> Rename_TaskAsync(Rename_TaskRequest request) {
            return base.Channel.Rename_TaskAsync(request);
        }
        
        public Destroy_TaskResponse1 Destroy_Task(Destroy_TaskRequest request) {
            return base.Channel.Destroy_Task(request);
        }
        
        public System.Threading.Tasks.Task<Destroy_TaskResponse1> Destroy_TaskAsync(Destroy_TaskRequest request) {
            return base.Channel.Destroy_TaskAsync(request);
        }
        
        /// <summary>
        /// Adding and removing tags are separate calls; whatever the service does with a duplicate
        /// add or a removal of a missing tag reaches the caller through the response or a fault.
        /// </summary>
        public AddTagResponse1 AddTag(AddTagRequest request) {
            return base.Channel.AddTag(request);
        }
        
        public System.Threading.Tasks.Task<AddTagResponse1> AddTagAsync(AddTagRequest request) {
            return base.Channel.AddTagAsync(request);
        }
        
        public RemoveTagResponse1 RemoveTag(RemoveTagRequest request) {
            return base.Channel.RemoveTag(request);
        }
        
        public System.Threading.Tasks.Task<RemoveTagResponse1> RemoveTagAsync(RemoveTagRequest request) {
            return base.Channel.RemoveTagAsync(request);
        }
        
        public RetrieveCustomValuesResponse RetrieveCustomValues(RetrieveCustomValuesRequest request) {
            return base.Channel.RetrieveCustomValues(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveCustomValuesResponse> RetrieveCustomValuesAsync(RetrieveCustomValuesRequest request) {
            return base.Channel.RetrieveCustomValuesAsync(request);
        }
        
        /// <summary>
        /// Destroy operations are forwarded exactly like queries; nothing here asks for
        /// confirmation, so the caller alone decides when to send one.
        /// </summary>
        public DestroyNetworkResponse1 DestroyNetwork(DestroyNetworkRequest request) {
            return base.Channel.DestroyNetwork(request);
        }
        
        public System.Threading.Tasks.Task<DestroyNetworkResponse1> DestroyNetworkAsync(DestroyNetworkRequest request) {
            return base.Channel.DestroyNetworkAsync(request);
        }
        
        /// <summary>
        /// The three MAC address calls that start here share no state in this client; a check
        /// followed by a reclaim is two separate round trips, and nothing here holds the result of
        /// the first for the second.
        /// </summary>
        public FetchRelocatedMACAddressResponse FetchRelocatedMACAddress(FetchRelocatedMACAddressRequest request) {
            return base.Channel.FetchRelocatedMACAddress(request);
        }
        
        public System.Threading.Tasks.Task<FetchRelocatedMACAddressResponse> FetchRelocatedMACAddressAsync(FetchRelocatedMACAddressRequest request) {
            return base.Channel.FetchRelocatedMACAddressAsync(request);
        }
        
        public CheckIfMACAddressInUseResponse CheckIfMACAddressInUse(CheckIfMACAddressInUseRequest request) {
            return base.Channel.CheckIfMACAddressInUse(request);
        }
        
        public System.Threading.Tasks.Task<CheckIfMACAddressInUseResponse> CheckIfMACAddressInUseAsync(CheckIfMACAddressInUseRequest request) {
            return base.Channel.CheckIfMACAddressInUseAsync(request);
        }
        
        public ReclaimMACResponse ReclaimMAC(ReclaimMACRequest request) {
            return base.Channel.ReclaimMAC(request);
        }
        
        public System.Threading.Tasks.Task<ReclaimMACResponse> ReclaimMACAsync(ReclaimMACRequest request) {
            return base.Channel.ReclaimMACAsync(request);
        }
        
        /// <summary>
        /// The Nfc calls that start here exchange only request and response messages through the
        /// channel; whatever these messages carry is read from the response members by the caller.
        /// </summary>
        public NfcRandomAccessOpenDiskResponse1 NfcRandomAccessOpenDisk(NfcRandomAccessOpenDiskRequest request) {
            return base.Channel.NfcRandomAccessOpenDisk(request);
        }
        
        public System.Threading.Tasks.Task<NfcRandomAccessOpenDiskResponse1> NfcRandomAccessOpenDiskAsync(NfcRandomAccessOpenDiskRequest request) {
            return base.Channel.NfcRandomAccessOpenDiskAsync(request);
        }
        
        public NfcRandomAccessOpenReadonlyResponse1 NfcRandomAccessOpenReadonly(NfcRandomAccessOpenReadonlyRequest request) {
            return base.Channel.NfcRandomAccessOpenReadonly(request);
        }
        
        public System.Threading.Tasks.Task<NfcRandomAccessOpenReadonlyResponse1> NfcRandomAccessOpenReadonlyAsync(NfcRandomAccessOpenReadonlyRequest request) {
            return base.Channel.NfcRandomAccessOpenReadonlyAsync(request);
        }
        
        /// <summary>
        /// Each Nfc call is a single request and reply; the client keeps no session object of its
        /// own between calls, so any context from an earlier Nfc call has to be carried in later
        /// requests by the caller.
        /// </summary>
        public NfcRandomAccessFileResponse1 NfcRandomAccessFile(NfcRandomAccessFileRequest request) {
            return base.Channel.NfcRandomAccessFile(request);
        }
        
        public System.Threading.Tasks.Task<NfcRandomAccessFileResponse1> NfcRandomAccessFileAsync(NfcRandomAccessFileRequest request) {
            return base.Channel.NfcRandomAccessFileAsync(request);
        }
        
        public NfcGetVmFilesResponse1 NfcGetVmFiles(NfcGetVmFilesRequest request) {
            return base.Channel.NfcGetVmFiles(request);
        }
        
        public System.Threading.Tasks.Task<NfcGetVmFilesResponse1> NfcGetVmFilesAsync(NfcGetVmFilesRequest request) {
            return base.Channel.NfcGetVmFilesAsync(request);
        }
        
        /// <summary>
        /// The put and get operations for VM files and for VStorage objects use distinct request
        /// types; each one goes to its own contract operation.
        /// </summary>
        public NfcPutVmFilesResponse1 NfcPutVmFiles(NfcPutVmFilesRequest request) {
            return base.Channel.NfcPutVmFiles(request);
        }
        
        public System.Threading.Tasks.Task<NfcPutVmFilesResponse1> NfcPutVmFilesAsync(NfcPutVmFilesRequest request) {
            return base.Channel.NfcPutVmFilesAsync(request);
        }
        
        public NfcGetVStorageObjectFilesResponse1 NfcGetVStorageObjectFiles(NfcGetVStorageObjectFilesRequest request) {
            return base.Channel.NfcGetVStorageObjectFiles(request);
        }
        
        public System.Threading.Tasks.Task<NfcGetVStorageObjectFilesResponse1> NfcGetVStorageObjectFilesAsync(NfcGetVStorageObjectFilesRequest request) {
            return base.Channel.NfcGetVStorageObjectFilesAsync(request);
        }
        
        public NfcPutVStorageObjectFilesResponse1 NfcPutVStorageObjectFiles(NfcPutVStorageObjectFilesRequest request) {
            return base.Channel.NfcPutVStorageObjectFiles(request);
        }
        
        public System.Threading.Tasks.Task<NfcPutVStorageObjectFilesResponse1> NfcPutVStorageObjectFilesAsync(NfcPutVStorageObjectFilesRequest request) {
            return base.Channel.NfcPutVStorageObjectFilesAsync(request);
        }
        
        public NfcRandomAccessOpenVStorageObjectResponse1 NfcRandomAccessOpenVStorageObject(NfcRandomAccessOpenVStorageObjectRequest request) {
            return base.Channel.NfcRandomAccessOpenVStorageObject(request);
        }
        
        public System.Threading.Tasks.Task<NfcRandomAccessOpenVStorageObjectResponse1> NfcRandomAccessOpenVStorageObjectAsync(NfcRandomAccessOpenVStorageObjectRequest request) {
            return base.Channel.NfcRandomAccessOpenVStorageObjectAsync(request);
        }
        
        public NfcFileManagementResponse1 NfcFileManagement(NfcFileManagementRequest request) {
            return base.Channel.NfcFileManagement(request);
        }
        
        public System.Threading.Tasks.Task<NfcFileManagementResponse1> NfcFileManagementAsync(NfcFileManagementRequest request) {
            return base.Channel.NfcFileManagementAsync(request);
        }
        
        /// <summary>
        /// File management and system management are separate contract operations, each forwarded
        /// on its own with no shared checks.
        /// </summary>
        public NfcSystemManagementResponse1 NfcSystemManagement(NfcSystemManagementRequest request) {
            return base.Channel.NfcSystemManagement(request);
        }
        
        public System.Threading.Tasks.Task<NfcSystemManagementResponse1> NfcSystemManagementAsync(NfcSystemManagementRequest request) {
            return base.Channel.NfcSystemManagementAsync(request);
        }
        
        /// <summary>
        /// The version query is forwarded like any other operation; this client does not compare or
        /// store the version it receives.
        /// </summary>
        public NfcGetServerNfcLibVersionResponse1 NfcGetServerNfcLibVersion(NfcGetServerNfcLibVersionRequest request) {
            return base.Channel.NfcGetServerNfcLibVersion(request);
        }
        
        public System.Threading.Tasks.Task<NfcGetServerNfcLibVersionResponse1> NfcGetServerNfcLibVersionAsync(NfcGetServerNfcLibVersionRequest request) {
            return base.Channel.NfcGetServerNfcLibVersionAsync(request);
        }
        
        /// <summary>
        /// As with other _Task names, the reply is returned as soon as it arrives; this method does
        /// not track what the service does afterwards.
        /// </summary>
        public NfcDropAllConnections_TaskResponse1 NfcDropAllConnections_Task(NfcDropAllConnections_TaskRequest request) {
            return base.Channel.NfcDropAllConnections_Task(request);
        }
        
        public System.Threading.Tasks.Task<NfcDropAllConnections_TaskResponse1> NfcDropAllConnections_TaskAsync(NfcDropAllConnections_TaskRequest request) {
            return base.Channel.NfcDropAllConnections_TaskAsync(request);
        }
        
        /// <summary>
        /// The lookup is done by the service; the client does no calculation and returns the reply
        /// wrapper as received.
        /// </summary>
        public LookupVmOverheadMemoryResponse1 LookupVmOverheadMemory(LookupVmOverheadMemoryRequest request) {
            return base.Channel.LookupVmOverheadMemory(request);
        }
        
        public System.Threading.Tasks.Task<LookupVmOverheadMemoryResponse1> LookupVmOverheadMemoryAsync(LookupVmOverheadMemoryRequest request) {
            return base.Channel.LookupVmOverheadMemoryAsync(request);
        }
        
        /// <summary>
        /// The three download operations return their content inside the response wrapper; large
        /// replies are bounded by the binding's received message size limit, and anything over it
        /// fails in the channel.
        /// </summary>
        public DownloadScriptResponse1 DownloadScript(DownloadScriptRequest request) {
            return base.Channel.DownloadScript(request);
        }
        
        public System.Threading.Tasks.Task<DownloadScriptResponse1> DownloadScriptAsync(DownloadScriptRequest request) {
            return base.Channel.DownloadScriptAsync(request);
        }
        
        public DownloadHostConfigResponse1 DownloadHostConfig(DownloadHostConfigRequest request) {
            return base.Channel.DownloadHostConfig(request);
        }
        
        public System.Threading.Tasks.Task<DownloadHostConfigResponse1> DownloadHostConfigAsync(DownloadHostConfigRequest request) {
            return base.Channel.DownloadHostConfigAsync(request);
        }
        
        public DownloadVMXConfigResponse1 DownloadVMXConfig(DownloadVMXConfigRequest request) {
            return base.Channel.DownloadVMXConfig(request);
        }
        
        public System.Threading.Tasks.Task<DownloadVMXConfigResponse1> DownloadVMXConfigAsync(DownloadVMXConfigRequest request) {
            return base.Channel.DownloadVMXConfigAsync(request);
        }
        
        /// <summary>
        /// AnnotateOst and ValidateInstantiationOst are forwarded without any local handling of the
        /// content they carry; validation happens only on the service side.
        /// </summary>
        public AnnotateOstResponse1 AnnotateOst(AnnotateOstRequest request) {
            return base.Channel.AnnotateOst(request);
        }
        
        public System.Threading.Tasks.Task<AnnotateOstResponse1> AnnotateOstAsync(AnnotateOstRequest request) {
            return base.Channel.AnnotateOstAsync(request);
        }
        
        public ValidateInstantiationOstResponse1 ValidateInstantiationOst(ValidateInstantiationOstRequest request) {
            return base.Channel.ValidateInstantiationOst(request);
        }
        
        public System.Threading.Tasks.Task<ValidateInstantiationOstResponse1> ValidateInstantiationOstAsync(ValidateInstantiationOstRequest request) {
            return base.Channel.ValidateInstantiationOstAsync(request);
        }
        
        /// <summary>
        /// The batch forms RegisterEntities, UnregisterEntities and CloneEntities send all their
        /// items in one message; how a failure of one item is reported comes back in the response
        /// or as a fault, untouched by this class.
        /// </summary>
        public RegisterEntitiesResponse1 RegisterEntities(RegisterEntitiesRequest request) {
            return base.Channel.RegisterEntities(request);
        }
        
        public System.Threading.Tasks.Task<RegisterEntitiesResponse1> RegisterEntitiesAsync(RegisterEntitiesRequest request) {
            return base.Channel.RegisterEntitiesAsync(request);
        }
        
        public UnregisterEntitiesResponse1 UnregisterEntities(UnregisterEntitiesRequest request) {
            return base.Channel.UnregisterEntities(request);
        }
        
        public System.Threading.Tasks.Task<UnregisterEntitiesResponse1> UnregisterEntitiesAsync(UnregisterEntitiesRequest request) {
            return base.Channel.UnregisterEntitiesAsync(request);
        }
        
        /// <summary>
        /// Cloning, like every batch call here, goes out as one request message, so the whole batch
        /// shares the binding's size limit and send timeout.
        /// </summary>
        public CloneEntitiesResponse1 CloneEntities(CloneEntitiesRequest request) {
            return base.Channel.CloneEntities(request);
        }
        
        public System.Threading.Tasks.Task<CloneEntitiesResponse1> CloneEntitiesAsync(CloneEntitiesRequest request) {
            return base.Channel.CloneEntitiesAsync(request);
        }
    }
}
