/*
 * Forwards each operation of the InternalVimPortType service contract to the WCF channel held by
 * ClientBase, with one synchronous and one Task-returning method per operation. Every method takes
 * a generated request wrapper, hands it unchanged to base.Channel, and returns whatever the
 * channel yields, so serialization, transport and fault reporting all happen inside the channel.
 * All calls on one client object share that single channel, and if it faults, the methods of this
 * client can no longer be used until a new client is created. The class holds no fields of its
 * own, so any ordering between calls, such as opening before closing or acquiring before
 * releasing, is the caller's to keep.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Xml.Serialization;
using ManagedObjectReference = System.String;
namespace InternalVimApi_70
{
    public partial class InternalVimPortTypeClient : ClientBase<InternalVimPortType>, InternalVimPortType
    {
        /// <summary>
        /// Blocks the calling thread until the channel returns the reply or throws; nothing here
        /// catches, so a service fault or communication error reaches the caller exactly as the
        /// channel throws it.
        /// </summary>
        public getVchaConfigResponse1 getVchaConfig(getVchaConfigRequest request)
        {
            // Reading base.Channel on a client that has not been opened opens it implicitly, so
            // the first call made through any method of this client may also carry the connection
            // setup cost and its failures.
            return base.Channel.getVchaConfig(request);
        }

        /// <summary>
        /// Hands back the channel's task without awaiting it, so an error from the remote call is
        /// seen where the caller awaits the returned task rather than inside this method.
        /// </summary>
        public System.Threading.Tasks.Task<getVchaConfigResponse1> getVchaConfigAsync(getVchaConfigRequest request)
        {
            // No cancellation token is accepted, so an outstanding call ends only when the reply
            // arrives, the channel faults or the binding's timeout expires.
            return base.Channel.getVchaConfigAsync(request);
        }

        /// <summary>
        /// The _Task suffix belongs to the operation name and is carried into both wrapper types;
        /// the method signature has to match the InternalVimPortType member exactly, or the class
        /// no longer implements the interface it declares.
        /// </summary>
        public destroyVcha_TaskResponse1 destroyVcha_Task(destroyVcha_TaskRequest request)
        {
            return base.Channel.destroyVcha_Task(request);
        }

        /// <summary>
        /// Like every Async method here, it takes the same request type as its synchronous twin, so
        /// a request object built once can be sent through either form.
        /// </summary>
        public System.Threading.Tasks.Task<destroyVcha_TaskResponse1> destroyVcha_TaskAsync(destroyVcha_TaskRequest request)
        {
            return base.Channel.destroyVcha_TaskAsync(request);
        }

        /// <summary>
        /// setClusterMode_Task and getClusterMode are independent round trips over the same
        /// channel; this client caches nothing, so a read that follows a set reports whatever the
        /// service returns at that time.
        /// </summary>
        public setClusterMode_TaskResponse1 setClusterMode_Task(setClusterMode_TaskRequest request)
        {
            return base.Channel.setClusterMode_Task(request);
        }

        public System.Threading.Tasks.Task<setClusterMode_TaskResponse1> setClusterMode_TaskAsync(setClusterMode_TaskRequest request)
        {
            return base.Channel.setClusterMode_TaskAsync(request);
        }

        public getClusterModeResponse1 getClusterMode(getClusterModeRequest request)
        {
            return base.Channel.getClusterMode(request);
        }

        public System.Threading.Tasks.Task<getClusterModeResponse1> getClusterModeAsync(getClusterModeRequest request)
        {
            return base.Channel.getClusterModeAsync(request);
        }

        /// <summary>
        /// GetVchaClusterHealth is capitalised, unlike the other Vcha operations beside it; the
        /// interface member name must match character for character, so the casing stays as it is.
        /// </summary>
        public GetVchaClusterHealthResponse1 GetVchaClusterHealth(GetVchaClusterHealthRequest request)
        {
            return base.Channel.GetVchaClusterHealth(request);
        }

        public System.Threading.Tasks.Task<GetVchaClusterHealthResponse1> GetVchaClusterHealthAsync(GetVchaClusterHealthRequest request)
        {
            return base.Channel.GetVchaClusterHealthAsync(request);
        }

        /// <summary>
        /// The synchronous form holds the calling thread for the whole exchange; on a UI or
        /// request-handling thread, the Async form below keeps that thread free.
        /// </summary>
        public initiateFailover_TaskResponse1 initiateFailover_Task(initiateFailover_TaskRequest request)
        {
            return base.Channel.initiateFailover_Task(request);
        }

        public System.Threading.Tasks.Task<initiateFailover_TaskResponse1> initiateFailover_TaskAsync(initiateFailover_TaskRequest request)
        {
            return base.Channel.initiateFailover_TaskAsync(request);
        }

        /// <summary>
        /// OpenInventoryViewFolderResponse has no 1 suffix, unlike most response types here; each
        /// return type is whatever the interface declares for that operation, so the two spellings
        /// are not interchangeable.
        /// </summary>
        public OpenInventoryViewFolderResponse OpenInventoryViewFolder(OpenInventoryViewFolderRequest request)
        {
            return base.Channel.OpenInventoryViewFolder(request);
        }

        public System.Threading.Tasks.Task<OpenInventoryViewFolderResponse> OpenInventoryViewFolderAsync(OpenInventoryViewFolderRequest request)
        {
            return base.Channel.OpenInventoryViewFolderAsync(request);
        }

        /// <summary>
        /// Counterpart to OpenInventoryViewFolder; this client keeps no record of opened folders,
        /// so matching every open with a close is left to the caller.
        /// </summary>
        public CloseInventoryViewFolderResponse CloseInventoryViewFolder(CloseInventoryViewFolderRequest request)
        {
            return base.Channel.CloseInventoryViewFolder(request);
        }

        public System.Threading.Tasks.Task<CloseInventoryViewFolderResponse> CloseInventoryViewFolderAsync(CloseInventoryViewFolderRequest request)
        {
            return base.Channel.CloseInventoryViewFolderAsync(request);
        }

        /// <summary>
        /// ModifyListView, ResetListView and ResetListViewFromView change an existing view through
        /// separate requests; the client adds no locking, so concurrent calls against one view
        /// reach the service in whatever order the channel sends them.
        /// </summary>
        public ModifyListViewResponse ModifyListView(ModifyListViewRequest request)
        {
            return base.Channel.ModifyListView(request);
        }

        public System.Threading.Tasks.Task<ModifyListViewResponse> ModifyListViewAsync(ModifyListViewRequest request)
        {
            return base.Channel.ModifyListViewAsync(request);
        }

        public ResetListViewResponse ResetListView(ResetListViewRequest request)
        {
            return base.Channel.ResetListView(request);
        }

        public System.Threading.Tasks.Task<ResetListViewResponse> ResetListViewAsync(ResetListViewRequest request)
        {
            return base.Channel.ResetListViewAsync(request);
        }

        /// <summary>
        /// ResetListViewFromView returns ResetListViewFromViewResponse1, while ResetListView
        /// returns a type without the suffix; the two are separate operations, and their replies
        /// are not interchangeable.
        /// </summary>
        public ResetListViewFromViewResponse1 ResetListViewFromView(ResetListViewFromViewRequest request)
        {
            return base.Channel.ResetListViewFromView(request);
        }

        public System.Threading.Tasks.Task<ResetListViewFromViewResponse1> ResetListViewFromViewAsync(ResetListViewFromViewRequest request)
        {
            return base.Channel.ResetListViewFromViewAsync(request);
        }

        /// <summary>
        /// Views made by the four Create*View methods below are not tracked here; anything
        /// DestroyView needs to identify a view has to be kept by the caller from the create
        /// response.
        /// </summary>
        public DestroyViewResponse1 DestroyView(DestroyViewRequest request)
        {
            return base.Channel.DestroyView(request);
        }

        public System.Threading.Tasks.Task<DestroyViewResponse1> DestroyViewAsync(DestroyViewRequest request)
        {
            return base.Channel.DestroyViewAsync(request);
        }

        /// <summary>
        /// CreateInventoryView, CreateContainerView, CreateListView and CreateListViewFromView
        /// differ only in their wrapper types; each passes its request to the channel untouched and
        /// returns the reply untouched.
        /// </summary>
        public CreateInventoryViewResponse1 CreateInventoryView(CreateInventoryViewRequest request)
        {
            return base.Channel.CreateInventoryView(request);
        }

        public System.Threading.Tasks.Task<CreateInventoryViewResponse1> CreateInventoryViewAsync(CreateInventoryViewRequest request)
        {
            return base.Channel.CreateInventoryViewAsync(request);
        }

        public CreateContainerViewResponse1 CreateContainerView(CreateContainerViewRequest request)
        {
            return base.Channel.CreateContainerView(request);
        }

        public System.Threading.Tasks.Task<CreateContainerViewResponse1> CreateContainerViewAsync(CreateContainerViewRequest request)
        {
            return base.Channel.CreateContainerViewAsync(request);
        }

        public CreateListViewResponse1 CreateListView(CreateListViewRequest request)
        {
            return base.Channel.CreateListView(request);
        }

        public System.Threading.Tasks.Task<CreateListViewResponse1> CreateListViewAsync(CreateListViewRequest request)
        {
            return base.Channel.CreateListViewAsync(request);
        }

        public CreateListViewFromViewResponse1 CreateListViewFromView(CreateListViewFromViewRequest request)
        {
            return base.Channel.CreateListViewFromView(request);
        }

        public System.Threading.Tasks.Task<CreateListViewFromViewResponse1> CreateListViewFromViewAsync(CreateListViewFromViewRequest request)
        {
            return base.Channel.CreateListViewFromViewAsync(request);
        }

        /// <summary>
        /// StartBackup and AbortBackup are separate calls with no shared state in this client, so
        /// an abort depends only on what the caller puts in the AbortBackup request.
        /// </summary>
        public StartBackupResponse1 StartBackup(StartBackupRequest request)
        {
            return base.Channel.StartBackup(request);
        }

        public System.Threading.Tasks.Task<StartBackupResponse1> StartBackupAsync(StartBackupRequest request)
        {
            return base.Channel.StartBackupAsync(request);
        }

        public AbortBackupResponse1 AbortBackup(AbortBackupRequest request)
        {
            return base.Channel.AbortBackup(request);
        }

        public System.Threading.Tasks.Task<AbortBackupResponse1> AbortBackupAsync(AbortBackupRequest request)
        {
            return base.Channel.AbortBackupAsync(request);
        }

        /// <summary>
        /// NotifySnapshotCompletion and BackupProtocolEvent, like the backup calls above, are plain
        /// forwards; this class checks no sequence among them, so calling them in the wrong order
        /// is not caught before the request is sent.
        /// </summary>
        public NotifySnapshotCompletionResponse1 NotifySnapshotCompletion(NotifySnapshotCompletionRequest request)
        {
            return base.Channel.NotifySnapshotCompletion(request);
        }

        public System.Threading.Tasks.Task<NotifySnapshotCompletionResponse1> NotifySnapshotCompletionAsync(NotifySnapshotCompletionRequest request)
        {
            return base.Channel.NotifySnapshotCompletionAsync(request);
        }

        public BackupProtocolEventResponse1 BackupProtocolEvent(BackupProtocolEventRequest request)
        {
            return base.Channel.BackupProtocolEvent(request);
        }

        public System.Threading.Tasks.Task<BackupProtocolEventResponse1> BackupProtocolEventAsync(BackupProtocolEventRequest request)
        {
            return base.Channel.BackupProtocolEventAsync(request);
        }

        /// <summary>
        /// CustomizeGuest_Task, StartGuestNetwork_Task and AbortCustomization_Task are forwarded
        /// independently; this client keeps no flag showing that a customization is in progress, so
        /// it sends an abort even when nothing was started.
        /// </summary>
        public CustomizeGuest_TaskResponse1 CustomizeGuest_Task(CustomizeGuest_TaskRequest request)
        {
            return base.Channel.CustomizeGuest_Task(request);
        }

        public System.Threading.Tasks.Task<CustomizeGuest_TaskResponse1> CustomizeGuest_TaskAsync(CustomizeGuest_TaskRequest request)
        {
            return base.Channel.CustomizeGuest_TaskAsync(request);
        }

        public StartGuestNetwork_TaskResponse1 StartGuestNetwork_Task(StartGuestNetwork_TaskRequest request)
        {
            return base.Channel.StartGuestNetwork_Task(request);
        }

        public System.Threading.Tasks.Task<StartGuestNetwork_TaskResponse1> StartGuestNetwork_TaskAsync(StartGuestNetwork_TaskRequest request)
        {
            return base.Channel.StartGuestNetwork_TaskAsync(request);
        }

        public AbortCustomization_TaskResponse1 AbortCustomization_Task(AbortCustomization_TaskRequest request)
        {
            return base.Channel.AbortCustomization_Task(request);
        }

        public System.Threading.Tasks.Task<AbortCustomization_TaskResponse1> AbortCustomization_TaskAsync(AbortCustomization_TaskRequest request)
        {
            return base.Channel.AbortCustomization_TaskAsync(request);
        }

        /// <summary>
        /// When a synchronous call throws after a timeout, the request may already have reached the
        /// service; nothing here can tell whether an UpdateMetadata took effect, so the caller must
        /// check before resending.
        /// </summary>
        public UpdateMetadataResponse UpdateMetadata(UpdateMetadataRequest request)
        {
            return base.Channel.UpdateMetadata(request);
        }

        public System.Threading.Tasks.Task<UpdateMetadataResponse> UpdateMetadataAsync(UpdateMetadataRequest request)
        {
            return base.Channel.UpdateMetadataAsync(request);
        }

        public RetrieveMetadataResponse RetrieveMetadata(RetrieveMetadataRequest request)
        {
            return base.Channel.RetrieveMetadata(request);
        }

        public System.Threading.Tasks.Task<RetrieveMetadataResponse> RetrieveMetadataAsync(RetrieveMetadataRequest request)
        {
            return base.Channel.RetrieveMetadataAsync(request);
        }

        /// <summary>
        /// RetrieveAllMetadata sends a single request and returns one reply; the size of that reply
        /// is bounded by the binding's message size limits, and a reply over them fails inside the
        /// channel.
        /// </summary>
        public RetrieveAllMetadataResponse RetrieveAllMetadata(RetrieveAllMetadataRequest request)
        {
            return base.Channel.RetrieveAllMetadata(request);
        }

        public System.Threading.Tasks.Task<RetrieveAllMetadataResponse> RetrieveAllMetadataAsync(RetrieveAllMetadataRequest request)
        {
            return base.Channel.RetrieveAllMetadataAsync(request);
        }

        public ClearMetadataResponse ClearMetadata(ClearMetadataRequest request)
        {
            return base.Channel.ClearMetadata(request);
        }

        public System.Threading.Tasks.Task<ClearMetadataResponse> ClearMetadataAsync(ClearMetadataRequest request)
        {
            return base.Channel.ClearMetadataAsync(request);
        }

        /// <summary>
        /// The six namespace methods share one channel with every other operation here; if that
        /// channel faults during any of them, the remaining methods of this client fail as well.
        /// </summary>
        public CreateNamespaceResponse1 CreateNamespace(CreateNamespaceRequest request)
        {
            return base.Channel.CreateNamespace(request);
        }

        public System.Threading.Tasks.Task<CreateNamespaceResponse1> CreateNamespaceAsync(CreateNamespaceRequest request)
        {
            return base.Channel.CreateNamespaceAsync(request);
        }

        public DeleteNamespaceResponse1 DeleteNamespace(DeleteNamespaceRequest request)
        {
            return base.Channel.DeleteNamespace(request);
        }

        public System.Threading.Tasks.Task<DeleteNamespaceResponse1> DeleteNamespaceAsync(DeleteNamespaceRequest request)
        {
            return base.Channel.DeleteNamespaceAsync(request);
        }

        /// <summary>
        /// DeleteAllNamespaces is forwarded with no confirmation step or guard in this client;
        /// whatever the request says is sent as is.
        /// </summary>
        public DeleteAllNamespacesResponse1 DeleteAllNamespaces(DeleteAllNamespacesRequest request)
        {
            return base.Channel.DeleteAllNamespaces(request);
        }

        public System.Threading.Tasks.Task<DeleteAllNamespacesResponse1> DeleteAllNamespacesAsync(DeleteAllNamespacesRequest request)
        {
            return base.Channel.DeleteAllNamespacesAsync(request);
        }

        public UpdateNamespaceResponse1 UpdateNamespace(UpdateNamespaceRequest request)
        {
            return base.Channel.UpdateNamespace(request);
        }

        public System.Threading.Tasks.Task<UpdateNamespaceResponse1> UpdateNamespaceAsync(UpdateNamespaceRequest request)
        {
            return base.Channel.UpdateNamespaceAsync(request);
        }

        public QueryNamespaceResponse1 QueryNamespace(QueryNamespaceRequest request)
        {
            return base.Channel.QueryNamespace(request);
        }

        public System.Threading.Tasks.Task<QueryNamespaceResponse1> QueryNamespaceAsync(QueryNamespaceRequest request)
        {
            return base.Channel.QueryNamespaceAsync(request);
        }

        public ListNamespacesResponse ListNamespaces(ListNamespacesRequest request)
        {
            return base.Channel.ListNamespaces(request);
        }

        public System.Threading.Tasks.Task<ListNamespacesResponse> ListNamespacesAsync(ListNamespacesRequest request)
        {
            return base.Channel.ListNamespacesAsync(request);
        }

        /// <summary>
        /// SendEventToGuest and FetchEventsFromGuest are separate round trips; the client buffers
        /// no events, so each fetch returns only what the service puts in that reply.
        /// </summary>
        public SendEventToGuestResponse1 SendEventToGuest(SendEventToGuestRequest request)
        {
            return base.Channel.SendEventToGuest(request);
        }

        public System.Threading.Tasks.Task<SendEventToGuestResponse1> SendEventToGuestAsync(SendEventToGuestRequest request)
        {
            return base.Channel.SendEventToGuestAsync(request);
        }

        public FetchEventsFromGuestResponse1 FetchEventsFromGuest(FetchEventsFromGuestRequest request)
        {
            return base.Channel.FetchEventsFromGuest(request);
        }

        public System.Threading.Tasks.Task<FetchEventsFromGuestResponse1> FetchEventsFromGuestAsync(FetchEventsFromGuestRequest request)
        {
            return base.Channel.FetchEventsFromGuestAsync(request);
        }

        /// <summary>
        /// UpdateData and RetrieveData pass their wrappers straight through, so any size or format
        /// limit on the payload is applied by the binding and the service, not checked here.
        /// </summary>
        public UpdateDataResponse1 UpdateData(UpdateDataRequest request)
        {
            return base.Channel.UpdateData(request);
        }

        public System.Threading.Tasks.Task<UpdateDataResponse1> UpdateDataAsync(UpdateDataRequest request)
        {
            return base.Channel.UpdateDataAsync(request);
        }

        public RetrieveDataResponse1 RetrieveData(RetrieveDataRequest request)
        {
            return base.Channel.RetrieveData(request);
        }

        public System.Threading.Tasks.Task<RetrieveDataResponse1> RetrieveDataAsync(RetrieveDataRequest request)
        {
            return base.Channel.RetrieveDataAsync(request);
        }

        /// <summary>
        /// Pause and Unpause keep no paused flag on this side; an Unpause sent without an earlier
        /// Pause goes to the service like any other request.
        /// </summary>
        public PauseResponse1 Pause(PauseRequest request)
        {
            return base.Channel.Pause(request);
        }

        public System.Threading.Tasks.Task<PauseResponse1> PauseAsync(PauseRequest request)
        {
            return base.Channel.PauseAsync(request);
        }

        public UnpauseResponse1 Unpause(UnpauseRequest request)
        {
            return base.Channel.Unpause(request);
        }

        public System.Threading.Tasks.Task<UnpauseResponse1> UnpauseAsync(UnpauseRequest request)
        {
            return base.Channel.UnpauseAsync(request);
        }

        /// <summary>
        /// PowerOnPaused_Task has its own request and response wrappers and is sent as one call; it
        /// does not go through Pause or Unpause above.
        /// </summary>
        public PowerOnPaused_TaskResponse1 PowerOnPaused_Task(PowerOnPaused_TaskRequest request)
        {
            return base.Channel.PowerOnPaused_Task(request);
        }

        public System.Threading.Tasks.Task<PowerOnPaused_TaskResponse1> PowerOnPaused_TaskAsync(PowerOnPaused_TaskRequest request)
        {
            return base.Channel.PowerOnPaused_TaskAsync(request);
        }

        /// <summary>
        /// The snapshot methods from here to ExportSnapshot each send one request; a sequence such
        /// as revert then remove is two independent calls, and a failure in the first does not stop
        /// the caller from sending the second.
        /// </summary>
        public RevertToSnapshot_TaskResponse1 RevertToSnapshot_Task(RevertToSnapshot_TaskRequest request)
        {
            return base.Channel.RevertToSnapshot_Task(request);
        }

        public System.Threading.Tasks.Task<RevertToSnapshot_TaskResponse1> RevertToSnapshot_TaskAsync(RevertToSnapshot_TaskRequest request)
        {
            return base.Channel.RevertToSnapshot_TaskAsync(request);
        }

        public RemoveSnapshot_TaskResponse1 RemoveSnapshot_Task(RemoveSnapshot_TaskRequest request)
        {
            return base.Channel.RemoveSnapshot_Task(request);
        }

        public System.Threading.Tasks.Task<RemoveSnapshot_TaskResponse1> RemoveSnapshot_TaskAsync(RemoveSnapshot_TaskRequest request)
        {
            return base.Channel.RemoveSnapshot_TaskAsync(request);
        }

        public RenameSnapshotResponse1 RenameSnapshot(RenameSnapshotRequest request)
        {
            return base.Channel.RenameSnapshot(request);
        }

        public System.Threading.Tasks.Task<RenameSnapshotResponse1> RenameSnapshotAsync(RenameSnapshotRequest request)
        {
            return base.Channel.RenameSnapshotAsync(request);
        }

        /// <summary>
        /// CreateLinkedClone_Task and ExportSnapshot are forwarded like the snapshot calls above;
        /// this client checks nothing about snapshot state before sending.
        /// </summary>
        public CreateLinkedClone_TaskResponse1 CreateLinkedClone_Task(CreateLinkedClone_TaskRequest request)
        {
            return base.Channel.CreateLinkedClone_Task(request);
        }

        public System.Threading.Tasks.Task<CreateLinkedClone_TaskResponse1> CreateLinkedClone_TaskAsync(CreateLinkedClone_TaskRequest request)
        {
            return base.Channel.CreateLinkedClone_TaskAsync(request);
        }

        public ExportSnapshotResponse1 ExportSnapshot(ExportSnapshotRequest request)
        {
            return base.Channel.ExportSnapshot(request);
        }

        public System.Threading.Tasks.Task<ExportSnapshotResponse1> ExportSnapshotAsync(ExportSnapshotRequest request)
        {
            return base.Channel.ExportSnapshotAsync(request);
        }

        /// <summary>
        /// The Check*_Task and QueryVMotionCompatibilityEx_Task methods from here to
        /// CheckInstantClone_Task only forward their requests; whatever result they carry arrives
        /// in the response wrapper, and this client neither inspects nor acts on it.
        /// </summary>
        public CheckCompatibility_TaskResponse1 CheckCompatibility_Task(CheckCompatibility_TaskRequest request)
        {
            return base.Channel.CheckCompatibility_Task(request);
        }

        public System.Threading.Tasks.Task<CheckCompatibility_TaskResponse1> CheckCompatibility_TaskAsync(CheckCompatibility_TaskRequest request)
        {
            return base.Channel.CheckCompatibility_TaskAsync(request);
        }

        public CheckVmConfig_TaskResponse1 CheckVmConfig_Task(CheckVmConfig_TaskRequest request)
        {
            return base.Channel.CheckVmConfig_Task(request);
        }

        public System.Threading.Tasks.Task<CheckVmConfig_TaskResponse1> CheckVmConfig_TaskAsync(CheckVmConfig_TaskRequest request)
        {
            return base.Channel.CheckVmConfig_TaskAsync(request);
        }

        public CheckPowerOn_TaskResponse1 CheckPowerOn_Task(CheckPowerOn_TaskRequest request)
        {
            return base.Channel.CheckPowerOn_Task(request);
        }

        public System.Threading.Tasks.Task<CheckPowerOn_TaskResponse1> CheckPowerOn_TaskAsync(CheckPowerOn_TaskRequest request)
        {
            return base.Channel.CheckPowerOn_TaskAsync(request);
        }

        /// <summary>
        /// QueryVMotionCompatibilityEx_Task keeps the Ex and _Task parts of the contract name, and
        /// both appear in its request and response types too.
        /// </summary>
        public QueryVMotionCompatibilityEx_TaskResponse1 QueryVMotionCompatibilityEx_Task(QueryVMotionCompatibilityEx_TaskRequest request)
        {
            return base.Channel.QueryVMotionCompatibilityEx_Task(request);
        }

        public System.Threading.Tasks.Task<QueryVMotionCompatibilityEx_TaskResponse1> QueryVMotionCompatibilityEx_TaskAsync(QueryVMotionCompatibilityEx_TaskRequest request)
        {
            return base.Channel.QueryVMotionCompatibilityEx_TaskAsync(request);
        }

        public CheckMigrate_TaskResponse1 CheckMigrate_Task(CheckMigrate_TaskRequest request)
        {
            return base.Channel.CheckMigrate_Task(request);
        }

        public System.Threading.Tasks.Task<CheckMigrate_TaskResponse1> CheckMigrate_TaskAsync(CheckMigrate_TaskRequest request)
        {
            return base.Channel.CheckMigrate_TaskAsync(request);
        }

        public CheckRelocate_TaskResponse1 CheckRelocate_Task(CheckRelocate_TaskRequest request)
        {
            return base.Channel.CheckRelocate_Task(request);
        }

        public System.Threading.Tasks.Task<CheckRelocate_TaskResponse1> CheckRelocate_TaskAsync(CheckRelocate_TaskRequest request)
        {
            return base.Channel.CheckRelocate_TaskAsync(request);
        }

        public CheckClone_TaskResponse1 CheckClone_Task(CheckClone_TaskRequest request)
        {
            return base.Channel.CheckClone_Task(request);
        }

        public System.Threading.Tasks.Task<CheckClone_TaskResponse1> CheckClone_TaskAsync(CheckClone_TaskRequest request)
        {
            return base.Channel.CheckClone_TaskAsync(request);
        }

        public CheckInstantClone_TaskResponse1 CheckInstantClone_Task(CheckInstantClone_TaskRequest request)
        {
            return base.Channel.CheckInstantClone_Task(request);
        }

        /// <summary>
        /// As with the other Async forms, several calls may be outstanding at once on the shared
        /// channel; this class adds no throttling.
        /// </summary>
        public System.Threading.Tasks.Task<CheckInstantClone_TaskResponse1> CheckInstantClone_TaskAsync(CheckInstantClone_TaskRequest request)
        {
            return base.Channel.CheckInstantClone_TaskAsync(request);
        }

        /// <summary>
        /// AddGuestAlias, RemoveGuestAlias and RemoveGuestAliasByCert change aliases through
        /// different requests; no local copy is kept, so ListGuestAliases or ListGuestMappedAliases
        /// must be called again to see the effect.
        /// </summary>
        public AddGuestAliasResponse1 AddGuestAlias(AddGuestAliasRequest request)
        {
            return base.Channel.AddGuestAlias(request);
        }

        public System.Threading.Tasks.Task<AddGuestAliasResponse1> AddGuestAliasAsync(AddGuestAliasRequest request)
        {
            return base.Channel.AddGuestAliasAsync(request);
        }

        public RemoveGuestAliasResponse1 RemoveGuestAlias(RemoveGuestAliasRequest request)
        {
            return base.Channel.RemoveGuestAlias(request);
        }

        public System.Threading.Tasks.Task<RemoveGuestAliasResponse1> RemoveGuestAliasAsync(RemoveGuestAliasRequest request)
        {
            return base.Channel.RemoveGuestAliasAsync(request);
        }

        public RemoveGuestAliasByCertResponse1 RemoveGuestAliasByCert(RemoveGuestAliasByCertRequest request)
        {
            return base.Channel.RemoveGuestAliasByCert(request);
        }

        public System.Threading.Tasks.Task<RemoveGuestAliasByCertResponse1> RemoveGuestAliasByCertAsync(RemoveGuestAliasByCertRequest request)
        {
            return base.Channel.RemoveGuestAliasByCertAsync(request);
        }

        /// <summary>
        /// ListGuestAliasesResponse and ListGuestMappedAliasesResponse lack the 1 suffix used by
        /// the alias-changing calls above; the return types follow the interface, not a shared
        /// pattern.
        /// </summary>
        public ListGuestAliasesResponse ListGuestAliases(ListGuestAliasesRequest request)
        {
            return base.Channel.ListGuestAliases(request);
        }

        public System.Threading.Tasks.Task<ListGuestAliasesResponse> ListGuestAliasesAsync(ListGuestAliasesRequest request)
        {
            return base.Channel.ListGuestAliasesAsync(request);
        }

        public ListGuestMappedAliasesResponse ListGuestMappedAliases(ListGuestMappedAliasesRequest request)
        {
            return base.Channel.ListGuestMappedAliases(request);
        }

        public System.Threading.Tasks.Task<ListGuestMappedAliasesResponse> ListGuestMappedAliasesAsync(ListGuestMappedAliasesRequest request)
        {
            return base.Channel.ListGuestMappedAliasesAsync(request);
        }

        /// <summary>
        /// ValidateCredentialsInGuest, AcquireCredentialsInGuest and ReleaseCredentialsInGuest are
        /// forwarded with no caching; nothing from an acquire reply is stored here, so whatever a
        /// later release needs must be carried by the caller.
        /// </summary>
        public ValidateCredentialsInGuestResponse1 ValidateCredentialsInGuest(ValidateCredentialsInGuestRequest request)
        {
            return base.Channel.ValidateCredentialsInGuest(request);
        }

        public System.Threading.Tasks.Task<ValidateCredentialsInGuestResponse1> ValidateCredentialsInGuestAsync(ValidateCredentialsInGuestRequest request)
        {
            return base.Channel.ValidateCredentialsInGuestAsync(request);
        }

        public AcquireCredentialsInGuestResponse1 AcquireCredentialsInGuest(AcquireCredentialsInGuestRequest request)
        {
            return base.Channel.AcquireCredentialsInGuest(request);
        }

        public System.Threading.Tasks.Task<AcquireCredentialsInGuestResponse1> AcquireCredentialsInGuestAsync(AcquireCredentialsInGuestRequest request)
        {
            return base.Channel.AcquireCredentialsInGuestAsync(request);
        }

        /// <summary>
        /// Closing the client does not send this request; a caller that acquired credentials has to
        /// call it explicitly before closing.
        /// </summary>
        public ReleaseCredentialsInGuestResponse1 ReleaseCredentialsInGuest(ReleaseCredentialsInGuestRequest request)
        {
            return base.Channel.ReleaseCredentialsInGuest(request);
        }

        public System.Threading.Tasks.Task<ReleaseCredentialsInGuestResponse1> ReleaseCredentialsInGuestAsync(ReleaseCredentialsInGuestRequest request)
        {
            return base.Channel.ReleaseCredentialsInGuestAsync(request);
        }

        /// <summary>
        /// The file and directory methods from here to ChangeFileAttributesInGuest each map to one
        /// request; a multi-step change, such as creating a directory and then moving a file into
        /// it, is several calls, and if a later one fails, nothing here undoes the earlier ones.
        /// </summary>
        public MakeDirectoryInGuestResponse1 MakeDirectoryInGuest(MakeDirectoryInGuestRequest request)
        {
            return base.Channel.MakeDirectoryInGuest(request);
        }

        public System.Threading.Tasks.Task<MakeDirectoryInGuestResponse1> MakeDirectoryInGuestAsync(MakeDirectoryInGuestRequest request)
        {
            return base.Channel.MakeDirectoryInGuestAsync(request);
        }

        public DeleteFileInGuestResponse1 DeleteFileInGuest(DeleteFileInGuestRequest request)
        {
            return base.Channel.DeleteFileInGuest(request);
        }

        public System.Threading.Tasks.Task<DeleteFileInGuestResponse1> DeleteFileInGuestAsync(DeleteFileInGuestRequest request)
        {
            return base.Channel.DeleteFileInGuestAsync(request);
        }

        public DeleteDirectoryInGuestResponse1 DeleteDirectoryInGuest(DeleteDirectoryInGuestRequest request)
        {
            return base.Channel.DeleteDirectoryInGuest(request);
        }

        public System.Threading.Tasks.Task<DeleteDirectoryInGuestResponse1> DeleteDirectoryInGuestAsync(DeleteDirectoryInGuestRequest request)
        {
            return base.Channel.DeleteDirectoryInGuestAsync(request);
        }

        /// <summary>
        /// MoveDirectoryInGuest and MoveFileInGuest are distinct operations; sending a file path to
        /// the directory move, or the reverse, is not caught here.
        /// </summary>
        public MoveDirectoryInGuestResponse1 MoveDirectoryInGuest(MoveDirectoryInGuestRequest request)
        {
            return base.Channel.MoveDirectoryInGuest(request);
        }

        public System.Threading.Tasks.Task<MoveDirectoryInGuestResponse1> MoveDirectoryInGuestAsync(MoveDirectoryInGuestRequest request)
        {
            return base.Channel.MoveDirectoryInGuestAsync(request);
        }

        public MoveFileInGuestResponse1 MoveFileInGuest(MoveFileInGuestRequest request)
        {
            return base.Channel.MoveFileInGuest(request);
        }

        public System.Threading.Tasks.Task<MoveFileInGuestResponse1> MoveFileInGuestAsync(MoveFileInGuestRequest request)
        {
            return base.Channel.MoveFileInGuestAsync(request);
        }

        /// <summary>
        /// CreateTemporaryFileInGuest and CreateTemporaryDirectoryInGuest do not record what they
        /// create; removing the result later through DeleteFileInGuest or DeleteDirectoryInGuest is
        /// the caller's job.
        /// </summary>
        public CreateTemporaryFileInGuestResponse1 CreateTemporaryFileInGuest(CreateTemporaryFileInGuestRequest request)
        {
            return base.Channel.CreateTemporaryFileInGuest(request);
        }

        public System.Threading.Tasks.Task<CreateTemporaryFileInGuestResponse1> CreateTemporaryFileInGuestAsync(CreateTemporaryFileInGuestRequest request)
        {
            return base.Channel.CreateTemporaryFileInGuestAsync(request);
        }

        public CreateTemporaryDirectoryInGuestResponse1 CreateTemporaryDirectoryInGuest(CreateTemporaryDirectoryInGuestRequest request)
        {
            return base.Channel.CreateTemporaryDirectoryInGuest(request);
        }

        public System.Threading.Tasks.Task<CreateTemporaryDirectoryInGuestResponse1> CreateTemporaryDirectoryInGuestAsync(CreateTemporaryDirectoryInGuestRequest request)
        {
            return base.Channel.CreateTemporaryDirectoryInGuestAsync(request);
        }

        /// <summary>
        /// ListFilesInGuest keeps no cursor or cache between calls, so each call stands alone.
        /// </summary>
        public ListFilesInGuestResponse1 ListFilesInGuest(ListFilesInGuestRequest request)
        {
            return base.Channel.ListFilesInGuest(request);
        }

        public System.Threading.Tasks.Task<ListFilesInGuestResponse1> ListFilesInGuestAsync(ListFilesInGuestRequest request)
        {
            return base.Channel.ListFilesInGuestAsync(request);
        }

        public ChangeFileAttributesInGuestResponse1 ChangeFileAttributesInGuest(ChangeFileAttributesInGuestRequest request)
        {
            return base.Channel.ChangeFileAttributesInGuest(request);
        }

        public System.Threading.Tasks.Task<ChangeFileAttributesInGuestResponse1> ChangeFileAttributesInGuestAsync(ChangeFileAttributesInGuestRequest request)
        {
            return base.Channel.ChangeFileAttributesInGuestAsync(request);
        }

        /// <summary>
        /// Only the request and reply wrappers travel through these methods; no stream or file
        /// handle is opened by this class.
        /// </summary>
        public InitiateFileTransferFromGuestResponse1 InitiateFileTransferFromGuest(InitiateFileTransferFromGuestRequest request)
        {
            return base.Channel.InitiateFileTransferFromGuest(request);
        }

        public System.Threading.Tasks.Task<InitiateFileTransferFromGuestResponse1> InitiateFileTransferFromGuestAsync(InitiateFileTransferFromGuestRequest request)
        {
            return base.Channel.InitiateFileTransferFromGuestAsync(request);
        }

        public InitiateFileTransferToGuestResponse1 InitiateFileTransferToGuest(InitiateFileTransferToGuestRequest request)
        {
            return base.Channel.InitiateFileTransferToGuest(request);
        }

        public System.Threading.Tasks.Task<InitiateFileTransferToGuestResponse1> InitiateFileTransferToGuestAsync(InitiateFileTransferToGuestRequest request)
        {
            return base.Channel.InitiateFileTransferToGuestAsync(request);
        }

        /// <summary>
        /// StartProgramInGuest returns once the channel delivers its reply, and no process
        /// information is kept here; ListProcessesInGuest and TerminateProcessInGuest below are
        /// independent calls that rely only on their own requests.
        /// </summary>
        public StartProgramInGuestResponse1 StartProgramInGuest(StartProgramInGuestRequest request)
        {
            return base.Channel.StartProgramInGuest(request);
        }

        public System.Threading.Tasks.Task<StartProgramInGuestResponse1> StartProgramInGuestAsync(StartProgramInGuestRequest request)
        {
            return base.Channel.StartProgramInGuestAsync(request);
        }

        /// <summary>
        /// ListProcessesInGuest, unlike TerminateProcessInGuest, returns a response type without
        /// the 1 suffix; both are forwarded in the same way.
        /// </summary>
        public ListProcessesInGuestResponse ListProcessesInGuest(ListProcessesInGuestRequest request)
        {
            return base.Channel.ListProcessesInGuest(request);
        }

        public System.Threading.Tasks.Task<ListProcessesInGuestResponse> ListProcessesInGuestAsync(ListProcessesInGuestRequest request)
        {
            return base.Channel.ListProcessesInGuestAsync(request);
        }

        public TerminateProcessInGuestResponse1 TerminateProcessInGuest(TerminateProcessInGuestRequest request)
        {
            return base.Channel.TerminateProcessInGuest(request);
        }

        public System.Threading.Tasks.Task<TerminateProcessInGuestResponse1> TerminateProcessInGuestAsync(TerminateProcessInGuestRequest request)
        {
            return base.Channel.TerminateProcessInGuestAsync(request);
        }

        /// <summary>
        /// ReadEnvironmentVariableInGuestResponse has no 1 suffix, like the List replies in this
        /// group; keep the type exactly as the interface declares it.
        /// </summary>
        public ReadEnvironmentVariableInGuestResponse ReadEnvironmentVariableInGuest(ReadEnvironmentVariableInGuestRequest request)
        {
            return base.Channel.ReadEnvironmentVariableInGuest(request);
        }

        public System.Threading.Tasks.Task<ReadEnvironmentVariableInGuestResponse> ReadEnvironmentVariableInGuestAsync(ReadEnvironmentVariableInGuestRequest request)
        {
            return base.Channel.ReadEnvironmentVariableInGuestAsync(request);
        }

        /// <summary>
        /// The registry methods from here to the end follow one pattern: the Create, Delete and Set
        /// calls return types ending in 1, the List calls return types without it, and each is sent
        /// as a single independent request.
        /// </summary>
        public CreateRegistryKeyInGuestResponse1 CreateRegistryKeyInGuest(CreateRegistryKeyInGuestRequest request)
        {
            return base.Channel.CreateRegistryKeyInGuest(request);
        }

        public System.Threading.Tasks.Task<CreateRegistryKeyInGuestResponse1> CreateRegistryKeyInGuestAsync(CreateRegistryKeyInGuestRequest request)
        {
            return base.Channel.CreateRegistryKeyInGuestAsync(request);
        }

        public ListRegistryKeysInGuestResponse ListRegistryKeysInGuest(ListRegistryKeysInGuestRequest request)
        {
            return base.Channel.ListRegistryKeysInGuest(request);
        }

        public System.Threading.Tasks.Task<ListRegistryKeysInGuestResponse> ListRegistryKeysInGuestAsync(ListRegistryKeysInGuestRequest request)
        {
            return base.Channel.ListRegistryKeysInGuestAsync(request);
        }

        /// <summary>
        /// DeleteRegistryKeyInGuest is forwarded without checking that the key was listed or
        /// created through this client first.
        /// </summary>
        public DeleteRegistryKeyInGuestResponse1 DeleteRegistryKeyInGuest(DeleteRegistryKeyInGuestRequest request)
        {
            return base.Channel.DeleteRegistryKeyInGuest(request);
        }

        public System.Threading.Tasks.Task<DeleteRegistryKeyInGuestResponse1> DeleteRegistryKeyInGuestAsync(DeleteRegistryKeyInGuestRequest request)
        {
            return base.Channel.DeleteRegistryKeyInGuestAsync(request);
        }

        /// <summary>
        /// SetRegistryValueInGuest passes its value through unchecked; any type or size rule for
        /// the value is applied by the service or the binding, not by this method.
        /// </summary>
        public SetRegistryValueInGuestResponse1 SetRegistryValueInGuest(SetRegistryValueInGuestRequest request)
        {
            return base.Channel.SetRegistryValueInGuest(request);
        }

        public System.Threading.Tasks.Task<SetRegistryValueInGuestResponse1> SetRegistryValueInGuestAsync(SetRegistryValueInGuestRequest request)
        {
            return base.Channel.SetRegistryValueInGuestAsync(request);
        }

        public ListRegistryValuesInGuestResponse ListRegistryValuesInGuest(ListRegistryValuesInGuestRequest request)
        {
            return base.Channel.ListRegistryValuesInGuest(request);
        }

        /// <summary>
        /// Like every other Async form, it returns the channel's task directly and adds no
        /// continuation, so a caller awaiting on a UI thread resumes there unless it configures
        /// otherwise.
        /// </summary>
        public System.Threading.Tasks.Task<ListRegistryValuesInGuestResponse> ListRegistryValuesInGuestAsync(ListRegistryValuesInGuestRequest request)
        {
            return base.Channel.ListRegistryValuesInGuestAsync(request);
        }
    }
}
