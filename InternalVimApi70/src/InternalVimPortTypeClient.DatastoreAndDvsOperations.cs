/*
 * Forwards each remote operation of the InternalVimPortType contract to the WCF channel held by
 * ClientBase, so every method here is a one-line pass-through with no local logic or state. Most
 * operations appear twice: as a blocking method and as a Task-returning twin. Both forms take the
 * same request type and return the same response type through the same channel. The request goes
 * unchanged to base.Channel, which serializes it, sends it over the configured binding and returns
 * the deserialized response. Beyond what ClientBase itself requires, no call order is imposed
 * here: the client must simply not be closed, aborted or faulted when a method is called.
 */
namespace InternalVimApi_70 {
    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimPortType>, InternalVimPortType {
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetCustomizationSpecResponse1> GetCustomizationSpecAsync(GetCustomizationSpecRequest request) {
            // The channel's Task is returned directly rather than awaited, so this method adds no
            // async state machine and captures no synchronization context. The caller's own await
            // decides where its continuation runs, and a service fault arrives through the
            // returned Task.
            return base.Channel.GetCustomizationSpecAsync(request);
        }
        
        /// <remarks/>
        public CreateCustomizationSpecResponse1 CreateCustomizationSpec(CreateCustomizationSpecRequest request) {
            // Blocks the calling thread until the reply arrives or the binding's send timeout
            // expires. A SOAP fault from the service is raised as a FaultException, and transport
            // failures appear as CommunicationException or TimeoutException. None of these is
            // caught here.
            return base.Channel.CreateCustomizationSpec(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CreateCustomizationSpecResponse1> CreateCustomizationSpecAsync(CreateCustomizationSpecRequest request) {
            // Shares one channel with the blocking form. If that channel becomes Faulted, for
            // example after a communication failure, every method in this class then throws
            // CommunicationObjectFaultedException until the client is replaced with a new
            // instance.
            return base.Channel.CreateCustomizationSpecAsync(request);
        }
        
        /// <remarks/>
        public OverwriteCustomizationSpecResponse1 OverwriteCustomizationSpec(OverwriteCustomizationSpecRequest request) {
            // No null check or validation happens here. Whatever request is passed goes straight
            // to the channel, so any argument checking rests with the channel's serializer and
            // with the service.
            return base.Channel.OverwriteCustomizationSpec(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<OverwriteCustomizationSpecResponse1> OverwriteCustomizationSpecAsync(OverwriteCustomizationSpecRequest request) {
            // The channel's return value is handed back without unwrapping or conversion, so any
            // field access on OverwriteCustomizationSpecResponse1 happens at the call site.
            return base.Channel.OverwriteCustomizationSpecAsync(request);
        }
        
        /// <remarks/>
        public DeleteCustomizationSpecResponse1 DeleteCustomizationSpec(DeleteCustomizationSpecRequest request) {
            // The client keeps no state of its own, so after a delete or rename nothing local
            // needs refreshing; later reads go to the service again.
            return base.Channel.DeleteCustomizationSpec(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DeleteCustomizationSpecResponse1> DeleteCustomizationSpecAsync(DeleteCustomizationSpecRequest request) {
            // The signature takes no CancellationToken. An outstanding call therefore ends only
            // when the reply arrives, when the binding timeout expires, or when the client is
            // aborted.
            return base.Channel.DeleteCustomizationSpecAsync(request);
        }
        
        /// <remarks/>
        public DuplicateCustomizationSpecResponse1 DuplicateCustomizationSpec(DuplicateCustomizationSpecRequest request) {
            // Calls made from different threads through the same client share one channel. Whether
            // those calls overlap or queue depends on the binding and on the service's concurrency
            // settings, not on code here.
            return base.Channel.DuplicateCustomizationSpec(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DuplicateCustomizationSpecResponse1> DuplicateCustomizationSpecAsync(DuplicateCustomizationSpecRequest request) {
            // Several of these Task-returning calls can be started before any of them completes.
            // Each call returns its own Task, so results must be matched to requests by Task and
            // not by the order in which they finish.
            return base.Channel.DuplicateCustomizationSpecAsync(request);
        }
        
        /// <remarks/>
        public RenameCustomizationSpecResponse1 RenameCustomizationSpec(RenameCustomizationSpecRequest request) {
            // A request sent twice is forwarded twice. This method does no de-duplication and no
            // retry, so any retry policy belongs to the caller.
            return base.Channel.RenameCustomizationSpec(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RenameCustomizationSpecResponse1> RenameCustomizationSpecAsync(RenameCustomizationSpecRequest request) {
            return base.Channel.RenameCustomizationSpecAsync(request);
        }
        
        /// <remarks/>
        public CustomizationSpecItemToXmlResponse1 CustomizationSpecItemToXml(CustomizationSpecItemToXmlRequest request) {
            // If the client has not been opened explicitly, the first use of base.Channel opens it
            // implicitly, adding connection setup time to that first call. Calling Open beforehand
            // moves that cost out of the first operation.
            return base.Channel.CustomizationSpecItemToXml(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CustomizationSpecItemToXmlResponse1> CustomizationSpecItemToXmlAsync(CustomizationSpecItemToXmlRequest request) {
            return base.Channel.CustomizationSpecItemToXmlAsync(request);
        }
        
        /// <remarks/>
        public XmlToCustomizationSpecItemResponse1 XmlToCustomizationSpecItem(XmlToCustomizationSpecItemRequest request) {
            // The request object is passed by reference, and this method makes no copy of it.
            return base.Channel.XmlToCustomizationSpecItem(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<XmlToCustomizationSpecItemResponse1> XmlToCustomizationSpecItemAsync(XmlToCustomizationSpecItemRequest request) {
            return base.Channel.XmlToCustomizationSpecItemAsync(request);
        }
        
        /// <remarks/>
        public CheckCustomizationResourcesResponse1 CheckCustomizationResources(CheckCustomizationResourcesRequest request) {
            // Calling the blocking form on a UI thread freezes that thread for the whole round
            // trip; the Task-returning twin avoids that.
            return base.Channel.CheckCustomizationResources(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CheckCustomizationResourcesResponse1> CheckCustomizationResourcesAsync(CheckCustomizationResourcesRequest request) {
            return base.Channel.CheckCustomizationResourcesAsync(request);
        }
        
        /// <remarks/>
        public BatchQueryConnectInfoResponse BatchQueryConnectInfo(BatchQueryConnectInfoRequest request) {
            // The return type lacks the 1 suffix that most other responses carry. It must match
            // the interface member's return type exactly, because this method implements that
            // member implicitly, and renaming either side breaks the implementation.
            return base.Channel.BatchQueryConnectInfo(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<BatchQueryConnectInfoResponse> BatchQueryConnectInfoAsync(BatchQueryConnectInfoRequest request) {
            return base.Channel.BatchQueryConnectInfoAsync(request);
        }
        
        /// <remarks/>
        public QueryConnectionInfoResponse1 QueryConnectionInfo(QueryConnectionInfoRequest request) {
            // Exceptions are not wrapped or translated here. The caller sees exactly what the
            // channel throws, with the channel proxy in the stack trace.
            return base.Channel.QueryConnectionInfo(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<QueryConnectionInfoResponse1> QueryConnectionInfoAsync(QueryConnectionInfoRequest request) {
            return base.Channel.QueryConnectionInfoAsync(request);
        }
        
        /// <remarks/>
        public QueryConnectionInfoViaSpecResponse1 QueryConnectionInfoViaSpec(QueryConnectionInfoViaSpecRequest request) {
            // The per-call time limit comes from the binding's send timeout, or from the channel's
            // OperationTimeout if that has been set. A slow reply past that limit raises
            // TimeoutException.
            return base.Channel.QueryConnectionInfoViaSpec(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<QueryConnectionInfoViaSpecResponse1> QueryConnectionInfoViaSpecAsync(QueryConnectionInfoViaSpecRequest request) {
            return base.Channel.QueryConnectionInfoViaSpecAsync(request);
        }
        
        /// <remarks/>
        public PowerOnMultiVM_TaskResponse1 PowerOnMultiVM_Task(PowerOnMultiVM_TaskRequest request) {
            // The request is sent as a single channel call. This method neither splits nor batches
            // it, and it either returns the one response or throws.
            return base.Channel.PowerOnMultiVM_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<PowerOnMultiVM_TaskResponse1> PowerOnMultiVM_TaskAsync(PowerOnMultiVM_TaskRequest request) {
            return base.Channel.PowerOnMultiVM_TaskAsync(request);
        }
        
        /// <remarks/>
        public queryDatacenterConfigOptionDescriptorResponse queryDatacenterConfigOptionDescriptor(queryDatacenterConfigOptionDescriptorRequest request) {
            // The lowercase name stays as it stands because it implicitly implements the interface
            // member of exactly that name. Changing its case here alone would leave the interface
            // member unimplemented.
            return base.Channel.queryDatacenterConfigOptionDescriptor(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<queryDatacenterConfigOptionDescriptorResponse> queryDatacenterConfigOptionDescriptorAsync(queryDatacenterConfigOptionDescriptorRequest request) {
            return base.Channel.queryDatacenterConfigOptionDescriptorAsync(request);
        }
        
        /// <remarks/>
        public ReconfigureDatacenter_TaskResponse1 ReconfigureDatacenter_Task(ReconfigureDatacenter_TaskRequest request) {
            // The blocking method and its Task-returning twin send the same remote operation.
            // Choosing one over the other changes only how the caller waits, not what reaches the
            // service.
            return base.Channel.ReconfigureDatacenter_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ReconfigureDatacenter_TaskResponse1> ReconfigureDatacenter_TaskAsync(ReconfigureDatacenter_TaskRequest request) {
            return base.Channel.ReconfigureDatacenter_TaskAsync(request);
        }
        
        /// <remarks/>
        public PlaceMultiVmsResponse1 PlaceMultiVms(PlaceMultiVmsRequest request) {
            // These methods are not virtual, so a subclass cannot intercept them. Logging or retry
            // has to wrap this client from outside or be attached to the channel pipeline.
            return base.Channel.PlaceMultiVms(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<PlaceMultiVmsResponse1> PlaceMultiVmsAsync(PlaceMultiVmsRequest request) {
            return base.Channel.PlaceMultiVmsAsync(request);
        }
        
        /// <remarks/>
        public ConfigureFederationResponse1 ConfigureFederation(ConfigureFederationRequest request) {
            // Because the class implements InternalVimPortType, callers can hold it through that
            // interface type and substitute another implementation without touching these methods.
            return base.Channel.ConfigureFederation(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ConfigureFederationResponse1> ConfigureFederationAsync(ConfigureFederationRequest request) {
            return base.Channel.ConfigureFederationAsync(request);
        }
        
        /// <remarks/>
        public DatacenterRunXlb_TaskResponse1 DatacenterRunXlb_Task(DatacenterRunXlb_TaskRequest request) {
            return base.Channel.DatacenterRunXlb_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DatacenterRunXlb_TaskResponse1> DatacenterRunXlb_TaskAsync(DatacenterRunXlb_TaskRequest request) {
            return base.Channel.DatacenterRunXlb_TaskAsync(request);
        }
        
        /// <remarks/>
        public DatacenterExecuteXlbRecommendations_TaskResponse1 DatacenterExecuteXlbRecommendations_Task(DatacenterExecuteXlbRecommendations_TaskRequest request) {
            return base.Channel.DatacenterExecuteXlbRecommendations_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DatacenterExecuteXlbRecommendations_TaskResponse1> DatacenterExecuteXlbRecommendations_TaskAsync(DatacenterExecuteXlbRecommendations_TaskRequest request) {
            return base.Channel.DatacenterExecuteXlbRecommendations_TaskAsync(request);
        }
        
        /// <remarks/>
        public DatacenterStopXlb_TaskResponse1 DatacenterStopXlb_Task(DatacenterStopXlb_TaskRequest request) {
            // Disposing a ClientBase calls Close, and Close throws on a Faulted client. After a
            // failure the client should be aborted rather than disposed, and the owner of the
            // client decides when that happens.
            return base.Channel.DatacenterStopXlb_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DatacenterStopXlb_TaskResponse1> DatacenterStopXlb_TaskAsync(DatacenterStopXlb_TaskRequest request) {
            return base.Channel.DatacenterStopXlb_TaskAsync(request);
        }
        
        /// <remarks/>
        public RefreshDatastoreResponse1 RefreshDatastore(RefreshDatastoreRequest request) {
            // Each refresh is a separate round trip. Repeated calls are not coalesced or throttled
            // here.
            return base.Channel.RefreshDatastore(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RefreshDatastoreResponse1> RefreshDatastoreAsync(RefreshDatastoreRequest request) {
            return base.Channel.RefreshDatastoreAsync(request);
        }
        
        /// <remarks/>
        public RefreshDatastoreStorageInfoResponse1 RefreshDatastoreStorageInfo(RefreshDatastoreStorageInfoRequest request) {
            return base.Channel.RefreshDatastoreStorageInfo(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RefreshDatastoreStorageInfoResponse1> RefreshDatastoreStorageInfoAsync(RefreshDatastoreStorageInfoRequest request) {
            return base.Channel.RefreshDatastoreStorageInfoAsync(request);
        }
        
        /// <remarks/>
        public UpdateVirtualMachineFiles_TaskResponse1 UpdateVirtualMachineFiles_Task(UpdateVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVirtualMachineFiles_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateVirtualMachineFiles_TaskResponse1> UpdateVirtualMachineFiles_TaskAsync(UpdateVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVirtualMachineFiles_TaskAsync(request);
        }
        
        /// <remarks/>
        public RenameDatastoreResponse1 RenameDatastore(RenameDatastoreRequest request) {
            return base.Channel.RenameDatastore(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RenameDatastoreResponse1> RenameDatastoreAsync(RenameDatastoreRequest request) {
            return base.Channel.RenameDatastoreAsync(request);
        }
        
        /// <remarks/>
        public DestroyDatastoreResponse1 DestroyDatastore(DestroyDatastoreRequest request) {
            // Nothing here asks for confirmation or checks state first: the request is sent as
            // soon as this method is called.
            return base.Channel.DestroyDatastore(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DestroyDatastoreResponse1> DestroyDatastoreAsync(DestroyDatastoreRequest request) {
            return base.Channel.DestroyDatastoreAsync(request);
        }
        
        /// <remarks/>
        public ReplaceEmbeddedFilePaths_TaskResponse1 ReplaceEmbeddedFilePaths_Task(ReplaceEmbeddedFilePaths_TaskRequest request) {
            return base.Channel.ReplaceEmbeddedFilePaths_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ReplaceEmbeddedFilePaths_TaskResponse1> ReplaceEmbeddedFilePaths_TaskAsync(ReplaceEmbeddedFilePaths_TaskRequest request) {
            return base.Channel.ReplaceEmbeddedFilePaths_TaskAsync(request);
        }
        
        /// <remarks/>
        public DatastoreEnterMaintenanceModeResponse1 DatastoreEnterMaintenanceMode(DatastoreEnterMaintenanceModeRequest request) {
            // Entering and exiting are independent calls from the client's point of view. Any
            // required order between them is enforced by the service, not by this class.
            return base.Channel.DatastoreEnterMaintenanceMode(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DatastoreEnterMaintenanceModeResponse1> DatastoreEnterMaintenanceModeAsync(DatastoreEnterMaintenanceModeRequest request) {
            return base.Channel.DatastoreEnterMaintenanceModeAsync(request);
        }
        
        /// <remarks/>
        public DatastoreExitMaintenanceMode_TaskResponse1 DatastoreExitMaintenanceMode_Task(DatastoreExitMaintenanceMode_TaskRequest request) {
            return base.Channel.DatastoreExitMaintenanceMode_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DatastoreExitMaintenanceMode_TaskResponse1> DatastoreExitMaintenanceMode_TaskAsync(DatastoreExitMaintenanceMode_TaskRequest request) {
            return base.Channel.DatastoreExitMaintenanceMode_TaskAsync(request);
        }
        
        /// <remarks/>
        public IsDatastoreNativeCloneCapableResponse1 IsDatastoreNativeCloneCapable(IsDatastoreNativeCloneCapableRequest request) {
            // The answer is fetched from the service on every call and never cached, so each
            // repeated check costs a full round trip.
            return base.Channel.IsDatastoreNativeCloneCapable(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<IsDatastoreNativeCloneCapableResponse1> IsDatastoreNativeCloneCapableAsync(IsDatastoreNativeCloneCapableRequest request) {
            return base.Channel.IsDatastoreNativeCloneCapableAsync(request);
        }
        
        /// <remarks/>
        public IsClusteredVmdkEnabledResponse1 IsClusteredVmdkEnabled(IsClusteredVmdkEnabledRequest request) {
            return base.Channel.IsClusteredVmdkEnabled(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<IsClusteredVmdkEnabledResponse1> IsClusteredVmdkEnabledAsync(IsClusteredVmdkEnabledRequest request) {
            return base.Channel.IsClusteredVmdkEnabledAsync(request);
        }
        
        /// <remarks/>
        public DatastoreCleanupLocks_TaskResponse1 DatastoreCleanupLocks_Task(DatastoreCleanupLocks_TaskRequest request) {
            return base.Channel.DatastoreCleanupLocks_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DatastoreCleanupLocks_TaskResponse1> DatastoreCleanupLocks_TaskAsync(DatastoreCleanupLocks_TaskRequest request) {
            return base.Channel.DatastoreCleanupLocks_TaskAsync(request);
        }
        
        /// <remarks/>
        public UpdateVVolVirtualMachineFiles_TaskResponse1 UpdateVVolVirtualMachineFiles_Task(UpdateVVolVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVVolVirtualMachineFiles_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateVVolVirtualMachineFiles_TaskResponse1> UpdateVVolVirtualMachineFiles_TaskAsync(UpdateVVolVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVVolVirtualMachineFiles_TaskAsync(request);
        }
        
        /// <remarks/>
        public CreateDirectoryResponse1 CreateDirectory(CreateDirectoryRequest request) {
            return base.Channel.CreateDirectory(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CreateDirectoryResponse1> CreateDirectoryAsync(CreateDirectoryRequest request) {
            return base.Channel.CreateDirectoryAsync(request);
        }
        
        /// <remarks/>
        public DeleteDirectoryResponse1 DeleteDirectory(DeleteDirectoryRequest request) {
            return base.Channel.DeleteDirectory(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DeleteDirectoryResponse1> DeleteDirectoryAsync(DeleteDirectoryRequest request) {
            return base.Channel.DeleteDirectoryAsync(request);
        }
        
        /// <remarks/>
        public ConvertNamespacePathToUuidPathResponse1 ConvertNamespacePathToUuidPath(ConvertNamespacePathToUuidPathRequest request) {
            return base.Channel.ConvertNamespacePathToUuidPath(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ConvertNamespacePathToUuidPathResponse1> ConvertNamespacePathToUuidPathAsync(ConvertNamespacePathToUuidPathRequest request) {
            return base.Channel.ConvertNamespacePathToUuidPathAsync(request);
        }
        
        /// <remarks/>
        public AddConfigurationResponse1 AddConfiguration(AddConfigurationRequest request) {
            return base.Channel.AddConfiguration(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddConfigurationResponse1> AddConfigurationAsync(AddConfigurationRequest request) {
            return base.Channel.AddConfigurationAsync(request);
        }
        
        /// <remarks/>
        public RemoveConfigurationResponse1 RemoveConfiguration(RemoveConfigurationRequest request) {
            return base.Channel.RemoveConfiguration(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RemoveConfigurationResponse1> RemoveConfigurationAsync(RemoveConfigurationRequest request) {
            return base.Channel.RemoveConfigurationAsync(request);
        }
        
        /// <remarks/>
        public CheckConfigurationResponse CheckConfiguration(CheckConfigurationRequest request) {
            return base.Channel.CheckConfiguration(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CheckConfigurationResponse> CheckConfigurationAsync(CheckConfigurationRequest request) {
            return base.Channel.CheckConfigurationAsync(request);
        }
        
        /// <remarks/>
        public ListAllToConfigurationsResponse ListAllToConfigurations(ListAllToConfigurationsRequest request) {
            return base.Channel.ListAllToConfigurations(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ListAllToConfigurationsResponse> ListAllToConfigurationsAsync(ListAllToConfigurationsRequest request) {
            return base.Channel.ListAllToConfigurationsAsync(request);
        }
        
        /// <remarks/>
        public ListAllFromConfigurationsResponse ListAllFromConfigurations(ListAllFromConfigurationsRequest request) {
            return base.Channel.ListAllFromConfigurations(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ListAllFromConfigurationsResponse> ListAllFromConfigurationsAsync(ListAllFromConfigurationsRequest request) {
            return base.Channel.ListAllFromConfigurationsAsync(request);
        }
        
        /// <remarks/>
        public QueryDescriptionsResponse QueryDescriptions(QueryDescriptionsRequest request) {
            return base.Channel.QueryDescriptions(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<QueryDescriptionsResponse> QueryDescriptionsAsync(QueryDescriptionsRequest request) {
            return base.Channel.QueryDescriptionsAsync(request);
        }
        
        /// <remarks/>
        public BrowseDiagnosticLogResponse1 BrowseDiagnosticLog(BrowseDiagnosticLogRequest request) {
            // A large reply can exceed the binding's MaxReceivedMessageSize. In that case the call
            // fails with a CommunicationException instead of returning, and raising that quota in
            // the binding configuration is what allows bigger replies.
            return base.Channel.BrowseDiagnosticLog(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<BrowseDiagnosticLogResponse1> BrowseDiagnosticLogAsync(BrowseDiagnosticLogRequest request) {
            return base.Channel.BrowseDiagnosticLogAsync(request);
        }
        
        /// <remarks/>
        public GenerateLogBundles_TaskResponse1 GenerateLogBundles_Task(GenerateLogBundles_TaskRequest request) {
            return base.Channel.GenerateLogBundles_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GenerateLogBundles_TaskResponse1> GenerateLogBundles_TaskAsync(GenerateLogBundles_TaskRequest request) {
            return base.Channel.GenerateLogBundles_TaskAsync(request);
        }
        
        /// <remarks/>
        public FetchAuditRecordsResponse1 FetchAuditRecords(FetchAuditRecordsRequest request) {
            return base.Channel.FetchAuditRecords(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<FetchAuditRecordsResponse1> FetchAuditRecordsAsync(FetchAuditRecordsRequest request) {
            return base.Channel.FetchAuditRecordsAsync(request);
        }
        
        /// <remarks/>
        public FetchDVPortKeysResponse FetchDVPortKeys(FetchDVPortKeysRequest request) {
            return base.Channel.FetchDVPortKeys(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<FetchDVPortKeysResponse> FetchDVPortKeysAsync(FetchDVPortKeysRequest request) {
            return base.Channel.FetchDVPortKeysAsync(request);
        }
        
        /// <remarks/>
        public FetchDVPortsResponse FetchDVPorts(FetchDVPortsRequest request) {
            return base.Channel.FetchDVPorts(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<FetchDVPortsResponse> FetchDVPortsAsync(FetchDVPortsRequest request) {
            return base.Channel.FetchDVPortsAsync(request);
        }
        
        /// <remarks/>
        public QueryUsedVlanIdInDvsResponse QueryUsedVlanIdInDvs(QueryUsedVlanIdInDvsRequest request) {
            return base.Channel.QueryUsedVlanIdInDvs(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<QueryUsedVlanIdInDvsResponse> QueryUsedVlanIdInDvsAsync(QueryUsedVlanIdInDvsRequest request) {
            return base.Channel.QueryUsedVlanIdInDvsAsync(request);
        }
        
        /// <remarks/>
        public ReconfigureDvs_TaskResponse1 ReconfigureDvs_Task(ReconfigureDvs_TaskRequest request) {
            return base.Channel.ReconfigureDvs_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ReconfigureDvs_TaskResponse1> ReconfigureDvs_TaskAsync(ReconfigureDvs_TaskRequest request) {
            return base.Channel.ReconfigureDvs_TaskAsync(request);
        }
        
        /// <remarks/>
        public PerformDvsProductSpecOperation_TaskResponse1 PerformDvsProductSpecOperation_Task(PerformDvsProductSpecOperation_TaskRequest request) {
            return base.Channel.PerformDvsProductSpecOperation_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<PerformDvsProductSpecOperation_TaskResponse1> PerformDvsProductSpecOperation_TaskAsync(PerformDvsProductSpecOperation_TaskRequest request) {
            return base.Channel.PerformDvsProductSpecOperation_TaskAsync(request);
        }
        
        /// <remarks/>
        public MergeDvs_TaskResponse1 MergeDvs_Task(MergeDvs_TaskRequest request) {
            return base.Channel.MergeDvs_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<MergeDvs_TaskResponse1> MergeDvs_TaskAsync(MergeDvs_TaskRequest request) {
            return base.Channel.MergeDvs_TaskAsync(request);
        }
        
        /// <remarks/>
        public AddDVPortgroup_TaskResponse1 AddDVPortgroup_Task(AddDVPortgroup_TaskRequest request) {
            return base.Channel.AddDVPortgroup_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddDVPortgroup_TaskResponse1> AddDVPortgroup_TaskAsync(AddDVPortgroup_TaskRequest request) {
            return base.Channel.AddDVPortgroup_TaskAsync(request);
        }
        
        /// <remarks/>
        public MoveDVPort_TaskResponse1 MoveDVPort_Task(MoveDVPort_TaskRequest request) {
            return base.Channel.MoveDVPort_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<MoveDVPort_TaskResponse1> MoveDVPort_TaskAsync(MoveDVPort_TaskRequest request) {
            // The Task's result has the same type as the blocking method's return value, so
            // switching a caller between the two forms needs no change to its response handling.
            return base.Channel.MoveDVPort_TaskAsync(request);
        }
        
        /// <remarks/>
        public UpdateDvsCapabilityResponse1 UpdateDvsCapability(UpdateDvsCapabilityRequest request) {
            return base.Channel.UpdateDvsCapability(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateDvsCapabilityResponse1> UpdateDvsCapabilityAsync(UpdateDvsCapabilityRequest request) {
            return base.Channel.UpdateDvsCapabilityAsync(request);
        }
        
        /// <remarks/>
        public ReconfigureDVPort_TaskResponse1 ReconfigureDVPort_Task(ReconfigureDVPort_TaskRequest request) {
            return base.Channel.ReconfigureDVPort_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ReconfigureDVPort_TaskResponse1> ReconfigureDVPort_TaskAsync(ReconfigureDVPort_TaskRequest request) {
            return base.Channel.ReconfigureDVPort_TaskAsync(request);
        }
        
        /// <remarks/>
        public RefreshDVPortStateResponse1 RefreshDVPortState(RefreshDVPortStateRequest request) {
            return base.Channel.RefreshDVPortState(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RefreshDVPortStateResponse1> RefreshDVPortStateAsync(RefreshDVPortStateRequest request) {
            return base.Channel.RefreshDVPortStateAsync(request);
        }
        
        /// <remarks/>
        public RectifyDvsHost_TaskResponse1 RectifyDvsHost_Task(RectifyDvsHost_TaskRequest request) {
            return base.Channel.RectifyDvsHost_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RectifyDvsHost_TaskResponse1> RectifyDvsHost_TaskAsync(RectifyDvsHost_TaskRequest request) {
            return base.Channel.RectifyDvsHost_TaskAsync(request);
        }
        
        /// <remarks/>
        public UpdateNetworkResourcePoolResponse1 UpdateNetworkResourcePool(UpdateNetworkResourcePoolRequest request) {
            // Update, Add and Remove are separate single calls, and this client does not make any
            // one of them atomic with another. A sequence that must fully succeed needs its own
            // handling of a failure partway through.
            return base.Channel.UpdateNetworkResourcePool(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateNetworkResourcePoolResponse1> UpdateNetworkResourcePoolAsync(UpdateNetworkResourcePoolRequest request) {
            return base.Channel.UpdateNetworkResourcePoolAsync(request);
        }
        
        /// <remarks/>
        public AddNetworkResourcePoolResponse1 AddNetworkResourcePool(AddNetworkResourcePoolRequest request) {
            return base.Channel.AddNetworkResourcePool(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddNetworkResourcePoolResponse1> AddNetworkResourcePoolAsync(AddNetworkResourcePoolRequest request) {
            return base.Channel.AddNetworkResourcePoolAsync(request);
        }
        
        /// <remarks/>
        public RemoveNetworkResourcePoolResponse1 RemoveNetworkResourcePool(RemoveNetworkResourcePoolRequest request) {
            return base.Channel.RemoveNetworkResourcePool(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RemoveNetworkResourcePoolResponse1> RemoveNetworkResourcePoolAsync(RemoveNetworkResourcePoolRequest request) {
            return base.Channel.RemoveNetworkResourcePoolAsync(request);
        }
        
        /// <remarks/>
        public DvsReconfigureVmVnicNetworkResourcePool_TaskResponse1 DvsReconfigureVmVnicNetworkResourcePool_Task(DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request) {
            return base.Channel.DvsReconfigureVmVnicNetworkResourcePool_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DvsReconfigureVmVnicNetworkResourcePool_TaskResponse1> DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request) {
            return base.Channel.DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(request);
        }
        
        /// <remarks/>
        public EnableNetworkResourceManagementResponse1 EnableNetworkResourceManagement(EnableNetworkResourceManagementRequest request) {
            return base.Channel.EnableNetworkResourceManagement(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<EnableNetworkResourceManagementResponse1> EnableNetworkResourceManagementAsync(EnableNetworkResourceManagementRequest request) {
            return base.Channel.EnableNetworkResourceManagementAsync(request);
        }
        
        /// <remarks/>
        public DVSRollback_TaskResponse1 DVSRollback_Task(DVSRollback_TaskRequest request) {
            return base.Channel.DVSRollback_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DVSRollback_TaskResponse1> DVSRollback_TaskAsync(DVSRollback_TaskRequest request) {
            return base.Channel.DVSRollback_TaskAsync(request);
        }
        
        /// <remarks/>
        public CreateDVPortgroup_TaskResponse1 CreateDVPortgroup_Task(CreateDVPortgroup_TaskRequest request) {
            return base.Channel.CreateDVPortgroup_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CreateDVPortgroup_TaskResponse1> CreateDVPortgroup_TaskAsync(CreateDVPortgroup_TaskRequest request) {
            return base.Channel.CreateDVPortgroup_TaskAsync(request);
        }
        
        /// <remarks/>
        public UpdateDVSHealthCheckConfig_TaskResponse1 UpdateDVSHealthCheckConfig_Task(UpdateDVSHealthCheckConfig_TaskRequest request) {
            return base.Channel.UpdateDVSHealthCheckConfig_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateDVSHealthCheckConfig_TaskResponse1> UpdateDVSHealthCheckConfig_TaskAsync(UpdateDVSHealthCheckConfig_TaskRequest request) {
            return base.Channel.UpdateDVSHealthCheckConfig_TaskAsync(request);
        }
        
        /// <remarks/>
        public LookupDvPortGroupResponse1 LookupDvPortGroup(LookupDvPortGroupRequest request) {
            // A lookup that finds nothing is reported by whatever the service returns or faults
            // with. This method adds no default and no exception of its own.
            return base.Channel.LookupDvPortGroup(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LookupDvPortGroupResponse1> LookupDvPortGroupAsync(LookupDvPortGroupRequest request) {
            return base.Channel.LookupDvPortGroupAsync(request);
        }
        
        /// <remarks/>
        public AddNsxPortgroup_TaskResponse1 AddNsxPortgroup_Task(AddNsxPortgroup_TaskRequest request) {
            return base.Channel.AddNsxPortgroup_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddNsxPortgroup_TaskResponse1> AddNsxPortgroup_TaskAsync(AddNsxPortgroup_TaskRequest request) {
            return base.Channel.AddNsxPortgroup_TaskAsync(request);
        }
        
        /// <remarks/>
        public ReconfigureNsxPortgroup_TaskResponse1 ReconfigureNsxPortgroup_Task(ReconfigureNsxPortgroup_TaskRequest request) {
            return base.Channel.ReconfigureNsxPortgroup_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ReconfigureNsxPortgroup_TaskResponse1> ReconfigureNsxPortgroup_TaskAsync(ReconfigureNsxPortgroup_TaskRequest request) {
            return base.Channel.ReconfigureNsxPortgroup_TaskAsync(request);
        }
        
        /// <remarks/>
        public RemoveNsxPortgroup_TaskResponse1 RemoveNsxPortgroup_Task(RemoveNsxPortgroup_TaskRequest request) {
            return base.Channel.RemoveNsxPortgroup_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RemoveNsxPortgroup_TaskResponse1> RemoveNsxPortgroup_TaskAsync(RemoveNsxPortgroup_TaskRequest request) {
            return base.Channel.RemoveNsxPortgroup_TaskAsync(request);
        }
        
        /// <remarks/>
        public DrsConfigureWorkloadCharacterizationResponse1 DrsConfigureWorkloadCharacterization(DrsConfigureWorkloadCharacterizationRequest request) {
            return base.Channel.DrsConfigureWorkloadCharacterization(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DrsConfigureWorkloadCharacterizationResponse1> DrsConfigureWorkloadCharacterizationAsync(DrsConfigureWorkloadCharacterizationRequest request) {
            return base.Channel.DrsConfigureWorkloadCharacterizationAsync(request);
        }
        
        /// <remarks/>
        public DrsQueryWorkloadCharacterizationResponse DrsQueryWorkloadCharacterization(DrsQueryWorkloadCharacterizationRequest request) {
            // As with the other queries, the method carries no caching or paging logic. The
            // response object holds everything the channel deserialized from the single reply.
            return base.Channel.DrsQueryWorkloadCharacterization(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DrsQueryWorkloadCharacterizationResponse> DrsQueryWorkloadCharacterizationAsync(DrsQueryWorkloadCharacterizationRequest request) {
            return base.Channel.DrsQueryWorkloadCharacterizationAsync(request);
        }
        
        /// <remarks/>
        public DrsConfigureCorrelationDetectorResponse1 DrsConfigureCorrelationDetector(DrsConfigureCorrelationDetectorRequest request) {
            return base.Channel.DrsConfigureCorrelationDetector(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DrsConfigureCorrelationDetectorResponse1> DrsConfigureCorrelationDetectorAsync(DrsConfigureCorrelationDetectorRequest request) {
            return base.Channel.DrsConfigureCorrelationDetectorAsync(request);
        }
        
        /// <remarks/>
        public DrsQueryCorrelationResultResponse DrsQueryCorrelationResult(DrsQueryCorrelationResultRequest request) {
            // Blocks like the other synchronous forms. Wrapping it in Task.Run moves the wait to a
            // thread-pool thread but still occupies that thread until the reply arrives.
            return base.Channel.DrsQueryCorrelationResult(request);
        }
    }
}
