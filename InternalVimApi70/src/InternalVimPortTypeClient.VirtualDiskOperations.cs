using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

namespace InternalVimApi_70
{
    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimPortType>, InternalVimPortType
    {
        /// <summary>
        /// Every member of this class hands its request to base.Channel unchanged and returns
        /// whatever the channel returns. Nothing here checks arguments, so a null request goes to
        /// the channel as it is. Each signature must match its InternalVimPortType member exactly,
        /// return type included, because these public methods are that interface's implementation.
        /// Changing a name, parameter or return type stops the class from compiling against the
        /// interface.
        /// </summary>
        public System.Threading.Tasks.Task<GetStorageIORMDeviceModelResponse1> GetStorageIORMDeviceModelAsync(GetStorageIORMDeviceModelRequest request)
        {
            // The channel's task is returned directly rather than awaited, so this method adds no
            // state machine and no frame to the stack trace. Faults from the call reach whoever
            // awaits the returned task. Anything the channel throws before it produces a task goes
            // straight to the caller of this method.
            return base.Channel.GetStorageIORMDeviceModelAsync(request);
        }
        
        /// <summary>
        /// The synchronous form blocks the calling thread until the reply arrives or the binding's
        /// send timeout runs out. The async twin below sends the same request type and is bound by
        /// the same timeout.
        /// </summary>
        public QueryDatastorePerformanceSummaryResponse QueryDatastorePerformanceSummary(QueryDatastorePerformanceSummaryRequest request)
        {
            // All operations on this client share one channel. Once any call faults it, sync or
            // async, every later call on the same client instance throws until a new client is
            // created.
            return base.Channel.QueryDatastorePerformanceSummary(request);
        }
        
        /// <summary>
        /// Spelling out System.Threading.Tasks.Task keeps the return type unambiguous if another
        /// type named Task is visible here. Shortening it with a using directive could change which
        /// type binds.
        /// </summary>
        public System.Threading.Tasks.Task<QueryDatastorePerformanceSummaryResponse> QueryDatastorePerformanceSummaryAsync(QueryDatastorePerformanceSummaryRequest request)
        {
            return base.Channel.QueryDatastorePerformanceSummaryAsync(request);
        }
        
        /// <summary>
        /// The _Task suffix and the numbered response type are part of the interface member's name
        /// and type. Keep them exactly as declared, however similar neighbouring operations look.
        /// </summary>
        public ApplyStorageDrsRecommendationToPod_TaskResponse1 ApplyStorageDrsRecommendationToPod_Task(ApplyStorageDrsRecommendationToPod_TaskRequest request)
        {
            return base.Channel.ApplyStorageDrsRecommendationToPod_Task(request);
        }
        
        public System.Threading.Tasks.Task<ApplyStorageDrsRecommendationToPod_TaskResponse1> ApplyStorageDrsRecommendationToPod_TaskAsync(ApplyStorageDrsRecommendationToPod_TaskRequest request)
        {
            return base.Channel.ApplyStorageDrsRecommendationToPod_TaskAsync(request);
        }
        
        public ApplyStorageDrsRecommendation_TaskResponse1 ApplyStorageDrsRecommendation_Task(ApplyStorageDrsRecommendation_TaskRequest request)
        {
            return base.Channel.ApplyStorageDrsRecommendation_Task(request);
        }
        
        public System.Threading.Tasks.Task<ApplyStorageDrsRecommendation_TaskResponse1> ApplyStorageDrsRecommendation_TaskAsync(ApplyStorageDrsRecommendation_TaskRequest request)
        {
            return base.Channel.ApplyStorageDrsRecommendation_TaskAsync(request);
        }
        
        public CancelStorageDrsRecommendationResponse1 CancelStorageDrsRecommendation(CancelStorageDrsRecommendationRequest request)
        {
            return base.Channel.CancelStorageDrsRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<CancelStorageDrsRecommendationResponse1> CancelStorageDrsRecommendationAsync(CancelStorageDrsRecommendationRequest request)
        {
            return base.Channel.CancelStorageDrsRecommendationAsync(request);
        }
        
        public RefreshStorageDrsRecommendationResponse1 RefreshStorageDrsRecommendation(RefreshStorageDrsRecommendationRequest request)
        {
            return base.Channel.RefreshStorageDrsRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<RefreshStorageDrsRecommendationResponse1> RefreshStorageDrsRecommendationAsync(RefreshStorageDrsRecommendationRequest request)
        {
            return base.Channel.RefreshStorageDrsRecommendationAsync(request);
        }
        
        public RefreshStorageDrsRecommendationsForPod_TaskResponse1 RefreshStorageDrsRecommendationsForPod_Task(RefreshStorageDrsRecommendationsForPod_TaskRequest request)
        {
            return base.Channel.RefreshStorageDrsRecommendationsForPod_Task(request);
        }
        
        public System.Threading.Tasks.Task<RefreshStorageDrsRecommendationsForPod_TaskResponse1> RefreshStorageDrsRecommendationsForPod_TaskAsync(RefreshStorageDrsRecommendationsForPod_TaskRequest request)
        {
            return base.Channel.RefreshStorageDrsRecommendationsForPod_TaskAsync(request);
        }
        
        public ConfigureStorageDrsForPod_TaskResponse1 ConfigureStorageDrsForPod_Task(ConfigureStorageDrsForPod_TaskRequest request)
        {
            return base.Channel.ConfigureStorageDrsForPod_Task(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureStorageDrsForPod_TaskResponse1> ConfigureStorageDrsForPod_TaskAsync(ConfigureStorageDrsForPod_TaskRequest request)
        {
            return base.Channel.ConfigureStorageDrsForPod_TaskAsync(request);
        }
        
        public ValidateStoragePodConfigResponse1 ValidateStoragePodConfig(ValidateStoragePodConfigRequest request)
        {
            return base.Channel.ValidateStoragePodConfig(request);
        }
        
        public System.Threading.Tasks.Task<ValidateStoragePodConfigResponse1> ValidateStoragePodConfigAsync(ValidateStoragePodConfigRequest request)
        {
            return base.Channel.ValidateStoragePodConfigAsync(request);
        }
        
        public RecommendDatastoresResponse1 RecommendDatastores(RecommendDatastoresRequest request)
        {
            return base.Channel.RecommendDatastores(request);
        }
        
        public System.Threading.Tasks.Task<RecommendDatastoresResponse1> RecommendDatastoresAsync(RecommendDatastoresRequest request)
        {
            return base.Channel.RecommendDatastoresAsync(request);
        }
        
        /// <summary>
        /// RankForPlacement returns a response type without the numeric suffix that
        /// RecommendDatastores uses. The two are not interchangeable, so each must keep the type
        /// its interface member declares.
        /// </summary>
        public RankForPlacementResponse RankForPlacement(RankForPlacementRequest request)
        {
            return base.Channel.RankForPlacement(request);
        }
        
        public System.Threading.Tasks.Task<RankForPlacementResponse> RankForPlacementAsync(RankForPlacementRequest request)
        {
            return base.Channel.RankForPlacementAsync(request);
        }
        
        public QueryStorageStatisticsByProfileResponse QueryStorageStatisticsByProfile(QueryStorageStatisticsByProfileRequest request)
        {
            return base.Channel.QueryStorageStatisticsByProfile(request);
        }
        
        public System.Threading.Tasks.Task<QueryStorageStatisticsByProfileResponse> QueryStorageStatisticsByProfileAsync(QueryStorageStatisticsByProfileRequest request)
        {
            return base.Channel.QueryStorageStatisticsByProfileAsync(request);
        }

        /// <summary>
        /// CancelTask is a remote operation sent like any other request. It has nothing to do with
        /// cancelling a System.Threading.Tasks.Task returned by the async methods in this class.
        /// </summary>
        public CancelTaskResponse1 CancelTask(CancelTaskRequest request)
        {
            return base.Channel.CancelTask(request);
        }
        
        /// <summary>
        /// None of these async methods takes a CancellationToken. Once sent, a call cannot be
        /// abandoned from here, and the returned task completes only on reply, fault or timeout.
        /// Awaiting this task therefore tells you only that the cancel request was answered.
        /// </summary>
        public System.Threading.Tasks.Task<CancelTaskResponse1> CancelTaskAsync(CancelTaskRequest request)
        {
            return base.Channel.CancelTaskAsync(request);
        }
        
        public UpdateProgressResponse1 UpdateProgress(UpdateProgressRequest request)
        {
            return base.Channel.UpdateProgress(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProgressResponse1> UpdateProgressAsync(UpdateProgressRequest request)
        {
            return base.Channel.UpdateProgressAsync(request);
        }
        
        public SetTaskStateResponse1 SetTaskState(SetTaskStateRequest request)
        {
            return base.Channel.SetTaskState(request);
        }
        
        public System.Threading.Tasks.Task<SetTaskStateResponse1> SetTaskStateAsync(SetTaskStateRequest request)
        {
            return base.Channel.SetTaskStateAsync(request);
        }
        
        public SetTaskDescriptionResponse1 SetTaskDescription(SetTaskDescriptionRequest request)
        {
            return base.Channel.SetTaskDescription(request);
        }
        
        public System.Threading.Tasks.Task<SetTaskDescriptionResponse1> SetTaskDescriptionAsync(SetTaskDescriptionRequest request)
        {
            return base.Channel.SetTaskDescriptionAsync(request);
        }
        
        /// <summary>
        /// ReadNextTasks and ReadPreviousTasks are forwarded one call at a time with no state kept
        /// in this client. Any position between calls lives wherever the request points, not in
        /// this class.
        /// </summary>
        public ReadNextTasksResponse ReadNextTasks(ReadNextTasksRequest request)
        {
            return base.Channel.ReadNextTasks(request);
        }
        
        public System.Threading.Tasks.Task<ReadNextTasksResponse> ReadNextTasksAsync(ReadNextTasksRequest request)
        {
            return base.Channel.ReadNextTasksAsync(request);
        }
        
        public ReadPreviousTasksResponse ReadPreviousTasks(ReadPreviousTasksRequest request)
        {
            return base.Channel.ReadPreviousTasks(request);
        }
        
        public System.Threading.Tasks.Task<ReadPreviousTasksResponse> ReadPreviousTasksAsync(ReadPreviousTasksRequest request)
        {
            return base.Channel.ReadPreviousTasksAsync(request);
        }
        
        /// <summary>
        /// The collector comes back inside the response. This client does not hold on to it between
        /// calls.
        /// </summary>
        public CreateCollectorForTasksResponse1 CreateCollectorForTasks(CreateCollectorForTasksRequest request)
        {
            return base.Channel.CreateCollectorForTasks(request);
        }
        
        public System.Threading.Tasks.Task<CreateCollectorForTasksResponse1> CreateCollectorForTasksAsync(CreateCollectorForTasksRequest request)
        {
            return base.Channel.CreateCollectorForTasksAsync(request);
        }
        
        public CreateTaskResponse1 CreateTask(CreateTaskRequest request)
        {
            return base.Channel.CreateTask(request);
        }
        
        public System.Threading.Tasks.Task<CreateTaskResponse1> CreateTaskAsync(CreateTaskRequest request)
        {
            return base.Channel.CreateTaskAsync(request);
        }
        
        public CreateTaskWithEntityNameResponse1 CreateTaskWithEntityName(CreateTaskWithEntityNameRequest request)
        {
            return base.Channel.CreateTaskWithEntityName(request);
        }
        
        public System.Threading.Tasks.Task<CreateTaskWithEntityNameResponse1> CreateTaskWithEntityNameAsync(CreateTaskWithEntityNameRequest request)
        {
            return base.Channel.CreateTaskWithEntityNameAsync(request);
        }
        
        public CheckGroupMembershipResponse CheckGroupMembership(CheckGroupMembershipRequest request)
        {
            return base.Channel.CheckGroupMembership(request);
        }
        
        public System.Threading.Tasks.Task<CheckGroupMembershipResponse> CheckGroupMembershipAsync(CheckGroupMembershipRequest request)
        {
            return base.Channel.CheckGroupMembershipAsync(request);
        }
        
        public RetrieveUserGroupsResponse RetrieveUserGroups(RetrieveUserGroupsRequest request)
        {
            return base.Channel.RetrieveUserGroups(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveUserGroupsResponse> RetrieveUserGroupsAsync(RetrieveUserGroupsRequest request)
        {
            return base.Channel.RetrieveUserGroupsAsync(request);
        }
        
        public CreateVRPResponse1 CreateVRP(CreateVRPRequest request)
        {
            return base.Channel.CreateVRP(request);
        }
        
        public System.Threading.Tasks.Task<CreateVRPResponse1> CreateVRPAsync(CreateVRPRequest request)
        {
            return base.Channel.CreateVRPAsync(request);
        }
        
        public UpdateVRPResponse1 UpdateVRP(UpdateVRPRequest request)
        {
            return base.Channel.UpdateVRP(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVRPResponse1> UpdateVRPAsync(UpdateVRPRequest request)
        {
            return base.Channel.UpdateVRPAsync(request);
        }
        
        public DeleteVRPResponse1 DeleteVRP(DeleteVRPRequest request)
        {
            return base.Channel.DeleteVRP(request);
        }
        
        public System.Threading.Tasks.Task<DeleteVRPResponse1> DeleteVRPAsync(DeleteVRPRequest request)
        {
            return base.Channel.DeleteVRPAsync(request);
        }
        
        public DeployVMResponse1 DeployVM(DeployVMRequest request)
        {
            return base.Channel.DeployVM(request);
        }
        
        public System.Threading.Tasks.Task<DeployVMResponse1> DeployVMAsync(DeployVMRequest request)
        {
            return base.Channel.DeployVMAsync(request);
        }
        
        public UndeployVMResponse1 UndeployVM(UndeployVMRequest request)
        {
            return base.Channel.UndeployVM(request);
        }
        
        public System.Threading.Tasks.Task<UndeployVMResponse1> UndeployVMAsync(UndeployVMRequest request)
        {
            return base.Channel.UndeployVMAsync(request);
        }
        
        public SetManagedByVDCResponse1 SetManagedByVDC(SetManagedByVDCRequest request)
        {
            return base.Channel.SetManagedByVDC(request);
        }
        
        public System.Threading.Tasks.Task<SetManagedByVDCResponse1> SetManagedByVDCAsync(SetManagedByVDCRequest request)
        {
            return base.Channel.SetManagedByVDCAsync(request);
        }
        
        public GetAllVRPIdsResponse GetAllVRPIds(GetAllVRPIdsRequest request)
        {
            return base.Channel.GetAllVRPIds(request);
        }
        
        public System.Threading.Tasks.Task<GetAllVRPIdsResponse> GetAllVRPIdsAsync(GetAllVRPIdsRequest request)
        {
            return base.Channel.GetAllVRPIdsAsync(request);
        }
        
        public GetRPSettingsResponse1 GetRPSettings(GetRPSettingsRequest request)
        {
            return base.Channel.GetRPSettings(request);
        }
        
        public System.Threading.Tasks.Task<GetRPSettingsResponse1> GetRPSettingsAsync(GetRPSettingsRequest request)
        {
            return base.Channel.GetRPSettingsAsync(request);
        }
        
        public GetVRPSettingsResponse1 GetVRPSettings(GetVRPSettingsRequest request)
        {
            return base.Channel.GetVRPSettings(request);
        }
        
        public System.Threading.Tasks.Task<GetVRPSettingsResponse1> GetVRPSettingsAsync(GetVRPSettingsRequest request)
        {
            return base.Channel.GetVRPSettingsAsync(request);
        }
        
        public GetVRPUsageResponse1 GetVRPUsage(GetVRPUsageRequest request)
        {
            return base.Channel.GetVRPUsage(request);
        }
        
        public System.Threading.Tasks.Task<GetVRPUsageResponse1> GetVRPUsageAsync(GetVRPUsageRequest request)
        {
            return base.Channel.GetVRPUsageAsync(request);
        }
        
        public GetVRPofVMResponse1 GetVRPofVM(GetVRPofVMRequest request)
        {
            return base.Channel.GetVRPofVM(request);
        }
        
        public System.Threading.Tasks.Task<GetVRPofVMResponse1> GetVRPofVMAsync(GetVRPofVMRequest request)
        {
            return base.Channel.GetVRPofVMAsync(request);
        }
        
        public GetChildRPforHubResponse1 GetChildRPforHub(GetChildRPforHubRequest request)
        {
            return base.Channel.GetChildRPforHub(request);
        }
        
        public System.Threading.Tasks.Task<GetChildRPforHubResponse1> GetChildRPforHubAsync(GetChildRPforHubRequest request)
        {
            return base.Channel.GetChildRPforHubAsync(request);
        }
        
        public UpdateVasaProviderStateResponse1 UpdateVasaProviderState(UpdateVasaProviderStateRequest request)
        {
            return base.Channel.UpdateVasaProviderState(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVasaProviderStateResponse1> UpdateVasaProviderStateAsync(UpdateVasaProviderStateRequest request)
        {
            return base.Channel.UpdateVasaProviderStateAsync(request);
        }
        
        /// <summary>
        /// The lower-case first letter must stay as written. C# matches interface members by exact,
        /// case-sensitive name, so "correcting" the casing here would leave the interface member
        /// unimplemented.
        /// </summary>
        public createVvolDatastoreOnHosts_TaskResponse1 createVvolDatastoreOnHosts_Task(createVvolDatastoreOnHosts_TaskRequest request)
        {
            return base.Channel.createVvolDatastoreOnHosts_Task(request);
        }
        
        public System.Threading.Tasks.Task<createVvolDatastoreOnHosts_TaskResponse1> createVvolDatastoreOnHosts_TaskAsync(createVvolDatastoreOnHosts_TaskRequest request)
        {
            return base.Channel.createVvolDatastoreOnHosts_TaskAsync(request);
        }
        
        public RemoveVVolDatastore_TaskResponse1 RemoveVVolDatastore_Task(RemoveVVolDatastore_TaskRequest request)
        {
            return base.Channel.RemoveVVolDatastore_Task(request);
        }
        
        public System.Threading.Tasks.Task<RemoveVVolDatastore_TaskResponse1> RemoveVVolDatastore_TaskAsync(RemoveVVolDatastore_TaskRequest request)
        {
            return base.Channel.RemoveVVolDatastore_TaskAsync(request);
        }
        
        public UpdateVasaClientContextResponse1 UpdateVasaClientContext(UpdateVasaClientContextRequest request)
        {
            return base.Channel.UpdateVasaClientContext(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVasaClientContextResponse1> UpdateVasaClientContextAsync(UpdateVasaClientContextRequest request)
        {
            return base.Channel.UpdateVasaClientContextAsync(request);
        }
        
        public UpdateVAppConfigResponse1 UpdateVAppConfig(UpdateVAppConfigRequest request)
        {
            return base.Channel.UpdateVAppConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVAppConfigResponse1> UpdateVAppConfigAsync(UpdateVAppConfigRequest request)
        {
            return base.Channel.UpdateVAppConfigAsync(request);
        }
        
        public UpdateLinkedChildrenResponse1 UpdateLinkedChildren(UpdateLinkedChildrenRequest request)
        {
            return base.Channel.UpdateLinkedChildren(request);
        }
        
        public System.Threading.Tasks.Task<UpdateLinkedChildrenResponse1> UpdateLinkedChildrenAsync(UpdateLinkedChildrenRequest request)
        {
            return base.Channel.UpdateLinkedChildrenAsync(request);
        }
        
        public CloneVApp_TaskResponse1 CloneVApp_Task(CloneVApp_TaskRequest request)
        {
            return base.Channel.CloneVApp_Task(request);
        }
        
        public System.Threading.Tasks.Task<CloneVApp_TaskResponse1> CloneVApp_TaskAsync(CloneVApp_TaskRequest request)
        {
            return base.Channel.CloneVApp_TaskAsync(request);
        }
        
        public ExportVAppResponse1 ExportVApp(ExportVAppRequest request)
        {
            return base.Channel.ExportVApp(request);
        }
        
        public System.Threading.Tasks.Task<ExportVAppResponse1> ExportVAppAsync(ExportVAppRequest request)
        {
            return base.Channel.ExportVAppAsync(request);
        }
        
        public PowerOnVApp_TaskResponse1 PowerOnVApp_Task(PowerOnVApp_TaskRequest request)
        {
            return base.Channel.PowerOnVApp_Task(request);
        }
        
        public System.Threading.Tasks.Task<PowerOnVApp_TaskResponse1> PowerOnVApp_TaskAsync(PowerOnVApp_TaskRequest request)
        {
            return base.Channel.PowerOnVApp_TaskAsync(request);
        }
        
        public PowerOffVApp_TaskResponse1 PowerOffVApp_Task(PowerOffVApp_TaskRequest request)
        {
            return base.Channel.PowerOffVApp_Task(request);
        }
        
        public System.Threading.Tasks.Task<PowerOffVApp_TaskResponse1> PowerOffVApp_TaskAsync(PowerOffVApp_TaskRequest request)
        {
            return base.Channel.PowerOffVApp_TaskAsync(request);
        }
        
        public SuspendVApp_TaskResponse1 SuspendVApp_Task(SuspendVApp_TaskRequest request)
        {
            return base.Channel.SuspendVApp_Task(request);
        }
        
        public System.Threading.Tasks.Task<SuspendVApp_TaskResponse1> SuspendVApp_TaskAsync(SuspendVApp_TaskRequest request)
        {
            return base.Channel.SuspendVApp_TaskAsync(request);
        }
        
        /// <summary>
        /// Like createVvolDatastoreOnHosts_Task, this name keeps its lower-case first letter to
        /// match the interface member.
        /// </summary>
        public unregisterVApp_TaskResponse1 unregisterVApp_Task(unregisterVApp_TaskRequest request)
        {
            return base.Channel.unregisterVApp_Task(request);
        }
        
        public System.Threading.Tasks.Task<unregisterVApp_TaskResponse1> unregisterVApp_TaskAsync(unregisterVApp_TaskRequest request)
        {
            return base.Channel.unregisterVApp_TaskAsync(request);
        }
        
        /// <summary>
        /// The disk operations below follow the same pattern: a blocking call and a task-returning
        /// call sharing one request type. A change to a request or response type has to be made in
        /// both members of the pair and in the interface.
        /// </summary>
        public CreateVirtualDisk_TaskResponse1 CreateVirtualDisk_Task(CreateVirtualDisk_TaskRequest request)
        {
            return base.Channel.CreateVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateVirtualDisk_TaskResponse1> CreateVirtualDisk_TaskAsync(CreateVirtualDisk_TaskRequest request)
        {
            return base.Channel.CreateVirtualDisk_TaskAsync(request);
        }
        
        public DeleteVirtualDisk_TaskResponse1 DeleteVirtualDisk_Task(DeleteVirtualDisk_TaskRequest request)
        {
            return base.Channel.DeleteVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<DeleteVirtualDisk_TaskResponse1> DeleteVirtualDisk_TaskAsync(DeleteVirtualDisk_TaskRequest request)
        {
            return base.Channel.DeleteVirtualDisk_TaskAsync(request);
        }
        
        public QueryVirtualDiskInfo_TaskResponse1 QueryVirtualDiskInfo_Task(QueryVirtualDiskInfo_TaskRequest request)
        {
            return base.Channel.QueryVirtualDiskInfo_Task(request);
        }
        
        public System.Threading.Tasks.Task<QueryVirtualDiskInfo_TaskResponse1> QueryVirtualDiskInfo_TaskAsync(QueryVirtualDiskInfo_TaskRequest request)
        {
            return base.Channel.QueryVirtualDiskInfo_TaskAsync(request);
        }
        
        public MoveVirtualDisk_TaskResponse1 MoveVirtualDisk_Task(MoveVirtualDisk_TaskRequest request)
        {
            return base.Channel.MoveVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveVirtualDisk_TaskResponse1> MoveVirtualDisk_TaskAsync(MoveVirtualDisk_TaskRequest request)
        {
            return base.Channel.MoveVirtualDisk_TaskAsync(request);
        }
        
        public CopyVirtualDisk_TaskResponse1 CopyVirtualDisk_Task(CopyVirtualDisk_TaskRequest request)
        {
            return base.Channel.CopyVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<CopyVirtualDisk_TaskResponse1> CopyVirtualDisk_TaskAsync(CopyVirtualDisk_TaskRequest request)
        {
            return base.Channel.CopyVirtualDisk_TaskAsync(request);
        }
        
        public ExtendVirtualDisk_TaskResponse1 ExtendVirtualDisk_Task(ExtendVirtualDisk_TaskRequest request)
        {
            return base.Channel.ExtendVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<ExtendVirtualDisk_TaskResponse1> ExtendVirtualDisk_TaskAsync(ExtendVirtualDisk_TaskRequest request)
        {
            return base.Channel.ExtendVirtualDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// QueryVirtualDiskFragmentation has no _Task suffix, unlike the neighbouring disk
        /// operations. Its response type is named to match, and both must stay aligned with the
        /// interface.
        /// </summary>
        public QueryVirtualDiskFragmentationResponse1 QueryVirtualDiskFragmentation(QueryVirtualDiskFragmentationRequest request)
        {
            return base.Channel.QueryVirtualDiskFragmentation(request);
        }
        
        public System.Threading.Tasks.Task<QueryVirtualDiskFragmentationResponse1> QueryVirtualDiskFragmentationAsync(QueryVirtualDiskFragmentationRequest request)
        {
            return base.Channel.QueryVirtualDiskFragmentationAsync(request);
        }
        
        public DefragmentVirtualDisk_TaskResponse1 DefragmentVirtualDisk_Task(DefragmentVirtualDisk_TaskRequest request)
        {
            return base.Channel.DefragmentVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<DefragmentVirtualDisk_TaskResponse1> DefragmentVirtualDisk_TaskAsync(DefragmentVirtualDisk_TaskRequest request)
        {
            return base.Channel.DefragmentVirtualDisk_TaskAsync(request);
        }
        
        public ShrinkVirtualDisk_TaskResponse1 ShrinkVirtualDisk_Task(ShrinkVirtualDisk_TaskRequest request)
        {
            return base.Channel.ShrinkVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<ShrinkVirtualDisk_TaskResponse1> ShrinkVirtualDisk_TaskAsync(ShrinkVirtualDisk_TaskRequest request)
        {
            return base.Channel.ShrinkVirtualDisk_TaskAsync(request);
        }
        
        public InflateVirtualDisk_TaskResponse1 InflateVirtualDisk_Task(InflateVirtualDisk_TaskRequest request)
        {
            return base.Channel.InflateVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<InflateVirtualDisk_TaskResponse1> InflateVirtualDisk_TaskAsync(InflateVirtualDisk_TaskRequest request)
        {
            return base.Channel.InflateVirtualDisk_TaskAsync(request);
        }
        
        public EagerZeroVirtualDisk_TaskResponse1 EagerZeroVirtualDisk_Task(EagerZeroVirtualDisk_TaskRequest request)
        {
            return base.Channel.EagerZeroVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<EagerZeroVirtualDisk_TaskResponse1> EagerZeroVirtualDisk_TaskAsync(EagerZeroVirtualDisk_TaskRequest request)
        {
            return base.Channel.EagerZeroVirtualDisk_TaskAsync(request);
        }
        
        public ZeroFillVirtualDisk_TaskResponse1 ZeroFillVirtualDisk_Task(ZeroFillVirtualDisk_TaskRequest request)
        {
            return base.Channel.ZeroFillVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<ZeroFillVirtualDisk_TaskResponse1> ZeroFillVirtualDisk_TaskAsync(ZeroFillVirtualDisk_TaskRequest request)
        {
            return base.Channel.ZeroFillVirtualDisk_TaskAsync(request);
        }
        
        public OptimizeEagerZeroVirtualDisk_TaskResponse1 OptimizeEagerZeroVirtualDisk_Task(OptimizeEagerZeroVirtualDisk_TaskRequest request)
        {
            return base.Channel.OptimizeEagerZeroVirtualDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<OptimizeEagerZeroVirtualDisk_TaskResponse1> OptimizeEagerZeroVirtualDisk_TaskAsync(OptimizeEagerZeroVirtualDisk_TaskRequest request)
        {
            return base.Channel.OptimizeEagerZeroVirtualDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// SetVirtualDiskUuid and QueryVirtualDiskUuid are separate round trips on the shared
        /// channel. Nothing in this class orders them, so a query sent concurrently with a set can
        /// be answered in either order.
        /// </summary>
        public SetVirtualDiskUuidResponse1 SetVirtualDiskUuid(SetVirtualDiskUuidRequest request)
        {
            return base.Channel.SetVirtualDiskUuid(request);
        }
        
        public System.Threading.Tasks.Task<SetVirtualDiskUuidResponse1> SetVirtualDiskUuidAsync(SetVirtualDiskUuidRequest request)
        {
            return base.Channel.SetVirtualDiskUuidAsync(request);
        }
        
        public QueryVirtualDiskUuidResponse1 QueryVirtualDiskUuid(QueryVirtualDiskUuidRequest request)
        {
            return base.Channel.QueryVirtualDiskUuid(request);
        }
        
        public System.Threading.Tasks.Task<QueryVirtualDiskUuidResponse1> QueryVirtualDiskUuidAsync(QueryVirtualDiskUuidRequest request)
        {
            return base.Channel.QueryVirtualDiskUuidAsync(request);
        }
        
        public QueryVirtualDiskGeometryResponse1 QueryVirtualDiskGeometry(QueryVirtualDiskGeometryRequest request)
        {
            return base.Channel.QueryVirtualDiskGeometry(request);
        }
        
        public System.Threading.Tasks.Task<QueryVirtualDiskGeometryResponse1> QueryVirtualDiskGeometryAsync(QueryVirtualDiskGeometryRequest request)
        {
            return base.Channel.QueryVirtualDiskGeometryAsync(request);
        }
        
        public ReparentDisks_TaskResponse1 ReparentDisks_Task(ReparentDisks_TaskRequest request)
        {
            return base.Channel.ReparentDisks_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReparentDisks_TaskResponse1> ReparentDisks_TaskAsync(ReparentDisks_TaskRequest request)
        {
            return base.Channel.ReparentDisks_TaskAsync(request);
        }
        
        public CreateChildDisk_TaskResponse1 CreateChildDisk_Task(CreateChildDisk_TaskRequest request)
        {
            return base.Channel.CreateChildDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateChildDisk_TaskResponse1> CreateChildDisk_TaskAsync(CreateChildDisk_TaskRequest request)
        {
            return base.Channel.CreateChildDisk_TaskAsync(request);
        }
        
        public RevertToChildDisk_TaskResponse1 RevertToChildDisk_Task(RevertToChildDisk_TaskRequest request)
        {
            return base.Channel.RevertToChildDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<RevertToChildDisk_TaskResponse1> RevertToChildDisk_TaskAsync(RevertToChildDisk_TaskRequest request)
        {
            return base.Channel.RevertToChildDisk_TaskAsync(request);
        }
        
        public ConsolidateDisks_TaskResponse1 ConsolidateDisks_Task(ConsolidateDisks_TaskRequest request)
        {
            return base.Channel.ConsolidateDisks_Task(request);
        }
        
        public System.Threading.Tasks.Task<ConsolidateDisks_TaskResponse1> ConsolidateDisks_TaskAsync(ConsolidateDisks_TaskRequest request)
        {
            return base.Channel.ConsolidateDisks_TaskAsync(request);
        }
        
        /// <summary>
        /// ImportUnmanagedSnapshot and ReleaseManagedSnapshot are independent calls. This class
        /// keeps no record that a snapshot was imported before it is released.
        /// </summary>
        public ImportUnmanagedSnapshotResponse1 ImportUnmanagedSnapshot(ImportUnmanagedSnapshotRequest request)
        {
            return base.Channel.ImportUnmanagedSnapshot(request);
        }
        
        public System.Threading.Tasks.Task<ImportUnmanagedSnapshotResponse1> ImportUnmanagedSnapshotAsync(ImportUnmanagedSnapshotRequest request)
        {
            return base.Channel.ImportUnmanagedSnapshotAsync(request);
        }
        
        public ReleaseManagedSnapshotResponse1 ReleaseManagedSnapshot(ReleaseManagedSnapshotRequest request)
        {
            return base.Channel.ReleaseManagedSnapshot(request);
        }
        
        public System.Threading.Tasks.Task<ReleaseManagedSnapshotResponse1> ReleaseManagedSnapshotAsync(ReleaseManagedSnapshotRequest request)
        {
            return base.Channel.ReleaseManagedSnapshotAsync(request);
        }
        
        public QueryObjectInfo_TaskResponse1 QueryObjectInfo_Task(QueryObjectInfo_TaskRequest request)
        {
            return base.Channel.QueryObjectInfo_Task(request);
        }
        
        public System.Threading.Tasks.Task<QueryObjectInfo_TaskResponse1> QueryObjectInfo_TaskAsync(QueryObjectInfo_TaskRequest request)
        {
            return base.Channel.QueryObjectInfo_TaskAsync(request);
        }
        
        /// <summary>
        /// QueryObjectTypes returns a response type without the numeric suffix, unlike
        /// QueryObjectInfo_Task above. Each keeps the type its interface member declares.
        /// </summary>
        public QueryObjectTypesResponse QueryObjectTypes(QueryObjectTypesRequest request)
        {
            return base.Channel.QueryObjectTypes(request);
        }
        
        public System.Threading.Tasks.Task<QueryObjectTypesResponse> QueryObjectTypesAsync(QueryObjectTypesRequest request)
        {
            return base.Channel.QueryObjectTypesAsync(request);
        }
        
        public CreateChildDisks_TaskResponse1 CreateChildDisks_Task(CreateChildDisks_TaskRequest request)
        {
            return base.Channel.CreateChildDisks_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateChildDisks_TaskResponse1> CreateChildDisks_TaskAsync(CreateChildDisks_TaskRequest request)
        {
            return base.Channel.CreateChildDisks_TaskAsync(request);
        }
        
        public RefreshStorageInfoResponse1 RefreshStorageInfo(RefreshStorageInfoRequest request)
        {
            return base.Channel.RefreshStorageInfo(request);
        }
        
        public System.Threading.Tasks.Task<RefreshStorageInfoResponse1> RefreshStorageInfoAsync(RefreshStorageInfoRequest request)
        {
            return base.Channel.RefreshStorageInfoAsync(request);
        }
        
        public ReportFailoverCompletedResponse1 ReportFailoverCompleted(ReportFailoverCompletedRequest request)
        {
            return base.Channel.ReportFailoverCompleted(request);
        }
        
        public System.Threading.Tasks.Task<ReportFailoverCompletedResponse1> ReportFailoverCompletedAsync(ReportFailoverCompletedRequest request)
        {
            return base.Channel.ReportFailoverCompletedAsync(request);
        }
        
        public RetrieveBackupAgentResponse1 RetrieveBackupAgent(RetrieveBackupAgentRequest request)
        {
            return base.Channel.RetrieveBackupAgent(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveBackupAgentResponse1> RetrieveBackupAgentAsync(RetrieveBackupAgentRequest request)
        {
            return base.Channel.RetrieveBackupAgentAsync(request);
        }
        
        /// <summary>
        /// Like every other member here, this forwards the request and returns the channel's result
        /// without inspecting it.
        /// </summary>
        public CreateSnapshot_TaskResponse1 CreateSnapshot_Task(CreateSnapshot_TaskRequest request)
        {
            return base.Channel.CreateSnapshot_Task(request);
        }
    }
}
