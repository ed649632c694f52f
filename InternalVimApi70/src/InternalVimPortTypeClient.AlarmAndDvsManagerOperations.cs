/*
 * Forwards calls for the InternalVimPortType service contract from the client to the service. Each
 * method takes a request message object, passes it to the same-named operation on base.Channel,
 * and returns that operation's response or Task unchanged. The channel is the proxy that
 * ClientBase<InternalVimPortType> builds from the client's endpoint and binding and keeps for the
 * life of this client instance, and it is the only state these methods share. Most operations come
 * in pairs: a blocking one and a Task-returning one with an Async suffix, both reaching the same
 * channel. No method here validates, copies or transforms its argument, and none catches
 * exceptions, so faults and communication errors reach the caller as the channel raises them.
 */
using System.ServiceModel;
using System.CodeDom.Compiler;

namespace InternalVimApi_70 {
    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimPortType>, InternalVimPortType {
        
        /// <summary>
        /// This is a blocking call. The thread waits until the reply for Checkout_Task arrives or
        /// the binding's send timeout expires. The request object is serialized as given, so
        /// building it correctly is entirely the caller's job.
        /// </summary>
        public Checkout_TaskResponse1 Checkout_Task(Checkout_TaskRequest request) {
            return base.Channel.Checkout_Task(request);
        }
        
        /// <summary>
        /// The channel's own Task is returned without awaiting it, so this method adds no state
        /// machine and captures no context. The result, a fault or a timeout shows up when the
        /// caller awaits. No CancellationToken can be passed, so the binding's timeout is the only
        /// bound on how long the Task stays pending.
        /// </summary>
        public System.Threading.Tasks.Task<Checkout_TaskResponse1> Checkout_TaskAsync(Checkout_TaskRequest request) {
            return base.Channel.Checkout_TaskAsync(request);
        }
        
        /// <summary>
        /// Checkin_Task has the same shape as Checkout_Task: request in, response message out.
        /// Nothing in this class links the two or requires one to be called before the other, so
        /// any needed order is left to the caller.
        /// </summary>
        public Checkin_TaskResponse1 Checkin_Task(Checkin_TaskRequest request) {
            return base.Channel.Checkin_Task(request);
        }
        
        public System.Threading.Tasks.Task<Checkin_TaskResponse1> Checkin_TaskAsync(Checkin_TaskRequest request) {
            return base.Channel.Checkin_TaskAsync(request);
        }
        
        /// <summary>
        /// By the time this blocking call returns, the channel has already serialized and sent the
        /// request. Changing the request object afterwards has no effect on this call, and reusing
        /// the object for a later call sends its current contents.
        /// </summary>
        public Revert_TaskResponse1 Revert_Task(Revert_TaskRequest request) {
            return base.Channel.Revert_Task(request);
        }
        
        /// <summary>
        /// This method does not copy the request. The object the caller passed is the one handed to
        /// the channel while the returned Task is still pending.
        /// </summary>
        public System.Threading.Tasks.Task<Revert_TaskResponse1> Revert_TaskAsync(Revert_TaskRequest request) {
            return base.Channel.Revert_TaskAsync(request);
        }
        
        /// <summary>
        /// Each method here implicitly implements the InternalVimPortType member with the same
        /// signature. Renaming a method or changing its parameter or return type breaks that
        /// implementation, and the class no longer satisfies the interface.
        /// </summary>
        public MarkAsLibraryItem_TaskResponse1 MarkAsLibraryItem_Task(MarkAsLibraryItem_TaskRequest request) {
            return base.Channel.MarkAsLibraryItem_Task(request);
        }
        
        public System.Threading.Tasks.Task<MarkAsLibraryItem_TaskResponse1> MarkAsLibraryItem_TaskAsync(MarkAsLibraryItem_TaskRequest request) {
            return base.Channel.MarkAsLibraryItem_TaskAsync(request);
        }
        
        /// <summary>
        /// ClientBase creates the channel on first access to Channel and opens it automatically on
        /// the first call if Open was not called explicitly. Whichever method runs first therefore
        /// bears the connection setup cost.
        /// </summary>
        public RemoveLibraryItem_TaskResponse1 RemoveLibraryItem_Task(RemoveLibraryItem_TaskRequest request) {
            return base.Channel.RemoveLibraryItem_Task(request);
        }
        
        public System.Threading.Tasks.Task<RemoveLibraryItem_TaskResponse1> RemoveLibraryItem_TaskAsync(RemoveLibraryItem_TaskRequest request) {
            return base.Channel.RemoveLibraryItem_TaskAsync(request);
        }
        
        /// <summary>
        /// SOAP faults returned by the service arrive as FaultException, or as
        /// FaultException&lt;T&gt; for declared fault contracts. There is no try/catch here, so
        /// they propagate straight to the caller.
        /// </summary>
        public CloneVmAsLibraryItem_TaskResponse1 CloneVmAsLibraryItem_Task(CloneVmAsLibraryItem_TaskRequest request) {
            return base.Channel.CloneVmAsLibraryItem_Task(request);
        }
        
        public System.Threading.Tasks.Task<CloneVmAsLibraryItem_TaskResponse1> CloneVmAsLibraryItem_TaskAsync(CloneVmAsLibraryItem_TaskRequest request) {
            return base.Channel.CloneVmAsLibraryItem_TaskAsync(request);
        }
        
        /// <summary>
        /// Transport failures surface as CommunicationException, and an unanswered call as
        /// TimeoutException. Once the channel is in the Faulted state, every later call through any
        /// method of this client throws CommunicationObjectFaultedException. Recovery means calling
        /// Abort and creating a new client instance.
        /// </summary>
        public SetAhDeviceHintsResponse1 SetAhDeviceHints(SetAhDeviceHintsRequest request) {
            return base.Channel.SetAhDeviceHints(request);
        }
        
        public System.Threading.Tasks.Task<SetAhDeviceHintsResponse1> SetAhDeviceHintsAsync(SetAhDeviceHintsRequest request) {
            return base.Channel.SetAhDeviceHintsAsync(request);
        }
        
        /// <summary>
        /// The blocking and Async forms of an operation share one channel, so a caller can mix them
        /// on a single client instance. Neither form keeps anything between calls.
        /// </summary>
        public PerformVsanUpgradePreflightCheckResponse1 PerformVsanUpgradePreflightCheck(PerformVsanUpgradePreflightCheckRequest request) {
            return base.Channel.PerformVsanUpgradePreflightCheck(request);
        }
        
        public System.Threading.Tasks.Task<PerformVsanUpgradePreflightCheckResponse1> PerformVsanUpgradePreflightCheckAsync(PerformVsanUpgradePreflightCheckRequest request) {
            return base.Channel.PerformVsanUpgradePreflightCheckAsync(request);
        }
        
        /// <summary>
        /// PerformVsanUpgradePreflightCheck, QueryVsanUpgradeStatus and PerformVsanUpgrade_Task are
        /// independent at this layer: none calls another. Any sequencing between a check, a status
        /// query and the operation itself is up to the caller.
        /// </summary>
        public QueryVsanUpgradeStatusResponse1 QueryVsanUpgradeStatus(QueryVsanUpgradeStatusRequest request) {
            return base.Channel.QueryVsanUpgradeStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryVsanUpgradeStatusResponse1> QueryVsanUpgradeStatusAsync(QueryVsanUpgradeStatusRequest request) {
            return base.Channel.QueryVsanUpgradeStatusAsync(request);
        }
        
        public PerformVsanUpgrade_TaskResponse1 PerformVsanUpgrade_Task(PerformVsanUpgrade_TaskRequest request) {
            return base.Channel.PerformVsanUpgrade_Task(request);
        }
        
        public System.Threading.Tasks.Task<PerformVsanUpgrade_TaskResponse1> PerformVsanUpgrade_TaskAsync(PerformVsanUpgrade_TaskRequest request) {
            return base.Channel.PerformVsanUpgrade_TaskAsync(request);
        }
        
        /// <summary>
        /// RemoveAlarm, ReconfigureAlarm and CreateAlarm each cost one round trip. The client keeps
        /// no cache, so a GetAlarm issued after any of them goes to the service and returns
        /// whatever the service reports.
        /// </summary>
        public RemoveAlarmResponse1 RemoveAlarm(RemoveAlarmRequest request) {
            return base.Channel.RemoveAlarm(request);
        }
        
        public System.Threading.Tasks.Task<RemoveAlarmResponse1> RemoveAlarmAsync(RemoveAlarmRequest request) {
            return base.Channel.RemoveAlarmAsync(request);
        }
        
        public ReconfigureAlarmResponse1 ReconfigureAlarm(ReconfigureAlarmRequest request) {
            return base.Channel.ReconfigureAlarm(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureAlarmResponse1> ReconfigureAlarmAsync(ReconfigureAlarmRequest request) {
            return base.Channel.ReconfigureAlarmAsync(request);
        }
        
        public CreateAlarmResponse1 CreateAlarm(CreateAlarmRequest request) {
            return base.Channel.CreateAlarm(request);
        }
        
        public System.Threading.Tasks.Task<CreateAlarmResponse1> CreateAlarmAsync(CreateAlarmRequest request) {
            return base.Channel.CreateAlarmAsync(request);
        }
        
        /// <summary>
        /// GetAlarm returns GetAlarmResponse, while most neighbouring operations return a type
        /// ending in 1. Whatever its name, the return type must stay exactly as the interface
        /// declares it.
        /// </summary>
        public GetAlarmResponse GetAlarm(GetAlarmRequest request) {
            return base.Channel.GetAlarm(request);
        }
        
        public System.Threading.Tasks.Task<GetAlarmResponse> GetAlarmAsync(GetAlarmRequest request) {
            return base.Channel.GetAlarmAsync(request);
        }
        
        /// <summary>
        /// AreAlarmActionsEnabled and EnableAlarmActions are separate round trips. Nothing on this
        /// side makes a read followed by a write atomic.
        /// </summary>
        public AreAlarmActionsEnabledResponse1 AreAlarmActionsEnabled(AreAlarmActionsEnabledRequest request) {
            return base.Channel.AreAlarmActionsEnabled(request);
        }
        
        public System.Threading.Tasks.Task<AreAlarmActionsEnabledResponse1> AreAlarmActionsEnabledAsync(AreAlarmActionsEnabledRequest request) {
            return base.Channel.AreAlarmActionsEnabledAsync(request);
        }
        
        public EnableAlarmActionsResponse1 EnableAlarmActions(EnableAlarmActionsRequest request) {
            return base.Channel.EnableAlarmActions(request);
        }
        
        public System.Threading.Tasks.Task<EnableAlarmActionsResponse1> EnableAlarmActionsAsync(EnableAlarmActionsRequest request) {
            return base.Channel.EnableAlarmActionsAsync(request);
        }
        
        public GetAlarmStateResponse GetAlarmState(GetAlarmStateRequest request) {
            return base.Channel.GetAlarmState(request);
        }
        
        public System.Threading.Tasks.Task<GetAlarmStateResponse> GetAlarmStateAsync(GetAlarmStateRequest request) {
            return base.Channel.GetAlarmStateAsync(request);
        }
        
        /// <summary>
        /// AcknowledgeAlarm, SetAlarmStatus and ClearTriggeredAlarms hand back their responses
        /// without inspecting them. Any outcome must be read from the returned message or from a
        /// later query.
        /// </summary>
        public AcknowledgeAlarmResponse1 AcknowledgeAlarm(AcknowledgeAlarmRequest request) {
            return base.Channel.AcknowledgeAlarm(request);
        }
        
        public System.Threading.Tasks.Task<AcknowledgeAlarmResponse1> AcknowledgeAlarmAsync(AcknowledgeAlarmRequest request) {
            return base.Channel.AcknowledgeAlarmAsync(request);
        }
        
        public SetAlarmStatusResponse1 SetAlarmStatus(SetAlarmStatusRequest request) {
            return base.Channel.SetAlarmStatus(request);
        }
        
        public System.Threading.Tasks.Task<SetAlarmStatusResponse1> SetAlarmStatusAsync(SetAlarmStatusRequest request) {
            return base.Channel.SetAlarmStatusAsync(request);
        }
        
        public ClearTriggeredAlarmsResponse1 ClearTriggeredAlarms(ClearTriggeredAlarmsRequest request) {
            return base.Channel.ClearTriggeredAlarms(request);
        }
        
        public System.Threading.Tasks.Task<ClearTriggeredAlarmsResponse1> ClearTriggeredAlarmsAsync(ClearTriggeredAlarmsRequest request) {
            return base.Channel.ClearTriggeredAlarmsAsync(request);
        }
        
        /// <summary>
        /// DisableAlarm and EnableAlarm do not check the current state first. Calling either twice
        /// sends two requests, and how a repeat is treated is not decided in this class.
        /// </summary>
        public DisableAlarmResponse1 DisableAlarm(DisableAlarmRequest request) {
            return base.Channel.DisableAlarm(request);
        }
        
        public System.Threading.Tasks.Task<DisableAlarmResponse1> DisableAlarmAsync(DisableAlarmRequest request) {
            return base.Channel.DisableAlarmAsync(request);
        }
        
        public EnableAlarmResponse1 EnableAlarm(EnableAlarmRequest request) {
            return base.Channel.EnableAlarm(request);
        }
        
        public System.Threading.Tasks.Task<EnableAlarmResponse1> EnableAlarmAsync(EnableAlarmRequest request) {
            return base.Channel.EnableAlarmAsync(request);
        }
        
        /// <summary>
        /// WaitForChanges holds the calling thread for as long as the reply is outstanding, bounded
        /// by the binding's send timeout. Callers that must keep a thread responsive should use
        /// WaitForChangesAsync, which does not hold the calling thread while the reply is pending.
        /// </summary>
        public WaitForChangesResponse1 WaitForChanges(WaitForChangesRequest request) {
            return base.Channel.WaitForChanges(request);
        }
        
        /// <summary>
        /// If the wait runs past the binding's timeout, the Task faults with TimeoutException
        /// instead of completing with a response.
        /// </summary>
        public System.Threading.Tasks.Task<WaitForChangesResponse1> WaitForChangesAsync(WaitForChangesRequest request) {
            return base.Channel.WaitForChangesAsync(request);
        }
        
        /// <summary>
        /// InitializeSequence and ExchangeSequence are forwarded independently. This client stores
        /// nothing returned by the first, so any value the second needs must be copied into its
        /// request by the caller.
        /// </summary>
        public InitializeSequenceResponse1 InitializeSequence(InitializeSequenceRequest request) {
            return base.Channel.InitializeSequence(request);
        }
        
        public System.Threading.Tasks.Task<InitializeSequenceResponse1> InitializeSequenceAsync(InitializeSequenceRequest request) {
            return base.Channel.InitializeSequenceAsync(request);
        }
        
        public ExchangeSequenceResponse1 ExchangeSequence(ExchangeSequenceRequest request) {
            return base.Channel.ExchangeSequence(request);
        }
        
        public System.Threading.Tasks.Task<ExchangeSequenceResponse1> ExchangeSequenceAsync(ExchangeSequenceRequest request) {
            return base.Channel.ExchangeSequenceAsync(request);
        }
        
        /// <summary>
        /// ConfigureEvcMode_Task and DisableEvcMode_Task return as soon as the service's response
        /// message has been received and deserialized. This class does nothing further with it.
        /// </summary>
        public ConfigureEvcMode_TaskResponse1 ConfigureEvcMode_Task(ConfigureEvcMode_TaskRequest request) {
            return base.Channel.ConfigureEvcMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureEvcMode_TaskResponse1> ConfigureEvcMode_TaskAsync(ConfigureEvcMode_TaskRequest request) {
            return base.Channel.ConfigureEvcMode_TaskAsync(request);
        }
        
        public DisableEvcMode_TaskResponse1 DisableEvcMode_Task(DisableEvcMode_TaskRequest request) {
            return base.Channel.DisableEvcMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<DisableEvcMode_TaskResponse1> DisableEvcMode_TaskAsync(DisableEvcMode_TaskRequest request) {
            return base.Channel.DisableEvcMode_TaskAsync(request);
        }
        
        /// <summary>
        /// CheckConfigureEvcMode_Task and CheckAddHostEvc_Task are not called by
        /// ConfigureEvcMode_Task. This layer runs no check before a configuration change, so
        /// callers who want one must issue it themselves.
        /// </summary>
        public CheckConfigureEvcMode_TaskResponse1 CheckConfigureEvcMode_Task(CheckConfigureEvcMode_TaskRequest request) {
            return base.Channel.CheckConfigureEvcMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckConfigureEvcMode_TaskResponse1> CheckConfigureEvcMode_TaskAsync(CheckConfigureEvcMode_TaskRequest request) {
            return base.Channel.CheckConfigureEvcMode_TaskAsync(request);
        }
        
        public CheckAddHostEvc_TaskResponse1 CheckAddHostEvc_Task(CheckAddHostEvc_TaskRequest request) {
            return base.Channel.CheckAddHostEvc_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckAddHostEvc_TaskResponse1> CheckAddHostEvc_TaskAsync(CheckAddHostEvc_TaskRequest request) {
            return base.Channel.CheckAddHostEvc_TaskAsync(request);
        }
        
        public UpdateClusterPolicyPluginResponse1 UpdateClusterPolicyPlugin(UpdateClusterPolicyPluginRequest request) {
            return base.Channel.UpdateClusterPolicyPlugin(request);
        }
        
        public System.Threading.Tasks.Task<UpdateClusterPolicyPluginResponse1> UpdateClusterPolicyPluginAsync(UpdateClusterPolicyPluginRequest request) {
            return base.Channel.UpdateClusterPolicyPluginAsync(request);
        }
        
        /// <summary>
        /// DataProviderQuery sends one request per call. DataProviderQueryBatch carries its whole
        /// request in a single message and gets a single reply, so a large batch is limited by the
        /// binding's maximum received message size rather than by anything in this class.
        /// </summary>
        public DataProviderQueryResponse1 DataProviderQuery(DataProviderQueryRequest request) {
            return base.Channel.DataProviderQuery(request);
        }
        
        public System.Threading.Tasks.Task<DataProviderQueryResponse1> DataProviderQueryAsync(DataProviderQueryRequest request) {
            return base.Channel.DataProviderQueryAsync(request);
        }
        
        public DataProviderQueryBatchResponse1 DataProviderQueryBatch(DataProviderQueryBatchRequest request) {
            return base.Channel.DataProviderQueryBatch(request);
        }
        
        public System.Threading.Tasks.Task<DataProviderQueryBatchResponse1> DataProviderQueryBatchAsync(DataProviderQueryBatchRequest request) {
            return base.Channel.DataProviderQueryBatchAsync(request);
        }
        
        /// <summary>
        /// DataProviderGetSchema is forwarded like any other call. The result is not cached, so
        /// each repeated call repeats the round trip.
        /// </summary>
        public DataProviderGetSchemaResponse DataProviderGetSchema(DataProviderGetSchemaRequest request) {
            return base.Channel.DataProviderGetSchema(request);
        }
        
        public System.Threading.Tasks.Task<DataProviderGetSchemaResponse> DataProviderGetSchemaAsync(DataProviderGetSchemaRequest request) {
            return base.Channel.DataProviderGetSchemaAsync(request);
        }
        
        /// <summary>
        /// ReconfigureDVPortgroup_Task and DVPortgroupRollback_Task are separate operations.
        /// Nothing here records the state before a reconfiguration, so the caller must build a
        /// rollback request from its own data.
        /// </summary>
        public ReconfigureDVPortgroup_TaskResponse1 ReconfigureDVPortgroup_Task(ReconfigureDVPortgroup_TaskRequest request) {
            return base.Channel.ReconfigureDVPortgroup_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureDVPortgroup_TaskResponse1> ReconfigureDVPortgroup_TaskAsync(ReconfigureDVPortgroup_TaskRequest request) {
            return base.Channel.ReconfigureDVPortgroup_TaskAsync(request);
        }
        
        public DVPortgroupRollback_TaskResponse1 DVPortgroupRollback_Task(DVPortgroupRollback_TaskRequest request) {
            return base.Channel.DVPortgroupRollback_Task(request);
        }
        
        public System.Threading.Tasks.Task<DVPortgroupRollback_TaskResponse1> DVPortgroupRollback_TaskAsync(DVPortgroupRollback_TaskRequest request) {
            return base.Channel.DVPortgroupRollback_TaskAsync(request);
        }
        
        /// <summary>
        /// The methods from QueryAvailableDvsSpec through QueryDvsCheckCompatibility are plain
        /// request/response forwards. Their results come back as the deserialized message objects,
        /// with no filtering or merging on the client side.
        /// </summary>
        public QueryAvailableDvsSpecResponse QueryAvailableDvsSpec(QueryAvailableDvsSpecRequest request) {
            return base.Channel.QueryAvailableDvsSpec(request);
        }
        
        public System.Threading.Tasks.Task<QueryAvailableDvsSpecResponse> QueryAvailableDvsSpecAsync(QueryAvailableDvsSpecRequest request) {
            return base.Channel.QueryAvailableDvsSpecAsync(request);
        }
        
        public QueryCompatibleHostForNewDvsResponse QueryCompatibleHostForNewDvs(QueryCompatibleHostForNewDvsRequest request) {
            return base.Channel.QueryCompatibleHostForNewDvs(request);
        }
        
        public System.Threading.Tasks.Task<QueryCompatibleHostForNewDvsResponse> QueryCompatibleHostForNewDvsAsync(QueryCompatibleHostForNewDvsRequest request) {
            return base.Channel.QueryCompatibleHostForNewDvsAsync(request);
        }
        
        public QueryCompatibleHostForExistingDvsResponse QueryCompatibleHostForExistingDvs(QueryCompatibleHostForExistingDvsRequest request) {
            return base.Channel.QueryCompatibleHostForExistingDvs(request);
        }
        
        public System.Threading.Tasks.Task<QueryCompatibleHostForExistingDvsResponse> QueryCompatibleHostForExistingDvsAsync(QueryCompatibleHostForExistingDvsRequest request) {
            return base.Channel.QueryCompatibleHostForExistingDvsAsync(request);
        }
        
        public QueryDvsCompatibleHostSpecResponse QueryDvsCompatibleHostSpec(QueryDvsCompatibleHostSpecRequest request) {
            return base.Channel.QueryDvsCompatibleHostSpec(request);
        }
        
        public System.Threading.Tasks.Task<QueryDvsCompatibleHostSpecResponse> QueryDvsCompatibleHostSpecAsync(QueryDvsCompatibleHostSpecRequest request) {
            return base.Channel.QueryDvsCompatibleHostSpecAsync(request);
        }
        
        public QueryDvsFeatureCapabilityResponse1 QueryDvsFeatureCapability(QueryDvsFeatureCapabilityRequest request) {
            return base.Channel.QueryDvsFeatureCapability(request);
        }
        
        public System.Threading.Tasks.Task<QueryDvsFeatureCapabilityResponse1> QueryDvsFeatureCapabilityAsync(QueryDvsFeatureCapabilityRequest request) {
            return base.Channel.QueryDvsFeatureCapabilityAsync(request);
        }
        
        /// <summary>
        /// The identifier in the request is sent exactly as the caller set it. No normalization of
        /// case or format happens here.
        /// </summary>
        public QueryDvsByUuidResponse1 QueryDvsByUuid(QueryDvsByUuidRequest request) {
            return base.Channel.QueryDvsByUuid(request);
        }
        
        public System.Threading.Tasks.Task<QueryDvsByUuidResponse1> QueryDvsByUuidAsync(QueryDvsByUuidRequest request) {
            return base.Channel.QueryDvsByUuidAsync(request);
        }
        
        public QueryDvsConfigTargetResponse1 QueryDvsConfigTarget(QueryDvsConfigTargetRequest request) {
            return base.Channel.QueryDvsConfigTarget(request);
        }
        
        public System.Threading.Tasks.Task<QueryDvsConfigTargetResponse1> QueryDvsConfigTargetAsync(QueryDvsConfigTargetRequest request) {
            return base.Channel.QueryDvsConfigTargetAsync(request);
        }
        
        public QueryDvsCheckCompatibilityResponse QueryDvsCheckCompatibility(QueryDvsCheckCompatibilityRequest request) {
            return base.Channel.QueryDvsCheckCompatibility(request);
        }
        
        public System.Threading.Tasks.Task<QueryDvsCheckCompatibilityResponse> QueryDvsCheckCompatibilityAsync(QueryDvsCheckCompatibilityRequest request) {
            return base.Channel.QueryDvsCheckCompatibilityAsync(request);
        }
        
        /// <summary>
        /// UpdateDvsOpaqueData_Task and UpdateDvsOpaqueDataEx_Task are distinct contract
        /// operations. Neither falls back to the other, so a caller using one must handle that
        /// one's faults directly.
        /// </summary>
        public UpdateDvsOpaqueData_TaskResponse1 UpdateDvsOpaqueData_Task(UpdateDvsOpaqueData_TaskRequest request) {
            return base.Channel.UpdateDvsOpaqueData_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDvsOpaqueData_TaskResponse1> UpdateDvsOpaqueData_TaskAsync(UpdateDvsOpaqueData_TaskRequest request) {
            return base.Channel.UpdateDvsOpaqueData_TaskAsync(request);
        }
        
        public UpdateDvsOpaqueDataEx_TaskResponse1 UpdateDvsOpaqueDataEx_Task(UpdateDvsOpaqueDataEx_TaskRequest request) {
            return base.Channel.UpdateDvsOpaqueDataEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDvsOpaqueDataEx_TaskResponse1> UpdateDvsOpaqueDataEx_TaskAsync(UpdateDvsOpaqueDataEx_TaskRequest request) {
            return base.Channel.UpdateDvsOpaqueDataEx_TaskAsync(request);
        }
        
        /// <summary>
        /// The data comes back as whatever the response message carries. This layer neither parses
        /// nor checks it, for both the plain and the Ex fetch.
        /// </summary>
        public FetchDvsOpaqueDataResponse FetchDvsOpaqueData(FetchDvsOpaqueDataRequest request) {
            return base.Channel.FetchDvsOpaqueData(request);
        }
        
        public System.Threading.Tasks.Task<FetchDvsOpaqueDataResponse> FetchDvsOpaqueDataAsync(FetchDvsOpaqueDataRequest request) {
            return base.Channel.FetchDvsOpaqueDataAsync(request);
        }
        
        public FetchDvsOpaqueDataExResponse FetchDvsOpaqueDataEx(FetchDvsOpaqueDataExRequest request) {
            return base.Channel.FetchDvsOpaqueDataEx(request);
        }
        
        public System.Threading.Tasks.Task<FetchDvsOpaqueDataExResponse> FetchDvsOpaqueDataExAsync(FetchDvsOpaqueDataExRequest request) {
            return base.Channel.FetchDvsOpaqueDataExAsync(request);
        }
        
        /// <summary>
        /// The command content inside the request is passed through unchanged, with no validation
        /// at this layer.
        /// </summary>
        public ExecuteDvsOpaqueCommand_TaskResponse1 ExecuteDvsOpaqueCommand_Task(ExecuteDvsOpaqueCommand_TaskRequest request) {
            return base.Channel.ExecuteDvsOpaqueCommand_Task(request);
        }
        
        public System.Threading.Tasks.Task<ExecuteDvsOpaqueCommand_TaskResponse1> ExecuteDvsOpaqueCommand_TaskAsync(ExecuteDvsOpaqueCommand_TaskRequest request) {
            return base.Channel.ExecuteDvsOpaqueCommand_TaskAsync(request);
        }
        
        public RectifyDvsOnHost_TaskResponse1 RectifyDvsOnHost_Task(RectifyDvsOnHost_TaskRequest request) {
            return base.Channel.RectifyDvsOnHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<RectifyDvsOnHost_TaskResponse1> RectifyDvsOnHost_TaskAsync(RectifyDvsOnHost_TaskRequest request) {
            return base.Channel.RectifyDvsOnHost_TaskAsync(request);
        }
        
        /// <summary>
        /// DVSManagerExportEntity_Task and DVSManagerImportEntity_Task share no data through this
        /// client. Whatever the export returns must be placed into the import request by the
        /// caller.
        /// </summary>
        public DVSManagerExportEntity_TaskResponse1 DVSManagerExportEntity_Task(DVSManagerExportEntity_TaskRequest request) {
            return base.Channel.DVSManagerExportEntity_Task(request);
        }
        
        public System.Threading.Tasks.Task<DVSManagerExportEntity_TaskResponse1> DVSManagerExportEntity_TaskAsync(DVSManagerExportEntity_TaskRequest request) {
            return base.Channel.DVSManagerExportEntity_TaskAsync(request);
        }
        
        public DVSManagerImportEntity_TaskResponse1 DVSManagerImportEntity_Task(DVSManagerImportEntity_TaskRequest request) {
            return base.Channel.DVSManagerImportEntity_Task(request);
        }
        
        public System.Threading.Tasks.Task<DVSManagerImportEntity_TaskResponse1> DVSManagerImportEntity_TaskAsync(DVSManagerImportEntity_TaskRequest request) {
            return base.Channel.DVSManagerImportEntity_TaskAsync(request);
        }
        
        public DVSManagerLookupDvPortGroupResponse1 DVSManagerLookupDvPortGroup(DVSManagerLookupDvPortGroupRequest request) {
            return base.Channel.DVSManagerLookupDvPortGroup(request);
        }
        
        public System.Threading.Tasks.Task<DVSManagerLookupDvPortGroupResponse1> DVSManagerLookupDvPortGroupAsync(DVSManagerLookupDvPortGroupRequest request) {
            return base.Channel.DVSManagerLookupDvPortGroupAsync(request);
        }
        
        public DVSManagerQueryDvpgUplinkTeamResponse DVSManagerQueryDvpgUplinkTeam(DVSManagerQueryDvpgUplinkTeamRequest request) {
            return base.Channel.DVSManagerQueryDvpgUplinkTeam(request);
        }
        
        public System.Threading.Tasks.Task<DVSManagerQueryDvpgUplinkTeamResponse> DVSManagerQueryDvpgUplinkTeamAsync(DVSManagerQueryDvpgUplinkTeamRequest request) {
            return base.Channel.DVSManagerQueryDvpgUplinkTeamAsync(request);
        }
        
        public DVSManagerQueryHostNetworkResourceResponse DVSManagerQueryHostNetworkResource(DVSManagerQueryHostNetworkResourceRequest request) {
            return base.Channel.DVSManagerQueryHostNetworkResource(request);
        }
        
        public System.Threading.Tasks.Task<DVSManagerQueryHostNetworkResourceResponse> DVSManagerQueryHostNetworkResourceAsync(DVSManagerQueryHostNetworkResourceRequest request) {
            return base.Channel.DVSManagerQueryHostNetworkResourceAsync(request);
        }
        
        public QueryVwirePortResponse QueryVwirePort(QueryVwirePortRequest request) {
            return base.Channel.QueryVwirePort(request);
        }
        
        public System.Threading.Tasks.Task<QueryVwirePortResponse> QueryVwirePortAsync(QueryVwirePortRequest request) {
            return base.Channel.QueryVwirePortAsync(request);
        }
        
        /// <summary>
        /// QueryDeviceChangeForTargetHost and QueryNetworkIdForTargetHost each take the target in
        /// their own request. Two calls mean two round trips, and nothing here keeps the two
        /// answers consistent with each other.
        /// </summary>
        public QueryDeviceChangeForTargetHostResponse QueryDeviceChangeForTargetHost(QueryDeviceChangeForTargetHostRequest request) {
            return base.Channel.QueryDeviceChangeForTargetHost(request);
        }
        
        public System.Threading.Tasks.Task<QueryDeviceChangeForTargetHostResponse> QueryDeviceChangeForTargetHostAsync(QueryDeviceChangeForTargetHostRequest request) {
            return base.Channel.QueryDeviceChangeForTargetHostAsync(request);
        }
        
        public QueryNetworkIdForTargetHostResponse1 QueryNetworkIdForTargetHost(QueryNetworkIdForTargetHostRequest request) {
            return base.Channel.QueryNetworkIdForTargetHost(request);
        }
        
        public System.Threading.Tasks.Task<QueryNetworkIdForTargetHostResponse1> QueryNetworkIdForTargetHostAsync(QueryNetworkIdForTargetHostRequest request) {
            return base.Channel.QueryNetworkIdForTargetHostAsync(request);
        }
        
        /// <summary>
        /// The HostDVS methods from here on follow the same pass-through pattern, each going out as
        /// a single message. This layer has no batching or rollback, so a sequence of these calls
        /// made by the caller is not undone if a later call fails.
        /// </summary>
        public HostDVSCreateDVSResponse1 HostDVSCreateDVS(HostDVSCreateDVSRequest request) {
            return base.Channel.HostDVSCreateDVS(request);
        }
        
        public System.Threading.Tasks.Task<HostDVSCreateDVSResponse1> HostDVSCreateDVSAsync(HostDVSCreateDVSRequest request) {
            return base.Channel.HostDVSCreateDVSAsync(request);
        }
        
        public HostDVSRemoveDVSResponse1 HostDVSRemoveDVS(HostDVSRemoveDVSRequest request) {
            return base.Channel.HostDVSRemoveDVS(request);
        }
        
        public System.Threading.Tasks.Task<HostDVSRemoveDVSResponse1> HostDVSRemoveDVSAsync(HostDVSRemoveDVSRequest request) {
            return base.Channel.HostDVSRemoveDVSAsync(request);
        }
        
        public HostDVSReconfigureResponse1 HostDVSReconfigure(HostDVSReconfigureRequest request) {
            return base.Channel.HostDVSReconfigure(request);
        }
        
        public System.Threading.Tasks.Task<HostDVSReconfigureResponse1> HostDVSReconfigureAsync(HostDVSReconfigureRequest request) {
            return base.Channel.HostDVSReconfigureAsync(request);
        }
        
        public HostDVSUpdatePortsResponse1 HostDVSUpdatePorts(HostDVSUpdatePortsRequest request) {
            return base.Channel.HostDVSUpdatePorts(request);
        }
        
        public System.Threading.Tasks.Task<HostDVSUpdatePortsResponse1> HostDVSUpdatePortsAsync(HostDVSUpdatePortsRequest request) {
            return base.Channel.HostDVSUpdatePortsAsync(request);
        }
        
        public HostDVSDeletePortsResponse1 HostDVSDeletePorts(HostDVSDeletePortsRequest request) {
            return base.Channel.HostDVSDeletePorts(request);
        }
        
        public System.Threading.Tasks.Task<HostDVSDeletePortsResponse1> HostDVSDeletePortsAsync(HostDVSDeletePortsRequest request) {
            return base.Channel.HostDVSDeletePortsAsync(request);
        }
        
        public HostDVSResetPortResponse1 HostDVSResetPort(HostDVSResetPortRequest request) {
            return base.Channel.HostDVSResetPort(request);
        }
        
        public System.Threading.Tasks.Task<HostDVSResetPortResponse1> HostDVSResetPortAsync(HostDVSResetPortRequest request) {
            return base.Channel.HostDVSResetPortAsync(request);
        }
        
        /// <summary>
        /// Each call is a fresh round trip. The state returned is whatever the service reports at
        /// reply time, so two consecutive calls can return different values.
        /// </summary>
        public HostDVSGetPortStateResponse HostDVSGetPortState(HostDVSGetPortStateRequest request) {
            return base.Channel.HostDVSGetPortState(request);
        }
        
        public System.Threading.Tasks.Task<HostDVSGetPortStateResponse> HostDVSGetPortStateAsync(HostDVSGetPortStateRequest request) {
            return base.Channel.HostDVSGetPortStateAsync(request);
        }
        
        public HostDVSClonePortResponse1 HostDVSClonePort(HostDVSClonePortRequest request) {
            return base.Channel.HostDVSClonePort(request);
        }
        
        public System.Threading.Tasks.Task<HostDVSClonePortResponse1> HostDVSClonePortAsync(HostDVSClonePortRequest request) {
            return base.Channel.HostDVSClonePortAsync(request);
        }
        
        public RetrieveDvsConfigSpecResponse1 RetrieveDvsConfigSpec(RetrieveDvsConfigSpecRequest request) {
            return base.Channel.RetrieveDvsConfigSpec(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveDvsConfigSpecResponse1> RetrieveDvsConfigSpecAsync(RetrieveDvsConfigSpecRequest request) {
            return base.Channel.RetrieveDvsConfigSpecAsync(request);
        }
        
        public HostDVSUpdateDVPortgroupsResponse1 HostDVSUpdateDVPortgroups(HostDVSUpdateDVPortgroupsRequest request) {
            return base.Channel.HostDVSUpdateDVPortgroups(request);
        }
        
        public System.Threading.Tasks.Task<HostDVSUpdateDVPortgroupsResponse1> HostDVSUpdateDVPortgroupsAsync(HostDVSUpdateDVPortgroupsRequest request) {
            return base.Channel.HostDVSUpdateDVPortgroupsAsync(request);
        }
        
        public RetrieveDVPortgroupResponse RetrieveDVPortgroup(RetrieveDVPortgroupRequest request) {
            return base.Channel.RetrieveDVPortgroup(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveDVPortgroupResponse> RetrieveDVPortgroupAsync(RetrieveDVPortgroupRequest request) {
            return base.Channel.RetrieveDVPortgroupAsync(request);
        }
        
        public RetrieveDVPortgroupConfigSpecResponse RetrieveDVPortgroupConfigSpec(RetrieveDVPortgroupConfigSpecRequest request) {
            return base.Channel.RetrieveDVPortgroupConfigSpec(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveDVPortgroupConfigSpecResponse> RetrieveDVPortgroupConfigSpecAsync(RetrieveDVPortgroupConfigSpecRequest request) {
            return base.Channel.RetrieveDVPortgroupConfigSpecAsync(request);
        }
        
        /// <summary>
        /// LoadDVPort and RetrieveDVPort are separate operations with different response types, and
        /// neither is invoked by the other here.
        /// </summary>
        public LoadDVPortResponse1 LoadDVPort(LoadDVPortRequest request) {
            return base.Channel.LoadDVPort(request);
        }
        
        public System.Threading.Tasks.Task<LoadDVPortResponse1> LoadDVPortAsync(LoadDVPortRequest request) {
            return base.Channel.LoadDVPortAsync(request);
        }
        
        public RetrieveDVPortResponse RetrieveDVPort(RetrieveDVPortRequest request) {
            return base.Channel.RetrieveDVPort(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveDVPortResponse> RetrieveDVPortAsync(RetrieveDVPortRequest request) {
            return base.Channel.RetrieveDVPortAsync(request);
        }
        
        /// <summary>
        /// HostDVSSetPorts and HostDVSSetDVPortgroups send their whole request as the caller built
        /// it. Nothing here merges it with data from earlier calls.
        /// </summary>
        public HostDVSSetPortsResponse1 HostDVSSetPorts(HostDVSSetPortsRequest request) {
            return base.Channel.HostDVSSetPorts(request);
        }
        
        public System.Threading.Tasks.Task<HostDVSSetPortsResponse1> HostDVSSetPortsAsync(HostDVSSetPortsRequest request) {
            return base.Channel.HostDVSSetPortsAsync(request);
        }
        
        public HostDVSSetDVPortgroupsResponse1 HostDVSSetDVPortgroups(HostDVSSetDVPortgroupsRequest request) {
            return base.Channel.HostDVSSetDVPortgroups(request);
        }
        
        public System.Threading.Tasks.Task<HostDVSSetDVPortgroupsResponse1> HostDVSSetDVPortgroupsAsync(HostDVSSetDVPortgroupsRequest request) {
            return base.Channel.HostDVSSetDVPortgroupsAsync(request);
        }
        
        /// <summary>
        /// All these methods share the one channel held by ClientBase. Closing or aborting the
        /// client while this call is in flight ends the call with an exception too, rather than
        /// letting it finish.
        /// </summary>
        public HostDVSSetDVSResponse1 HostDVSSetDVS(HostDVSSetDVSRequest request) {
            return base.Channel.HostDVSSetDVS(request);
        }
    }
}
