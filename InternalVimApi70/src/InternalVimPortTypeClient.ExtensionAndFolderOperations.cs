/*
 * Forwards each operation of the InternalVimPortType service contract to the WCF channel held by
 * ClientBase, so callers can invoke remote operations as ordinary methods. Nearly every operation
 * comes as a pair: a blocking method that returns the response object, and an Async method that
 * returns a Task of the same response type. No method reads or changes any state of its own. The
 * only shared object is the inner channel from ClientBase, which each call in this class goes
 * through. Requests and responses pass through untouched, so all validation, serialization and
 * error reporting come from the channel and the remote service.
 */
namespace InternalVimApi_70 {
    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimPortType>, InternalVimPortType {
        
        /// <summary>
        /// Forwards to the channel's task-based operation and hands back its Task without awaiting
        /// it. The caller decides when to await, and errors from the service show up at that point.
        /// </summary>
        public System.Threading.Tasks.Task<DrsQueryCorrelationResultResponse> DrsQueryCorrelationResultAsync(DrsQueryCorrelationResultRequest request) {
            return base.Channel.DrsQueryCorrelationResultAsync(request);
        }
        
        /// <summary>
        /// Each method here calls base.Channel rather than the same method on this object. The
        /// class implements InternalVimPortType itself, so calling the method on this would call
        /// itself again and recurse until the stack overflows.
        /// </summary>
        public QueryConfigOptionDescriptorResponse QueryConfigOptionDescriptor(QueryConfigOptionDescriptorRequest request) {
            return base.Channel.QueryConfigOptionDescriptor(request);
        }
        
        /// <summary>
        /// Async twin of the method above: it reaches the same contract operation but returns a
        /// Task, so the calling thread is not held while the reply is pending.
        /// </summary>
        public System.Threading.Tasks.Task<QueryConfigOptionDescriptorResponse> QueryConfigOptionDescriptorAsync(QueryConfigOptionDescriptorRequest request) {
            return base.Channel.QueryConfigOptionDescriptorAsync(request);
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply arrives or the binding's send timeout passes.
        /// A timeout surfaces as a TimeoutException from WCF. A fault returned by the service
        /// surfaces as a FaultException.
        /// </summary>
        public QueryConfigOptionResponse1 QueryConfigOption(QueryConfigOptionRequest request) {
            return base.Channel.QueryConfigOption(request);
        }
        
        /// <summary>
        /// The Task comes straight from the channel. Disposing or aborting the client while the
        /// Task is pending makes the operation fail rather than finish.
        /// </summary>
        public System.Threading.Tasks.Task<QueryConfigOptionResponse1> QueryConfigOptionAsync(QueryConfigOptionRequest request) {
            return base.Channel.QueryConfigOptionAsync(request);
        }
        
        /// <summary>
        /// The Ex variant is a separate contract operation with its own request and response types.
        /// It is not an overload of QueryConfigOption, so the two cannot share request objects.
        /// </summary>
        public QueryConfigOptionExResponse1 QueryConfigOptionEx(QueryConfigOptionExRequest request) {
            return base.Channel.QueryConfigOptionEx(request);
        }
        
        public System.Threading.Tasks.Task<QueryConfigOptionExResponse1> QueryConfigOptionExAsync(QueryConfigOptionExRequest request) {
            return base.Channel.QueryConfigOptionExAsync(request);
        }
        
        /// <summary>
        /// Returns exactly the object the channel produced. Nothing is cached here, so each call is
        /// a new round trip to the service.
        /// </summary>
        public QueryConfigTargetResponse1 QueryConfigTarget(QueryConfigTargetRequest request) {
            return base.Channel.QueryConfigTarget(request);
        }
        
        public System.Threading.Tasks.Task<QueryConfigTargetResponse1> QueryConfigTargetAsync(QueryConfigTargetRequest request) {
            return base.Channel.QueryConfigTargetAsync(request);
        }
        
        /// <summary>
        /// The request is handed to the channel as given, with no checks in this method. Whatever
        /// the request carries is serialized by the channel as is.
        /// </summary>
        public QueryTargetCapabilitiesResponse1 QueryTargetCapabilities(QueryTargetCapabilitiesRequest request) {
            return base.Channel.QueryTargetCapabilities(request);
        }
        
        public System.Threading.Tasks.Task<QueryTargetCapabilitiesResponse1> QueryTargetCapabilitiesAsync(QueryTargetCapabilitiesRequest request) {
            return base.Channel.QueryTargetCapabilitiesAsync(request);
        }
        
        /// <summary>
        /// Read-only query by name, but this method treats it like every other call. It applies no
        /// retry and no fallback, so a transport failure reaches the caller at once.
        /// </summary>
        public QueryProvisioningPolicyResponse1 QueryProvisioningPolicy(QueryProvisioningPolicyRequest request) {
            return base.Channel.QueryProvisioningPolicy(request);
        }
        
        public System.Threading.Tasks.Task<QueryProvisioningPolicyResponse1> QueryProvisioningPolicyAsync(QueryProvisioningPolicyRequest request) {
            return base.Channel.QueryProvisioningPolicyAsync(request);
        }
        
        /// <summary>
        /// Sync form: the returned response object is fully deserialized before this method
        /// returns.
        /// </summary>
        public QueryConfigTargetSpecResponse1 QueryConfigTargetSpec(QueryConfigTargetSpecRequest request) {
            return base.Channel.QueryConfigTargetSpec(request);
        }
        
        public System.Threading.Tasks.Task<QueryConfigTargetSpecResponse1> QueryConfigTargetSpecAsync(QueryConfigTargetSpecRequest request) {
            return base.Channel.QueryConfigTargetSpecAsync(request);
        }
        
        /// <summary>
        /// Update and Query operations for the same kind of data are independent calls. Reading
        /// back what was just written needs a second round trip through the Query method below.
        /// </summary>
        public UpdateAgentVmInfoResponse1 UpdateAgentVmInfo(UpdateAgentVmInfoRequest request) {
            return base.Channel.UpdateAgentVmInfo(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAgentVmInfoResponse1> UpdateAgentVmInfoAsync(UpdateAgentVmInfoRequest request) {
            return base.Channel.UpdateAgentVmInfoAsync(request);
        }
        
        /// <summary>
        /// Pairs with UpdateAgentVmInfo above. This method neither remembers nor compares earlier
        /// updates, so any consistency between the two depends on the service.
        /// </summary>
        public QueryAgentVmInfoResponse QueryAgentVmInfo(QueryAgentVmInfoRequest request) {
            return base.Channel.QueryAgentVmInfo(request);
        }
        
        public System.Threading.Tasks.Task<QueryAgentVmInfoResponse> QueryAgentVmInfoAsync(QueryAgentVmInfoRequest request) {
            return base.Channel.QueryAgentVmInfoAsync(request);
        }
        
        /// <summary>
        /// Same forwarding pattern as UpdateAgentVmInfo, but with its own request type. The two
        /// request types cannot be swapped.
        /// </summary>
        public UpdateComputeResourceAgentInfoResponse1 UpdateComputeResourceAgentInfo(UpdateComputeResourceAgentInfoRequest request) {
            return base.Channel.UpdateComputeResourceAgentInfo(request);
        }
        
        public System.Threading.Tasks.Task<UpdateComputeResourceAgentInfoResponse1> UpdateComputeResourceAgentInfoAsync(UpdateComputeResourceAgentInfoRequest request) {
            return base.Channel.UpdateComputeResourceAgentInfoAsync(request);
        }
        
        /// <summary>
        /// Counterpart query for UpdateComputeResourceAgentInfo. Each call returns a fresh response
        /// object from the channel.
        /// </summary>
        public QueryComputeResourceAgentInfoResponse QueryComputeResourceAgentInfo(QueryComputeResourceAgentInfoRequest request) {
            return base.Channel.QueryComputeResourceAgentInfo(request);
        }
        
        public System.Threading.Tasks.Task<QueryComputeResourceAgentInfoResponse> QueryComputeResourceAgentInfoAsync(QueryComputeResourceAgentInfoRequest request) {
            return base.Channel.QueryComputeResourceAgentInfoAsync(request);
        }
        
        /// <summary>
        /// The lowercase name matches the interface member exactly. The name must stay as is,
        /// because this class implements InternalVimPortType and renaming the method would break
        /// that implementation.
        /// </summary>
        public setCustomValueResponse1 setCustomValue(setCustomValueRequest request) {
            return base.Channel.setCustomValue(request);
        }
        
        public System.Threading.Tasks.Task<setCustomValueResponse1> setCustomValueAsync(setCustomValueRequest request) {
            return base.Channel.setCustomValueAsync(request);
        }
        
        /// <summary>
        /// Once the client's channel has faulted, this call and every later call in this class
        /// fail. WCF raises CommunicationObjectFaultedException until a new client instance is
        /// created.
        /// </summary>
        public UnregisterExtensionResponse1 UnregisterExtension(UnregisterExtensionRequest request) {
            return base.Channel.UnregisterExtension(request);
        }
        
        public System.Threading.Tasks.Task<UnregisterExtensionResponse1> UnregisterExtensionAsync(UnregisterExtensionRequest request) {
            return base.Channel.UnregisterExtensionAsync(request);
        }
        
        /// <summary>
        /// Lookup with no local cache. Calling it twice sends two requests.
        /// </summary>
        public FindExtensionResponse1 FindExtension(FindExtensionRequest request) {
            return base.Channel.FindExtension(request);
        }
        
        public System.Threading.Tasks.Task<FindExtensionResponse1> FindExtensionAsync(FindExtensionRequest request) {
            return base.Channel.FindExtensionAsync(request);
        }
        
        /// <summary>
        /// Register, Update and Unregister of extensions are separate operations with no local
        /// ordering or locking. Two callers sharing one client can interleave them freely.
        /// </summary>
        public RegisterExtensionResponse1 RegisterExtension(RegisterExtensionRequest request) {
            return base.Channel.RegisterExtension(request);
        }
        
        public System.Threading.Tasks.Task<RegisterExtensionResponse1> RegisterExtensionAsync(RegisterExtensionRequest request) {
            return base.Channel.RegisterExtensionAsync(request);
        }
        
        /// <summary>
        /// Forwards as is. Any rule about which extension may be updated comes from the service's
        /// reply, not from this code.
        /// </summary>
        public UpdateExtensionResponse1 UpdateExtension(UpdateExtensionRequest request) {
            return base.Channel.UpdateExtension(request);
        }
        
        public System.Threading.Tasks.Task<UpdateExtensionResponse1> UpdateExtensionAsync(UpdateExtensionRequest request) {
            return base.Channel.UpdateExtensionAsync(request);
        }
        
        /// <summary>
        /// GetPublicKey and SetPublicKey are separate calls with no local state. A value set
        /// through one is not kept in this client for the other.
        /// </summary>
        public GetPublicKeyResponse1 GetPublicKey(GetPublicKeyRequest request) {
            return base.Channel.GetPublicKey(request);
        }
        
        public System.Threading.Tasks.Task<GetPublicKeyResponse1> GetPublicKeyAsync(GetPublicKeyRequest request) {
            return base.Channel.GetPublicKeyAsync(request);
        }
        
        /// <summary>
        /// Blocking form of the setter. It returns only after the service's reply has been received
        /// and deserialized.
        /// </summary>
        public SetPublicKeyResponse1 SetPublicKey(SetPublicKeyRequest request) {
            return base.Channel.SetPublicKey(request);
        }
        
        public System.Threading.Tasks.Task<SetPublicKeyResponse1> SetPublicKeyAsync(SetPublicKeyRequest request) {
            return base.Channel.SetPublicKeyAsync(request);
        }
        
        /// <summary>
        /// Sends whatever certificate content the request holds, without inspecting or transforming
        /// it.
        /// </summary>
        public SetExtensionCertificateResponse1 SetExtensionCertificate(SetExtensionCertificateRequest request) {
            return base.Channel.SetExtensionCertificate(request);
        }
        
        public System.Threading.Tasks.Task<SetExtensionCertificateResponse1> SetExtensionCertificateAsync(SetExtensionCertificateRequest request) {
            return base.Channel.SetExtensionCertificateAsync(request);
        }
        
        /// <summary>
        /// The extension-data group (Update, Query, QueryKeys, Clear, QueryUsage) shares no state
        /// in this class. Each operation is a standalone request to the service.
        /// </summary>
        public UpdateExtensionDataResponse1 UpdateExtensionData(UpdateExtensionDataRequest request) {
            return base.Channel.UpdateExtensionData(request);
        }
        
        public System.Threading.Tasks.Task<UpdateExtensionDataResponse1> UpdateExtensionDataAsync(UpdateExtensionDataRequest request) {
            return base.Channel.UpdateExtensionDataAsync(request);
        }
        
        /// <summary>
        /// Reads back data written through UpdateExtensionData. Only the service relates the two
        /// calls.
        /// </summary>
        public QueryExtensionDataResponse QueryExtensionData(QueryExtensionDataRequest request) {
            return base.Channel.QueryExtensionData(request);
        }
        
        public System.Threading.Tasks.Task<QueryExtensionDataResponse> QueryExtensionDataAsync(QueryExtensionDataRequest request) {
            return base.Channel.QueryExtensionDataAsync(request);
        }
        
        /// <summary>
        /// Separate operation from QueryExtensionData, with its own response type. Fetching keys
        /// and then values takes two round trips.
        /// </summary>
        public QueryExtensionDataKeysResponse QueryExtensionDataKeys(QueryExtensionDataKeysRequest request) {
            return base.Channel.QueryExtensionDataKeys(request);
        }
        
        public System.Threading.Tasks.Task<QueryExtensionDataKeysResponse> QueryExtensionDataKeysAsync(QueryExtensionDataKeysRequest request) {
            return base.Channel.QueryExtensionDataKeysAsync(request);
        }
        
        /// <summary>
        /// Destructive operation with no confirmation step here. The request goes straight to the
        /// channel.
        /// </summary>
        public ClearExtensionDataResponse1 ClearExtensionData(ClearExtensionDataRequest request) {
            return base.Channel.ClearExtensionData(request);
        }
        
        public System.Threading.Tasks.Task<ClearExtensionDataResponse1> ClearExtensionDataAsync(ClearExtensionDataRequest request) {
            return base.Channel.ClearExtensionDataAsync(request);
        }
        
        /// <summary>
        /// Returns the service's usage report unchanged.
        /// </summary>
        public QueryExtensionDataUsageResponse QueryExtensionDataUsage(QueryExtensionDataUsageRequest request) {
            return base.Channel.QueryExtensionDataUsage(request);
        }
        
        public System.Threading.Tasks.Task<QueryExtensionDataUsageResponse> QueryExtensionDataUsageAsync(QueryExtensionDataUsageRequest request) {
            return base.Channel.QueryExtensionDataUsageAsync(request);
        }
        
        /// <summary>
        /// Task-returning and blocking forms exist for every query in this group, following the
        /// same rule as all other pairs in the class.
        /// </summary>
        public QueryManagedByResponse QueryManagedBy(QueryManagedByRequest request) {
            return base.Channel.QueryManagedBy(request);
        }
        
        public System.Threading.Tasks.Task<QueryManagedByResponse> QueryManagedByAsync(QueryManagedByRequest request) {
            return base.Channel.QueryManagedByAsync(request);
        }
        
        /// <summary>
        /// Pass-through like the rest. The shape of the returned response is defined by the
        /// generated QueryExtensionIpAllocationUsageResponse type.
        /// </summary>
        public QueryExtensionIpAllocationUsageResponse QueryExtensionIpAllocationUsage(QueryExtensionIpAllocationUsageRequest request) {
            return base.Channel.QueryExtensionIpAllocationUsage(request);
        }
        
        public System.Threading.Tasks.Task<QueryExtensionIpAllocationUsageResponse> QueryExtensionIpAllocationUsageAsync(QueryExtensionIpAllocationUsageRequest request) {
            return base.Channel.QueryExtensionIpAllocationUsageAsync(request);
        }
        
        /// <summary>
        /// Register and unregister calls for stats providers are not tracked locally. IsRegistered
        /// and GetRegisteredProviders ask the service each time.
        /// </summary>
        public RegisterStatsProviderResponse1 RegisterStatsProvider(RegisterStatsProviderRequest request) {
            return base.Channel.RegisterStatsProvider(request);
        }
        
        public System.Threading.Tasks.Task<RegisterStatsProviderResponse1> RegisterStatsProviderAsync(RegisterStatsProviderRequest request) {
            return base.Channel.RegisterStatsProviderAsync(request);
        }
        
        public UnregisterStatsProviderResponse1 UnregisterStatsProvider(UnregisterStatsProviderRequest request) {
            return base.Channel.UnregisterStatsProvider(request);
        }
        
        public System.Threading.Tasks.Task<UnregisterStatsProviderResponse1> UnregisterStatsProviderAsync(UnregisterStatsProviderRequest request) {
            return base.Channel.UnregisterStatsProviderAsync(request);
        }
        
        /// <summary>
        /// Live query to the service. A result obtained earlier may be stale by the time it is
        /// used.
        /// </summary>
        public IsRegisteredResponse1 IsRegistered(IsRegisteredRequest request) {
            return base.Channel.IsRegistered(request);
        }
        
        public System.Threading.Tasks.Task<IsRegisteredResponse1> IsRegisteredAsync(IsRegisteredRequest request) {
            return base.Channel.IsRegisteredAsync(request);
        }
        
        /// <summary>
        /// Each call deserializes a new response. Callers that keep the result hold a snapshot, not
        /// a view that updates.
        /// </summary>
        public GetRegisteredProvidersResponse GetRegisteredProviders(GetRegisteredProvidersRequest request) {
            return base.Channel.GetRegisteredProviders(request);
        }
        
        public System.Threading.Tasks.Task<GetRegisteredProvidersResponse> GetRegisteredProvidersAsync(GetRegisteredProvidersRequest request) {
            return base.Channel.GetRegisteredProvidersAsync(request);
        }
        
        /// <summary>
        /// Same forwarding shape as the other queries in this group. The channel supplies the
        /// response unchanged.
        /// </summary>
        public GetEnabledClustersResponse GetEnabledClusters(GetEnabledClustersRequest request) {
            return base.Channel.GetEnabledClusters(request);
        }
        
        public System.Threading.Tasks.Task<GetEnabledClustersResponse> GetEnabledClustersAsync(GetEnabledClustersRequest request) {
            return base.Channel.GetEnabledClustersAsync(request);
        }
        
        /// <summary>
        /// Sends the request content as is. Its size affects only the message the binding must
        /// carry, which the binding's message size limits may reject.
        /// </summary>
        public UpdateStatsResponse1 UpdateStats(UpdateStatsRequest request) {
            return base.Channel.UpdateStats(request);
        }
        
        public System.Threading.Tasks.Task<UpdateStatsResponse1> UpdateStatsAsync(UpdateStatsRequest request) {
            return base.Channel.UpdateStatsAsync(request);
        }
        
        /// <summary>
        /// The _Task suffix is part of the operation name. This synchronous method still returns
        /// its response object directly, not a .NET Task.
        /// </summary>
        public Move_TaskResponse1 Move_Task(Move_TaskRequest request) {
            return base.Channel.Move_Task(request);
        }
        
        public System.Threading.Tasks.Task<Move_TaskResponse1> Move_TaskAsync(Move_TaskRequest request) {
            return base.Channel.Move_TaskAsync(request);
        }
        
        /// <summary>
        /// The request and response types differ from Move_Task's, so the two operations cannot
        /// share request objects.
        /// </summary>
        public MoveDatastoreFile_TaskResponse1 MoveDatastoreFile_Task(MoveDatastoreFile_TaskRequest request) {
            return base.Channel.MoveDatastoreFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveDatastoreFile_TaskResponse1> MoveDatastoreFile_TaskAsync(MoveDatastoreFile_TaskRequest request) {
            return base.Channel.MoveDatastoreFile_TaskAsync(request);
        }
        
        /// <summary>
        /// Same naming rule as Move_Task: the Async form below is the only one that returns
        /// System.Threading.Tasks.Task.
        /// </summary>
        public Copy_TaskResponse1 Copy_Task(Copy_TaskRequest request) {
            return base.Channel.Copy_Task(request);
        }
        
        public System.Threading.Tasks.Task<Copy_TaskResponse1> Copy_TaskAsync(Copy_TaskRequest request) {
            return base.Channel.Copy_TaskAsync(request);
        }
        
        public CopyDatastoreFile_TaskResponse1 CopyDatastoreFile_Task(CopyDatastoreFile_TaskRequest request) {
            return base.Channel.CopyDatastoreFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<CopyDatastoreFile_TaskResponse1> CopyDatastoreFile_TaskAsync(CopyDatastoreFile_TaskRequest request) {
            return base.Channel.CopyDatastoreFile_TaskAsync(request);
        }
        
        /// <summary>
        /// Destructive operation sent without any confirmation or dry-run step in this class.
        /// </summary>
        public Delete_TaskResponse1 Delete_Task(Delete_TaskRequest request) {
            return base.Channel.Delete_Task(request);
        }

        /// <summary>
        /// Async form of Delete_Task. Not awaiting the returned Task leaves any failure unobserved
        /// by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<Delete_TaskResponse1> Delete_TaskAsync(Delete_TaskRequest request) {
            return base.Channel.Delete_TaskAsync(request);
        }
        
        public DeleteDatastoreFile_TaskResponse1 DeleteDatastoreFile_Task(DeleteDatastoreFile_TaskRequest request) {
            return base.Channel.DeleteDatastoreFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<DeleteDatastoreFile_TaskResponse1> DeleteDatastoreFile_TaskAsync(DeleteDatastoreFile_TaskRequest request) {
            return base.Channel.DeleteDatastoreFile_TaskAsync(request);
        }
        
        /// <summary>
        /// Blocks until the reply arrives. This method does not create or check anything locally.
        /// </summary>
        public MakeDirectoryResponse1 MakeDirectory(MakeDirectoryRequest request) {
            return base.Channel.MakeDirectory(request);
        }
        
        public System.Threading.Tasks.Task<MakeDirectoryResponse1> MakeDirectoryAsync(MakeDirectoryRequest request) {
            return base.Channel.MakeDirectoryAsync(request);
        }
        
        /// <summary>
        /// Forwards the ownership change request unchanged.
        /// </summary>
        public ChangeOwnerResponse1 ChangeOwner(ChangeOwnerRequest request) {
            return base.Channel.ChangeOwner(request);
        }
        
        public System.Threading.Tasks.Task<ChangeOwnerResponse1> ChangeOwnerAsync(ChangeOwnerRequest request) {
            return base.Channel.ChangeOwnerAsync(request);
        }
        
        /// <summary>
        /// CreateFolder and CreateNamespaceFolder are distinct contract operations with separate
        /// request types. Choosing between them is the caller's job.
        /// </summary>
        public CreateFolderResponse1 CreateFolder(CreateFolderRequest request) {
            return base.Channel.CreateFolder(request);
        }
        
        public System.Threading.Tasks.Task<CreateFolderResponse1> CreateFolderAsync(CreateFolderRequest request) {
            return base.Channel.CreateFolderAsync(request);
        }
        
        public CreateNamespaceFolderResponse1 CreateNamespaceFolder(CreateNamespaceFolderRequest request) {
            return base.Channel.CreateNamespaceFolder(request);
        }
        
        public System.Threading.Tasks.Task<CreateNamespaceFolderResponse1> CreateNamespaceFolderAsync(CreateNamespaceFolderRequest request) {
            return base.Channel.CreateNamespaceFolderAsync(request);
        }
        
        /// <summary>
        /// The request carries what to move and where, and the channel serializes it unchanged.
        /// </summary>
        public MoveIntoFolder_TaskResponse1 MoveIntoFolder_Task(MoveIntoFolder_TaskRequest request) {
            return base.Channel.MoveIntoFolder_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveIntoFolder_TaskResponse1> MoveIntoFolder_TaskAsync(MoveIntoFolder_TaskRequest request) {
            return base.Channel.MoveIntoFolder_TaskAsync(request);
        }
        
        /// <summary>
        /// CreateVM_Task and RegisterVM_Task below are separate operations. This class adds no link
        /// or ordering between them.
        /// </summary>
        public CreateVM_TaskResponse1 CreateVM_Task(CreateVM_TaskRequest request) {
            return base.Channel.CreateVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateVM_TaskResponse1> CreateVM_TaskAsync(CreateVM_TaskRequest request) {
            return base.Channel.CreateVM_TaskAsync(request);
        }
        
        public RegisterVM_TaskResponse1 RegisterVM_Task(RegisterVM_TaskRequest request) {
            return base.Channel.RegisterVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<RegisterVM_TaskResponse1> RegisterVM_TaskAsync(RegisterVM_TaskRequest request) {
            return base.Channel.RegisterVM_TaskAsync(request);
        }
        
        /// <summary>
        /// Follows the same pattern as RegisterVM_Task but is a distinct contract operation with
        /// its own types.
        /// </summary>
        public RegisterVmForFailover_TaskResponse1 RegisterVmForFailover_Task(RegisterVmForFailover_TaskRequest request) {
            return base.Channel.RegisterVmForFailover_Task(request);
        }
        
        public System.Threading.Tasks.Task<RegisterVmForFailover_TaskResponse1> RegisterVmForFailover_TaskAsync(RegisterVmForFailover_TaskRequest request) {
            return base.Channel.RegisterVmForFailover_TaskAsync(request);
        }
        
        /// <summary>
        /// CreateCluster and CreateClusterEx are independent operations, each with its own request
        /// and response types.
        /// </summary>
        public CreateClusterResponse1 CreateCluster(CreateClusterRequest request) {
            return base.Channel.CreateCluster(request);
        }
        
        public System.Threading.Tasks.Task<CreateClusterResponse1> CreateClusterAsync(CreateClusterRequest request) {
            return base.Channel.CreateClusterAsync(request);
        }
        
        public CreateClusterExResponse1 CreateClusterEx(CreateClusterExRequest request) {
            return base.Channel.CreateClusterEx(request);
        }
        
        public System.Threading.Tasks.Task<CreateClusterExResponse1> CreateClusterExAsync(CreateClusterExRequest request) {
            return base.Channel.CreateClusterExAsync(request);
        }
        
        /// <summary>
        /// The WithAdminDisabled variant below is a separate contract operation. Neither method
        /// falls back to the other.
        /// </summary>
        public AddStandaloneHost_TaskResponse1 AddStandaloneHost_Task(AddStandaloneHost_TaskRequest request) {
            return base.Channel.AddStandaloneHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<AddStandaloneHost_TaskResponse1> AddStandaloneHost_TaskAsync(AddStandaloneHost_TaskRequest request) {
            return base.Channel.AddStandaloneHost_TaskAsync(request);
        }
        
        public AddStandaloneHostWithAdminDisabled_TaskResponse1 AddStandaloneHostWithAdminDisabled_Task(AddStandaloneHostWithAdminDisabled_TaskRequest request) {
            return base.Channel.AddStandaloneHostWithAdminDisabled_Task(request);
        }
        
        public System.Threading.Tasks.Task<AddStandaloneHostWithAdminDisabled_TaskResponse1> AddStandaloneHostWithAdminDisabled_TaskAsync(AddStandaloneHostWithAdminDisabled_TaskRequest request) {
            return base.Channel.AddStandaloneHostWithAdminDisabled_TaskAsync(request);
        }
        
        /// <summary>
        /// Blocks the caller until the service replies or the binding times out.
        /// </summary>
        public CreateDatacenterResponse1 CreateDatacenter(CreateDatacenterRequest request) {
            return base.Channel.CreateDatacenter(request);
        }
        
        public System.Threading.Tasks.Task<CreateDatacenterResponse1> CreateDatacenterAsync(CreateDatacenterRequest request) {
            return base.Channel.CreateDatacenterAsync(request);
        }
        
        /// <summary>
        /// Destructive operation passed straight to the channel, like Delete_Task.
        /// </summary>
        public UnregisterAndDestroy_TaskResponse1 UnregisterAndDestroy_Task(UnregisterAndDestroy_TaskRequest request) {
            return base.Channel.UnregisterAndDestroy_Task(request);
        }
        
        public System.Threading.Tasks.Task<UnregisterAndDestroy_TaskResponse1> UnregisterAndDestroy_TaskAsync(UnregisterAndDestroy_TaskRequest request) {
            return base.Channel.UnregisterAndDestroy_TaskAsync(request);
        }
        
        public CreateDVS_TaskResponse1 CreateDVS_Task(CreateDVS_TaskRequest request) {
            return base.Channel.CreateDVS_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateDVS_TaskResponse1> CreateDVS_TaskAsync(CreateDVS_TaskRequest request) {
            return base.Channel.CreateDVS_TaskAsync(request);
        }
        
        /// <summary>
        /// Same pass-through shape as the other create operations in this class.
        /// </summary>
        public CreateStoragePodResponse1 CreateStoragePod(CreateStoragePodRequest request) {
            return base.Channel.CreateStoragePod(request);
        }
        
        public System.Threading.Tasks.Task<CreateStoragePodResponse1> CreateStoragePodAsync(CreateStoragePodRequest request) {
            return base.Channel.CreateStoragePodAsync(request);
        }
        
        /// <summary>
        /// One request carries the whole batch, so the batch costs a single round trip. The reply
        /// describes whatever outcome the service reports.
        /// </summary>
        public BatchAddStandaloneHosts_TaskResponse1 BatchAddStandaloneHosts_Task(BatchAddStandaloneHosts_TaskRequest request) {
            return base.Channel.BatchAddStandaloneHosts_Task(request);
        }
        
        public System.Threading.Tasks.Task<BatchAddStandaloneHosts_TaskResponse1> BatchAddStandaloneHosts_TaskAsync(BatchAddStandaloneHosts_TaskRequest request) {
            return base.Channel.BatchAddStandaloneHosts_TaskAsync(request);
        }
        
        /// <summary>
        /// Batch counterpart for clusters. It sends a single request and receives a single
        /// response.
        /// </summary>
        public BatchAddHostsToCluster_TaskResponse1 BatchAddHostsToCluster_Task(BatchAddHostsToCluster_TaskRequest request) {
            return base.Channel.BatchAddHostsToCluster_Task(request);
        }
        
        public System.Threading.Tasks.Task<BatchAddHostsToCluster_TaskResponse1> BatchAddHostsToCluster_TaskAsync(BatchAddHostsToCluster_TaskRequest request) {
            return base.Channel.BatchAddHostsToCluster_TaskAsync(request);
        }
        
        /// <summary>
        /// Forwards the compatibility check request unchanged and returns the service's verdict as
        /// received.
        /// </summary>
        public VerifyLifecycleCompatibilityResponse1 VerifyLifecycleCompatibility(VerifyLifecycleCompatibilityRequest request) {
            return base.Channel.VerifyLifecycleCompatibility(request);
        }
        
        public System.Threading.Tasks.Task<VerifyLifecycleCompatibilityResponse1> VerifyLifecycleCompatibilityAsync(VerifyLifecycleCompatibilityRequest request) {
            return base.Channel.VerifyLifecycleCompatibilityAsync(request);
        }
        
        /// <summary>
        /// The Hbr operations from here to HbrQueryReplicationCapabilities share no local state.
        /// Enable, reconfigure, pause, resume and disable are each independent requests, and any
        /// required order is enforced only by the service.
        /// </summary>
        public HbrEnableReplication_TaskResponse1 HbrEnableReplication_Task(HbrEnableReplication_TaskRequest request) {
            return base.Channel.HbrEnableReplication_Task(request);
        }
        
        public System.Threading.Tasks.Task<HbrEnableReplication_TaskResponse1> HbrEnableReplication_TaskAsync(HbrEnableReplication_TaskRequest request) {
            return base.Channel.HbrEnableReplication_TaskAsync(request);
        }
        
        public HbrDisableReplication_TaskResponse1 HbrDisableReplication_Task(HbrDisableReplication_TaskRequest request) {
            return base.Channel.HbrDisableReplication_Task(request);
        }
        
        public System.Threading.Tasks.Task<HbrDisableReplication_TaskResponse1> HbrDisableReplication_TaskAsync(HbrDisableReplication_TaskRequest request) {
            return base.Channel.HbrDisableReplication_TaskAsync(request);
        }
        
        public HbrReconfigureReplication_TaskResponse1 HbrReconfigureReplication_Task(HbrReconfigureReplication_TaskRequest request) {
            return base.Channel.HbrReconfigureReplication_Task(request);
        }
        
        public System.Threading.Tasks.Task<HbrReconfigureReplication_TaskResponse1> HbrReconfigureReplication_TaskAsync(HbrReconfigureReplication_TaskRequest request) {
            return base.Channel.HbrReconfigureReplication_TaskAsync(request);
        }
        
        /// <summary>
        /// Retrieves the configuration from the service on every call, with no local copy.
        /// </summary>
        public HbrRetrieveReplicationConfigResponse1 HbrRetrieveReplicationConfig(HbrRetrieveReplicationConfigRequest request) {
            return base.Channel.HbrRetrieveReplicationConfig(request);
        }
        
        public System.Threading.Tasks.Task<HbrRetrieveReplicationConfigResponse1> HbrRetrieveReplicationConfigAsync(HbrRetrieveReplicationConfigRequest request) {
            return base.Channel.HbrRetrieveReplicationConfigAsync(request);
        }
        
        public HbrPauseReplication_TaskResponse1 HbrPauseReplication_Task(HbrPauseReplication_TaskRequest request) {
            return base.Channel.HbrPauseReplication_Task(request);
        }
        
        public System.Threading.Tasks.Task<HbrPauseReplication_TaskResponse1> HbrPauseReplication_TaskAsync(HbrPauseReplication_TaskRequest request) {
            return base.Channel.HbrPauseReplication_TaskAsync(request);
        }
        
        public HbrResumeReplication_TaskResponse1 HbrResumeReplication_Task(HbrResumeReplication_TaskRequest request) {
            return base.Channel.HbrResumeReplication_Task(request);
        }
        
        public System.Threading.Tasks.Task<HbrResumeReplication_TaskResponse1> HbrResumeReplication_TaskAsync(HbrResumeReplication_TaskRequest request) {
            return base.Channel.HbrResumeReplication_TaskAsync(request);
        }
        
        public HbrFullSync_TaskResponse1 HbrFullSync_Task(HbrFullSync_TaskRequest request) {
            return base.Channel.HbrFullSync_Task(request);
        }
        
        public System.Threading.Tasks.Task<HbrFullSync_TaskResponse1> HbrFullSync_TaskAsync(HbrFullSync_TaskRequest request) {
            return base.Channel.HbrFullSync_TaskAsync(request);
        }
        
        public HbrCreateInstance_TaskResponse1 HbrCreateInstance_Task(HbrCreateInstance_TaskRequest request) {
            return base.Channel.HbrCreateInstance_Task(request);
        }
        
        public System.Threading.Tasks.Task<HbrCreateInstance_TaskResponse1> HbrCreateInstance_TaskAsync(HbrCreateInstance_TaskRequest request) {
            return base.Channel.HbrCreateInstance_TaskAsync(request);
        }
        
        public HbrStartOfflineInstance_TaskResponse1 HbrStartOfflineInstance_Task(HbrStartOfflineInstance_TaskRequest request) {
            return base.Channel.HbrStartOfflineInstance_Task(request);
        }
        
        public System.Threading.Tasks.Task<HbrStartOfflineInstance_TaskResponse1> HbrStartOfflineInstance_TaskAsync(HbrStartOfflineInstance_TaskRequest request) {
            return base.Channel.HbrStartOfflineInstance_TaskAsync(request);
        }
        
        /// <summary>
        /// Unlike HbrStartOfflineInstance_Task, this name has no _Task suffix. It is still a pair
        /// of sync and Async methods over one operation.
        /// </summary>
        public HbrStopOfflineInstanceResponse1 HbrStopOfflineInstance(HbrStopOfflineInstanceRequest request) {
            return base.Channel.HbrStopOfflineInstance(request);
        }
        
        public System.Threading.Tasks.Task<HbrStopOfflineInstanceResponse1> HbrStopOfflineInstanceAsync(HbrStopOfflineInstanceRequest request) {
            return base.Channel.HbrStopOfflineInstanceAsync(request);
        }
        
        /// <summary>
        /// Live state query. Polling it repeatedly sends one request per call.
        /// </summary>
        public HbrQueryReplicationStateResponse1 HbrQueryReplicationState(HbrQueryReplicationStateRequest request) {
            return base.Channel.HbrQueryReplicationState(request);
        }
        
        public System.Threading.Tasks.Task<HbrQueryReplicationStateResponse1> HbrQueryReplicationStateAsync(HbrQueryReplicationStateRequest request) {
            return base.Channel.HbrQueryReplicationStateAsync(request);
        }
        
        public HbrQueryReplicationCapabilitiesResponse HbrQueryReplicationCapabilities(HbrQueryReplicationCapabilitiesRequest request) {
            return base.Channel.HbrQueryReplicationCapabilities(request);
        }
        
        public System.Threading.Tasks.Task<HbrQueryReplicationCapabilitiesResponse> HbrQueryReplicationCapabilitiesAsync(HbrQueryReplicationCapabilitiesRequest request) {
            return base.Channel.HbrQueryReplicationCapabilitiesAsync(request);
        }
        
        /// <summary>
        /// Registration of health update providers is not recorded locally. QueryProviderList and
        /// HasProvider ask the service each time.
        /// </summary>
        public RegisterHealthUpdateProviderResponse1 RegisterHealthUpdateProvider(RegisterHealthUpdateProviderRequest request) {
            return base.Channel.RegisterHealthUpdateProvider(request);
        }
        
        public System.Threading.Tasks.Task<RegisterHealthUpdateProviderResponse1> RegisterHealthUpdateProviderAsync(RegisterHealthUpdateProviderRequest request) {
            return base.Channel.RegisterHealthUpdateProviderAsync(request);
        }
        
        public UnregisterHealthUpdateProviderResponse1 UnregisterHealthUpdateProvider(UnregisterHealthUpdateProviderRequest request) {
            return base.Channel.UnregisterHealthUpdateProvider(request);
        }
        
        public System.Threading.Tasks.Task<UnregisterHealthUpdateProviderResponse1> UnregisterHealthUpdateProviderAsync(UnregisterHealthUpdateProviderRequest request) {
            return base.Channel.UnregisterHealthUpdateProviderAsync(request);
        }
        
        public QueryProviderListResponse QueryProviderList(QueryProviderListRequest request) {
            return base.Channel.QueryProviderList(request);
        }
        
        public System.Threading.Tasks.Task<QueryProviderListResponse> QueryProviderListAsync(QueryProviderListRequest request) {
            return base.Channel.QueryProviderListAsync(request);
        }
        
        public HasProviderResponse1 HasProvider(HasProviderRequest request) {
            return base.Channel.HasProvider(request);
        }
        
        public System.Threading.Tasks.Task<HasProviderResponse1> HasProviderAsync(HasProviderRequest request) {
            return base.Channel.HasProviderAsync(request);
        }
        
        /// <summary>
        /// Forwards the query and returns the response object unchanged.
        /// </summary>
        public QueryProviderNameResponse1 QueryProviderName(QueryProviderNameRequest request) {
            return base.Channel.QueryProviderName(request);
        }
        
        public System.Threading.Tasks.Task<QueryProviderNameResponse1> QueryProviderNameAsync(QueryProviderNameRequest request) {
            return base.Channel.QueryProviderNameAsync(request);
        }
        
        /// <summary>
        /// Returns the service's list of update infos. An empty list is whatever the service sends
        /// back; this method adds no special case for it.
        /// </summary>
        public QueryHealthUpdateInfosResponse QueryHealthUpdateInfos(QueryHealthUpdateInfosRequest request) {
            return base.Channel.QueryHealthUpdateInfos(request);
        }
        
        public System.Threading.Tasks.Task<QueryHealthUpdateInfosResponse> QueryHealthUpdateInfosAsync(QueryHealthUpdateInfosRequest request) {
            return base.Channel.QueryHealthUpdateInfosAsync(request);
        }
        
        /// <summary>
        /// AddMonitoredEntities and RemoveMonitoredEntities keep no local record.
        /// QueryMonitoredEntities is the only way to learn the current set.
        /// </summary>
        public AddMonitoredEntitiesResponse1 AddMonitoredEntities(AddMonitoredEntitiesRequest request) {
            return base.Channel.AddMonitoredEntities(request);
        }
        
        public System.Threading.Tasks.Task<AddMonitoredEntitiesResponse1> AddMonitoredEntitiesAsync(AddMonitoredEntitiesRequest request) {
            return base.Channel.AddMonitoredEntitiesAsync(request);
        }
        
        public RemoveMonitoredEntitiesResponse1 RemoveMonitoredEntities(RemoveMonitoredEntitiesRequest request) {
            return base.Channel.RemoveMonitoredEntities(request);
        }
        
        public System.Threading.Tasks.Task<RemoveMonitoredEntitiesResponse1> RemoveMonitoredEntitiesAsync(RemoveMonitoredEntitiesRequest request) {
            return base.Channel.RemoveMonitoredEntitiesAsync(request);
        }
        
        /// <summary>
        /// Fresh round trip on each call, like every query here.
        /// </summary>
        public QueryMonitoredEntitiesResponse QueryMonitoredEntities(QueryMonitoredEntitiesRequest request) {
            return base.Channel.QueryMonitoredEntities(request);
        }
        
        /// <summary>
        /// Async twin of the query above. The Task is handed back straight from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<QueryMonitoredEntitiesResponse> QueryMonitoredEntitiesAsync(QueryMonitoredEntitiesRequest request) {
            return base.Channel.QueryMonitoredEntitiesAsync(request);
        }
    }
}
