/*
 * Forwards a wide set of contract operations (vFlash, source/destination preparation, vnic and
 * network, access, Vsan objects and disks, options, compliance, profiles and host specifications)
 * to the WCF channel held by ClientBase. Operations mostly come in pairs: a blocking method and a
 * Task-returning one. No method inspects, copies or changes the request or the reply. The request
 * object goes straight to base.Channel, and whatever the channel returns or throws reaches the
 * caller unchanged. The only state the methods share is that channel, owned by this client
 * instance, and the code enforces no order of calls between operations.
 */
namespace InternalVimApi_70 {

    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimPortType>, InternalVimPortType
    {
        /// <summary>
        /// Task form of ConfigureVFlashResourceEx_Task. The method is not marked async, so it
        /// returns the channel's own Task. An exception raised while reading base.Channel or
        /// starting the call is thrown from this method rather than stored in the returned task.
        /// </summary>
        public System.Threading.Tasks.Task<ConfigureVFlashResourceEx_TaskResponse1> ConfigureVFlashResourceEx_TaskAsync(ConfigureVFlashResourceEx_TaskRequest request)
        {
            // Returning the task without awaiting it adds no state machine and captures no
            // synchronization context. Where the continuation runs depends only on how the caller
            // awaits it.
            return base.Channel.ConfigureVFlashResourceEx_TaskAsync(request);
        }

        /// <summary>
        /// Blocking form. The calling thread waits until the reply arrives, a fault comes back, or
        /// the binding's send timeout expires; WCF reports the timeout as a TimeoutException.
        /// </summary>
        public HostConfigureVFlashResourceResponse1 HostConfigureVFlashResource(HostConfigureVFlashResourceRequest request)
        {
            // A SOAP fault from the service reaches the caller as a FaultException thrown from
            // this line. In that case no response object is produced at all.
            return base.Channel.HostConfigureVFlashResource(request);
        }

        /// <summary>
        /// WCF drops the Async suffix when it maps a task-based method to its operation. This
        /// method and HostConfigureVFlashResource therefore send the same message and take the same
        /// request type.
        /// </summary>
        public System.Threading.Tasks.Task<HostConfigureVFlashResourceResponse1> HostConfigureVFlashResourceAsync(HostConfigureVFlashResourceRequest request)
        {
            return base.Channel.HostConfigureVFlashResourceAsync(request);
        }

        /// <summary>
        /// Nothing here checks that a resource was configured before removing it. Any order between
        /// the configure and remove calls is not enforced by this client.
        /// </summary>
        public HostRemoveVFlashResourceResponse1 HostRemoveVFlashResource(HostRemoveVFlashResourceRequest request)
        {
            return base.Channel.HostRemoveVFlashResource(request);
        }

        /// <summary>
        /// The method takes no CancellationToken. A pending call ends only on a reply, a fault, a
        /// timeout, or when the client is closed or aborted.
        /// </summary>
        public System.Threading.Tasks.Task<HostRemoveVFlashResourceResponse1> HostRemoveVFlashResourceAsync(HostRemoveVFlashResourceRequest request)
        {
            return base.Channel.HostRemoveVFlashResourceAsync(request);
        }

        /// <summary>
        /// Each method here implicitly implements the InternalVimPortType member with the same
        /// signature. Calls made through the interface and calls made through this class run the
        /// same forwarding line.
        /// </summary>
        public HostConfigVFlashCacheResponse1 HostConfigVFlashCache(HostConfigVFlashCacheRequest request)
        {
            return base.Channel.HostConfigVFlashCache(request);
        }

        /// <summary>
        /// The request is passed by reference and no copy is made at this layer. Filling it in
        /// completely before the call is up to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<HostConfigVFlashCacheResponse1> HostConfigVFlashCacheAsync(HostConfigVFlashCacheRequest request)
        {
            return base.Channel.HostConfigVFlashCacheAsync(request);
        }

        /// <summary>
        /// This call only reads, but it uses the same channel as the calls that change state. If an
        /// earlier failure left the channel faulted, this read fails too.
        /// </summary>
        public HostGetVFlashModuleDefaultConfigResponse1 HostGetVFlashModuleDefaultConfig(HostGetVFlashModuleDefaultConfigRequest request)
        {
            return base.Channel.HostGetVFlashModuleDefaultConfig(request);
        }

        /// <summary>
        /// Once the underlying channel is faulted, every method of this client throws when used.
        /// Recovery means aborting this instance and creating a new client; retrying through the
        /// same one does not help.
        /// </summary>
        public System.Threading.Tasks.Task<HostGetVFlashModuleDefaultConfigResponse1> HostGetVFlashModuleDefaultConfigAsync(HostGetVFlashModuleDefaultConfigRequest request)
        {
            return base.Channel.HostGetVFlashModuleDefaultConfigAsync(request);
        }

        /// <summary>
        /// Starts the group of source and destination calls that runs down to
        /// UpgradeDestination_Task. The client keeps no state between them, so anything linking one
        /// call to the next has to travel in each request.
        /// </summary>
        public PrepareSourceEx_TaskResponse1 PrepareSourceEx_Task(PrepareSourceEx_TaskRequest request)
        {
            return base.Channel.PrepareSourceEx_Task(request);
        }

        /// <summary>
        /// Starting this call does not wait for earlier calls from this client to finish. The order
        /// in which pending calls are handled is not fixed by this code.
        /// </summary>
        public System.Threading.Tasks.Task<PrepareSourceEx_TaskResponse1> PrepareSourceEx_TaskAsync(PrepareSourceEx_TaskRequest request)
        {
            return base.Channel.PrepareSourceEx_TaskAsync(request);
        }

        /// <summary>
        /// PrepareDestinationEx_Task and PrepareSourceEx_Task are not tied together here. Nothing
        /// stops a caller from issuing them in either order, or only one of them.
        /// </summary>
        public PrepareDestinationEx_TaskResponse1 PrepareDestinationEx_Task(PrepareDestinationEx_TaskRequest request)
        {
            return base.Channel.PrepareDestinationEx_Task(request);
        }

        /// <summary>
        /// Errors that occur before the channel's Task exists escape synchronously from this
        /// method. A try/catch placed only around the await would miss them.
        /// </summary>
        public System.Threading.Tasks.Task<PrepareDestinationEx_TaskResponse1> PrepareDestinationEx_TaskAsync(PrepareDestinationEx_TaskRequest request)
        {
            return base.Channel.PrepareDestinationEx_TaskAsync(request);
        }

        /// <summary>
        /// The blocking form holds the thread for the whole round trip. Calling it on a UI or other
        /// single-threaded context stalls that thread until the reply or timeout.
        /// </summary>
        public InitiateDestinationResponse1 InitiateDestination(InitiateDestinationRequest request)
        {
            return base.Channel.InitiateDestination(request);
        }

        /// <summary>
        /// Same operation as InitiateDestination. The caller's await, not this method, decides
        /// whether a later failure is observed.
        /// </summary>
        public System.Threading.Tasks.Task<InitiateDestinationResponse1> InitiateDestinationAsync(InitiateDestinationRequest request)
        {
            return base.Channel.InitiateDestinationAsync(request);
        }

        /// <summary>
        /// Neither reads nor sets any member of the request or response wrapper. All content is
        /// decided by the caller and the service.
        /// </summary>
        public InitiateSourceEx_TaskResponse1 InitiateSourceEx_Task(InitiateSourceEx_TaskRequest request)
        {
            return base.Channel.InitiateSourceEx_Task(request);
        }

        public System.Threading.Tasks.Task<InitiateSourceEx_TaskResponse1> InitiateSourceEx_TaskAsync(InitiateSourceEx_TaskRequest request)
        {
            return base.Channel.InitiateSourceEx_TaskAsync(request);
        }

        /// <summary>
        /// CompleteSource and CompleteDestination are separate round trips. If one succeeds and the
        /// other throws, this client does nothing to undo the one that succeeded.
        /// </summary>
        public CompleteSourceResponse1 CompleteSource(CompleteSourceRequest request)
        {
            return base.Channel.CompleteSource(request);
        }

        public System.Threading.Tasks.Task<CompleteSourceResponse1> CompleteSourceAsync(CompleteSourceRequest request)
        {
            return base.Channel.CompleteSourceAsync(request);
        }

        /// <summary>
        /// Like every call here, a transport failure surfaces as a CommunicationException. The
        /// message is not resent automatically.
        /// </summary>
        public CompleteDestinationResponse1 CompleteDestination(CompleteDestinationRequest request)
        {
            return base.Channel.CompleteDestination(request);
        }

        public System.Threading.Tasks.Task<CompleteDestinationResponse1> CompleteDestinationAsync(CompleteDestinationRequest request)
        {
            return base.Channel.CompleteDestinationAsync(request);
        }

        /// <summary>
        /// Ends the source and destination group. The response is returned exactly as the channel
        /// gives it, with no null check or unwrapping.
        /// </summary>
        public UpgradeDestination_TaskResponse1 UpgradeDestination_Task(UpgradeDestination_TaskRequest request)
        {
            return base.Channel.UpgradeDestination_Task(request);
        }

        public System.Threading.Tasks.Task<UpgradeDestination_TaskResponse1> UpgradeDestination_TaskAsync(UpgradeDestination_TaskRequest request)
        {
            return base.Channel.UpgradeDestination_TaskAsync(request);
        }

        /// <summary>
        /// One request, one reply, no retry. If a call that changes state times out, the client
        /// cannot tell whether the service applied it, so the caller must decide whether to resend.
        /// </summary>
        public UpdateMemMirrorFlagResponse1 UpdateMemMirrorFlag(UpdateMemMirrorFlagRequest request)
        {
            return base.Channel.UpdateMemMirrorFlag(request);
        }

        public System.Threading.Tasks.Task<UpdateMemMirrorFlagResponse1> UpdateMemMirrorFlagAsync(UpdateMemMirrorFlagRequest request)
        {
            return base.Channel.UpdateMemMirrorFlagAsync(request);
        }

        /// <summary>
        /// The reply type is used exactly as the contract names it, here without the trailing 1.
        /// Passing or expecting the other spelling fails at compile time, not at run time.
        /// </summary>
        public QueryMigrationIdsResponse QueryMigrationIds(QueryMigrationIdsRequest request)
        {
            return base.Channel.QueryMigrationIds(request);
        }

        public System.Threading.Tasks.Task<QueryMigrationIdsResponse> QueryMigrationIdsAsync(QueryMigrationIdsRequest request)
        {
            return base.Channel.QueryMigrationIdsAsync(request);
        }

        /// <summary>
        /// Begins the network group that runs down to DeselectVnicForNicType. Each method forwards
        /// its own request type unchanged.
        /// </summary>
        public UpdateIpConfigResponse1 UpdateIpConfig(UpdateIpConfigRequest request)
        {
            return base.Channel.UpdateIpConfig(request);
        }

        public System.Threading.Tasks.Task<UpdateIpConfigResponse1> UpdateIpConfigAsync(UpdateIpConfigRequest request)
        {
            return base.Channel.UpdateIpConfigAsync(request);
        }

        /// <summary>
        /// Selecting the same vnic twice, or deselecting one that was never selected, is not
        /// detected here. The outcome of such a duplicate is whatever the service replies.
        /// </summary>
        public SelectVnicResponse1 SelectVnic(SelectVnicRequest request)
        {
            return base.Channel.SelectVnic(request);
        }

        public System.Threading.Tasks.Task<SelectVnicResponse1> SelectVnicAsync(SelectVnicRequest request)
        {
            return base.Channel.SelectVnicAsync(request);
        }

        /// <summary>
        /// DeselectVnic shares nothing with SelectVnic on this client. Each call stands alone on
        /// the shared channel.
        /// </summary>
        public DeselectVnicResponse1 DeselectVnic(DeselectVnicRequest request)
        {
            return base.Channel.DeselectVnic(request);
        }

        public System.Threading.Tasks.Task<DeselectVnicResponse1> DeselectVnicAsync(DeselectVnicRequest request)
        {
            return base.Channel.DeselectVnicAsync(request);
        }

        /// <summary>
        /// A read whose blocking and Task forms return the same response type. The same handling
        /// code serves both once the task is awaited.
        /// </summary>
        public QueryNetConfigResponse1 QueryNetConfig(QueryNetConfigRequest request)
        {
            return base.Channel.QueryNetConfig(request);
        }

        public System.Threading.Tasks.Task<QueryNetConfigResponse1> QueryNetConfigAsync(QueryNetConfigRequest request)
        {
            return base.Channel.QueryNetConfigAsync(request);
        }

        /// <summary>
        /// The ForNicType variants have their own request types, separate from SelectVnicRequest. A
        /// request built for SelectVnic cannot be passed here.
        /// </summary>
        public SelectVnicForNicTypeResponse1 SelectVnicForNicType(SelectVnicForNicTypeRequest request)
        {
            return base.Channel.SelectVnicForNicType(request);
        }

        public System.Threading.Tasks.Task<SelectVnicForNicTypeResponse1> SelectVnicForNicTypeAsync(SelectVnicForNicTypeRequest request)
        {
            return base.Channel.SelectVnicForNicTypeAsync(request);
        }

        /// <summary>
        /// Mirrors SelectVnicForNicType with its own request type. No pairing between the two is
        /// kept on the client.
        /// </summary>
        public DeselectVnicForNicTypeResponse1 DeselectVnicForNicType(DeselectVnicForNicTypeRequest request)
        {
            return base.Channel.DeselectVnicForNicType(request);
        }

        public System.Threading.Tasks.Task<DeselectVnicForNicTypeResponse1> DeselectVnicForNicTypeAsync(DeselectVnicForNicTypeRequest request)
        {
            return base.Channel.DeselectVnicForNicTypeAsync(request);
        }

        /// <summary>
        /// UpdateAccess, RetrieveGrantedServices and QueryAccessToService share no cached data
        /// here. A read issued right after an update is a fresh round trip and sees whatever the
        /// service returns at that moment.
        /// </summary>
        public UpdateAccessResponse1 UpdateAccess(UpdateAccessRequest request)
        {
            return base.Channel.UpdateAccess(request);
        }

        public System.Threading.Tasks.Task<UpdateAccessResponse1> UpdateAccessAsync(UpdateAccessRequest request)
        {
            return base.Channel.UpdateAccessAsync(request);
        }

        /// <summary>
        /// Returns the service's reply directly. An empty reply is passed on as is, with no default
        /// substituted.
        /// </summary>
        public RetrieveGrantedServicesResponse RetrieveGrantedServices(RetrieveGrantedServicesRequest request)
        {
            return base.Channel.RetrieveGrantedServices(request);
        }

        public System.Threading.Tasks.Task<RetrieveGrantedServicesResponse> RetrieveGrantedServicesAsync(RetrieveGrantedServicesRequest request)
        {
            return base.Channel.RetrieveGrantedServicesAsync(request);
        }

        /// <summary>
        /// A plain pass-through whose result is not remembered. Repeating the query means calling
        /// again.
        /// </summary>
        public QueryAccessToServiceResponse QueryAccessToService(QueryAccessToServiceRequest request)
        {
            return base.Channel.QueryAccessToService(request);
        }

        public System.Threading.Tasks.Task<QueryAccessToServiceResponse> QueryAccessToServiceAsync(QueryAccessToServiceRequest request)
        {
            return base.Channel.QueryAccessToServiceAsync(request);
        }

        /// <summary>
        /// Begins the Vsan query group. These methods add no paging or filtering, so reply size
        /// depends entirely on the request and the service. A reply larger than the binding's
        /// MaxReceivedMessageSize is rejected by WCF with an exception.
        /// </summary>
        public QueryCmmdsResponse1 QueryCmmds(QueryCmmdsRequest request)
        {
            return base.Channel.QueryCmmds(request);
        }

        public System.Threading.Tasks.Task<QueryCmmdsResponse1> QueryCmmdsAsync(QueryCmmdsRequest request)
        {
            return base.Channel.QueryCmmdsAsync(request);
        }

        /// <summary>
        /// Forwarded unchanged. Like the other reads here, it fails if the shared channel is no
        /// longer usable.
        /// </summary>
        public QueryPhysicalVsanDisksResponse1 QueryPhysicalVsanDisks(QueryPhysicalVsanDisksRequest request)
        {
            return base.Channel.QueryPhysicalVsanDisks(request);
        }

        public System.Threading.Tasks.Task<QueryPhysicalVsanDisksResponse1> QueryPhysicalVsanDisksAsync(QueryPhysicalVsanDisksRequest request)
        {
            return base.Channel.QueryPhysicalVsanDisksAsync(request);
        }

        /// <summary>
        /// The objects to query travel only in the request. This method does not split large
        /// requests into batches.
        /// </summary>
        public QueryVsanObjectsResponse1 QueryVsanObjects(QueryVsanObjectsRequest request)
        {
            return base.Channel.QueryVsanObjects(request);
        }

        public System.Threading.Tasks.Task<QueryVsanObjectsResponse1> QueryVsanObjectsAsync(QueryVsanObjectsRequest request)
        {
            return base.Channel.QueryVsanObjectsAsync(request);
        }

        /// <summary>
        /// Plain pass-through. The reply comes straight from the channel.
        /// </summary>
        public QueryObjectsOnPhysicalVsanDiskResponse1 QueryObjectsOnPhysicalVsanDisk(QueryObjectsOnPhysicalVsanDiskRequest request)
        {
            return base.Channel.QueryObjectsOnPhysicalVsanDisk(request);
        }

        public System.Threading.Tasks.Task<QueryObjectsOnPhysicalVsanDiskResponse1> QueryObjectsOnPhysicalVsanDiskAsync(QueryObjectsOnPhysicalVsanDiskRequest request)
        {
            return base.Channel.QueryObjectsOnPhysicalVsanDiskAsync(request);
        }

        /// <summary>
        /// The blocking caller is held for the whole service-side handling, up to the send timeout.
        /// A longer operation surfaces here as a TimeoutException.
        /// </summary>
        public AbdicateDomOwnershipResponse AbdicateDomOwnership(AbdicateDomOwnershipRequest request)
        {
            return base.Channel.AbdicateDomOwnership(request);
        }

        public System.Threading.Tasks.Task<AbdicateDomOwnershipResponse> AbdicateDomOwnershipAsync(AbdicateDomOwnershipRequest request)
        {
            return base.Channel.AbdicateDomOwnershipAsync(request);
        }

        /// <summary>
        /// Each call returns the figures as the service reports them at that moment. Nothing is
        /// accumulated or averaged on the client.
        /// </summary>
        public QueryVsanStatisticsResponse1 QueryVsanStatistics(QueryVsanStatisticsRequest request)
        {
            return base.Channel.QueryVsanStatistics(request);
        }

        public System.Threading.Tasks.Task<QueryVsanStatisticsResponse1> QueryVsanStatisticsAsync(QueryVsanStatisticsRequest request)
        {
            return base.Channel.QueryVsanStatisticsAsync(request);
        }

        /// <summary>
        /// This call changes state and is not retried. After a timeout, whether the reconfiguration
        /// took effect has to be checked through a later query.
        /// </summary>
        public ReconfigureDomObjectResponse1 ReconfigureDomObject(ReconfigureDomObjectRequest request)
        {
            return base.Channel.ReconfigureDomObject(request);
        }

        public System.Threading.Tasks.Task<ReconfigureDomObjectResponse1> ReconfigureDomObjectAsync(ReconfigureDomObjectRequest request)
        {
            return base.Channel.ReconfigureDomObjectAsync(request);
        }

        /// <summary>
        /// Each call is a fresh snapshot. Polling means calling repeatedly, because this client
        /// neither subscribes to changes nor caches results.
        /// </summary>
        public QuerySyncingVsanObjectsResponse1 QuerySyncingVsanObjects(QuerySyncingVsanObjectsRequest request)
        {
            return base.Channel.QuerySyncingVsanObjects(request);
        }

        public System.Threading.Tasks.Task<QuerySyncingVsanObjectsResponse1> QuerySyncingVsanObjectsAsync(QuerySyncingVsanObjectsRequest request)
        {
            return base.Channel.QuerySyncingVsanObjectsAsync(request);
        }

        /// <summary>
        /// The blocking form waits for the diagnostics reply in full. The Task form lets the caller
        /// keep working while it runs.
        /// </summary>
        public RunVsanPhysicalDiskDiagnosticsResponse RunVsanPhysicalDiskDiagnostics(RunVsanPhysicalDiskDiagnosticsRequest request)
        {
            return base.Channel.RunVsanPhysicalDiskDiagnostics(request);
        }

        public System.Threading.Tasks.Task<RunVsanPhysicalDiskDiagnosticsResponse> RunVsanPhysicalDiskDiagnosticsAsync(RunVsanPhysicalDiskDiagnosticsRequest request)
        {
            return base.Channel.RunVsanPhysicalDiskDiagnosticsAsync(request);
        }

        /// <summary>
        /// Attributes are fetched only for what the request names. The response is returned without
        /// being inspected.
        /// </summary>
        public GetVsanObjExtAttrsResponse1 GetVsanObjExtAttrs(GetVsanObjExtAttrsRequest request)
        {
            return base.Channel.GetVsanObjExtAttrs(request);
        }

        public System.Threading.Tasks.Task<GetVsanObjExtAttrsResponse1> GetVsanObjExtAttrsAsync(GetVsanObjExtAttrsRequest request)
        {
            return base.Channel.GetVsanObjExtAttrsAsync(request);
        }

        /// <summary>
        /// ReconfigurationSatisfiable and CanProvisionObjects keep nothing after returning. A later
        /// ReconfigureDomObject or provisioning call is not gated on their result by this client.
        /// </summary>
        public ReconfigurationSatisfiableResponse ReconfigurationSatisfiable(ReconfigurationSatisfiableRequest request)
        {
            return base.Channel.ReconfigurationSatisfiable(request);
        }

        public System.Threading.Tasks.Task<ReconfigurationSatisfiableResponse> ReconfigurationSatisfiableAsync(ReconfigurationSatisfiableRequest request)
        {
            return base.Channel.ReconfigurationSatisfiableAsync(request);
        }

        /// <summary>
        /// Returns the reply unchanged. Acting on the result is entirely up to the caller.
        /// </summary>
        public CanProvisionObjectsResponse CanProvisionObjects(CanProvisionObjectsRequest request)
        {
            return base.Channel.CanProvisionObjects(request);
        }

        public System.Threading.Tasks.Task<CanProvisionObjectsResponse> CanProvisionObjectsAsync(CanProvisionObjectsRequest request)
        {
            return base.Channel.CanProvisionObjectsAsync(request);
        }

        /// <summary>
        /// Deletion is forwarded once with no confirmation step on the client. After a timeout,
        /// which objects were removed has to be checked through a later query.
        /// </summary>
        public DeleteVsanObjectsResponse DeleteVsanObjects(DeleteVsanObjectsRequest request)
        {
            return base.Channel.DeleteVsanObjects(request);
        }

        public System.Threading.Tasks.Task<DeleteVsanObjectsResponse> DeleteVsanObjectsAsync(DeleteVsanObjectsRequest request)
        {
            return base.Channel.DeleteVsanObjectsAsync(request);
        }

        /// <summary>
        /// Forwarded without retry, like the other calls that change state.
        /// </summary>
        public UpgradeVsanObjectsResponse UpgradeVsanObjects(UpgradeVsanObjectsRequest request)
        {
            return base.Channel.UpgradeVsanObjects(request);
        }

        public System.Threading.Tasks.Task<UpgradeVsanObjectsResponse> UpgradeVsanObjectsAsync(UpgradeVsanObjectsRequest request)
        {
            return base.Channel.UpgradeVsanObjectsAsync(request);
        }

        /// <summary>
        /// The filter travels in the request. No filtering happens on the client, so the result is
        /// exactly what the service matched.
        /// </summary>
        public QueryVsanObjectUuidsByFilterResponse QueryVsanObjectUuidsByFilter(QueryVsanObjectUuidsByFilterRequest request)
        {
            return base.Channel.QueryVsanObjectUuidsByFilter(request);
        }

        public System.Threading.Tasks.Task<QueryVsanObjectUuidsByFilterResponse> QueryVsanObjectUuidsByFilterAsync(QueryVsanObjectUuidsByFilterRequest request)
        {
            return base.Channel.QueryVsanObjectUuidsByFilterAsync(request);
        }

        /// <summary>
        /// The answer is not linked to EvacuateVsanNode_Task below. Nothing here stops an
        /// evacuation that this check would not allow.
        /// </summary>
        public CanDecommissionResponse CanDecommission(CanDecommissionRequest request)
        {
            return base.Channel.CanDecommission(request);
        }

        public System.Threading.Tasks.Task<CanDecommissionResponse> CanDecommissionAsync(CanDecommissionRequest request)
        {
            return base.Channel.CanDecommissionAsync(request);
        }

        /// <summary>
        /// Disk discovery is a plain read. Its result is not reused by AddDisks_Task or
        /// InitializeDisks_Task on this client.
        /// </summary>
        public QueryDisksForVsanResponse QueryDisksForVsan(QueryDisksForVsanRequest request)
        {
            return base.Channel.QueryDisksForVsan(request);
        }

        public System.Threading.Tasks.Task<QueryDisksForVsanResponse> QueryDisksForVsanAsync(QueryDisksForVsanRequest request)
        {
            return base.Channel.QueryDisksForVsanAsync(request);
        }

        /// <summary>
        /// Begins the disk-change group that runs through UnmountDiskMapping_Task. Each method
        /// forwards a distinct request type, and none is retried.
        /// </summary>
        public AddDisks_TaskResponse1 AddDisks_Task(AddDisks_TaskRequest request)
        {
            return base.Channel.AddDisks_Task(request);
        }

        public System.Threading.Tasks.Task<AddDisks_TaskResponse1> AddDisks_TaskAsync(AddDisks_TaskRequest request)
        {
            return base.Channel.AddDisks_TaskAsync(request);
        }

        /// <summary>
        /// Independent of AddDisks_Task here. The client does not order or combine the two calls.
        /// </summary>
        public InitializeDisks_TaskResponse1 InitializeDisks_Task(InitializeDisks_TaskRequest request)
        {
            return base.Channel.InitializeDisks_Task(request);
        }

        public System.Threading.Tasks.Task<InitializeDisks_TaskResponse1> InitializeDisks_TaskAsync(InitializeDisks_TaskRequest request)
        {
            return base.Channel.InitializeDisks_TaskAsync(request);
        }

        /// <summary>
        /// RemoveDisk_Task and RemoveDiskMapping_Task are separate operations with separate request
        /// types. One cannot stand in for the other.
        /// </summary>
        public RemoveDisk_TaskResponse1 RemoveDisk_Task(RemoveDisk_TaskRequest request)
        {
            return base.Channel.RemoveDisk_Task(request);
        }

        public System.Threading.Tasks.Task<RemoveDisk_TaskResponse1> RemoveDisk_TaskAsync(RemoveDisk_TaskRequest request)
        {
            return base.Channel.RemoveDisk_TaskAsync(request);
        }

        /// <summary>
        /// Forwarded once. A transport failure leaves the outcome unknown to the client.
        /// </summary>
        public RemoveDiskMapping_TaskResponse1 RemoveDiskMapping_Task(RemoveDiskMapping_TaskRequest request)
        {
            return base.Channel.RemoveDiskMapping_Task(request);
        }

        public System.Threading.Tasks.Task<RemoveDiskMapping_TaskResponse1> RemoveDiskMapping_TaskAsync(RemoveDiskMapping_TaskRequest request)
        {
            return base.Channel.RemoveDiskMapping_TaskAsync(request);
        }

        /// <summary>
        /// Unmount is a distinct operation from RemoveDiskMapping_Task, with its own request and
        /// response types.
        /// </summary>
        public UnmountDiskMapping_TaskResponse1 UnmountDiskMapping_Task(UnmountDiskMapping_TaskRequest request)
        {
            return base.Channel.UnmountDiskMapping_Task(request);
        }

        public System.Threading.Tasks.Task<UnmountDiskMapping_TaskResponse1> UnmountDiskMapping_TaskAsync(UnmountDiskMapping_TaskRequest request)
        {
            return base.Channel.UnmountDiskMapping_TaskAsync(request);
        }

        /// <summary>
        /// The new settings travel in the request. This method merges nothing with earlier
        /// settings.
        /// </summary>
        public UpdateVsan_TaskResponse1 UpdateVsan_Task(UpdateVsan_TaskRequest request)
        {
            return base.Channel.UpdateVsan_Task(request);
        }

        public System.Threading.Tasks.Task<UpdateVsan_TaskResponse1> UpdateVsan_TaskAsync(UpdateVsan_TaskRequest request)
        {
            return base.Channel.UpdateVsan_TaskAsync(request);
        }

        /// <summary>
        /// A read issued fresh on each call. Its result is not stored by the client.
        /// </summary>
        public QueryHostStatusResponse1 QueryHostStatus(QueryHostStatusRequest request)
        {
            return base.Channel.QueryHostStatus(request);
        }

        public System.Threading.Tasks.Task<QueryHostStatusResponse1> QueryHostStatusAsync(QueryHostStatusRequest request)
        {
            return base.Channel.QueryHostStatusAsync(request);
        }

        /// <summary>
        /// EvacuateVsanNode_Task and RecommissionVsanNode_Task are not paired on the client.
        /// Recommissioning is never issued automatically after an evacuation.
        /// </summary>
        public EvacuateVsanNode_TaskResponse1 EvacuateVsanNode_Task(EvacuateVsanNode_TaskRequest request)
        {
            return base.Channel.EvacuateVsanNode_Task(request);
        }

        public System.Threading.Tasks.Task<EvacuateVsanNode_TaskResponse1> EvacuateVsanNode_TaskAsync(EvacuateVsanNode_TaskRequest request)
        {
            return base.Channel.EvacuateVsanNode_TaskAsync(request);
        }

        /// <summary>
        /// Forwarded unchanged. Any dependency on an earlier evacuation is not checked here.
        /// </summary>
        public RecommissionVsanNode_TaskResponse1 RecommissionVsanNode_Task(RecommissionVsanNode_TaskRequest request)
        {
            return base.Channel.RecommissionVsanNode_Task(request);
        }

        public System.Threading.Tasks.Task<RecommissionVsanNode_TaskResponse1> RecommissionVsanNode_TaskAsync(RecommissionVsanNode_TaskRequest request)
        {
            return base.Channel.RecommissionVsanNode_TaskAsync(request);
        }

        /// <summary>
        /// The reply is handed to the caller exactly as received. This layer does not log, cache or
        /// clear it, so how long it stays in memory is up to the caller.
        /// </summary>
        public FetchVsanSharedSecretResponse1 FetchVsanSharedSecret(FetchVsanSharedSecretRequest request)
        {
            return base.Channel.FetchVsanSharedSecret(request);
        }

        public System.Threading.Tasks.Task<FetchVsanSharedSecretResponse1> FetchVsanSharedSecretAsync(FetchVsanSharedSecretRequest request)
        {
            return base.Channel.FetchVsanSharedSecretAsync(request);
        }

        /// <summary>
        /// Nothing ties a later UpdateOptions to this read. A read-modify-write sequence has no
        /// client-side guard against a change made in between.
        /// </summary>
        public QueryOptionsResponse QueryOptions(QueryOptionsRequest request)
        {
            return base.Channel.QueryOptions(request);
        }

        public System.Threading.Tasks.Task<QueryOptionsResponse> QueryOptionsAsync(QueryOptionsRequest request)
        {
            return base.Channel.QueryOptionsAsync(request);
        }

        /// <summary>
        /// Sends the options in the request as they are, with no merge against values from an
        /// earlier QueryOptions.
        /// </summary>
        public UpdateOptionsResponse1 UpdateOptions(UpdateOptionsRequest request)
        {
            return base.Channel.UpdateOptions(request);
        }

        public System.Threading.Tasks.Task<UpdateOptionsResponse1> UpdateOptionsAsync(UpdateOptionsRequest request)
        {
            return base.Channel.UpdateOptionsAsync(request);
        }

        /// <summary>
        /// Begins the compliance group. Checking, querying and clearing status are separate round
        /// trips with no shared client state.
        /// </summary>
        public CheckCompliance_TaskResponse1 CheckCompliance_Task(CheckCompliance_TaskRequest request)
        {
            return base.Channel.CheckCompliance_Task(request);
        }

        public System.Threading.Tasks.Task<CheckCompliance_TaskResponse1> CheckCompliance_TaskAsync(CheckCompliance_TaskRequest request)
        {
            return base.Channel.CheckCompliance_TaskAsync(request);
        }

        /// <summary>
        /// Returns stored status as the service reports it. It does not start a new check.
        /// </summary>
        public QueryComplianceStatusResponse QueryComplianceStatus(QueryComplianceStatusRequest request)
        {
            return base.Channel.QueryComplianceStatus(request);
        }

        public System.Threading.Tasks.Task<QueryComplianceStatusResponse> QueryComplianceStatusAsync(QueryComplianceStatusRequest request)
        {
            return base.Channel.QueryComplianceStatusAsync(request);
        }

        /// <summary>
        /// The status to match travels in the request. The client applies no further filtering.
        /// </summary>
        public QueryEntitiesByComplianceStatusResponse QueryEntitiesByComplianceStatus(QueryEntitiesByComplianceStatusRequest request)
        {
            return base.Channel.QueryEntitiesByComplianceStatus(request);
        }

        public System.Threading.Tasks.Task<QueryEntitiesByComplianceStatusResponse> QueryEntitiesByComplianceStatusAsync(QueryEntitiesByComplianceStatusRequest request)
        {
            return base.Channel.QueryEntitiesByComplianceStatusAsync(request);
        }

        /// <summary>
        /// Clearing is forwarded once. A later QueryComplianceStatus reflects whatever the service
        /// holds then.
        /// </summary>
        public ClearComplianceStatusResponse1 ClearComplianceStatus(ClearComplianceStatusRequest request)
        {
            return base.Channel.ClearComplianceStatus(request);
        }

        public System.Threading.Tasks.Task<ClearComplianceStatusResponse1> ClearComplianceStatusAsync(ClearComplianceStatusRequest request)
        {
            return base.Channel.ClearComplianceStatusAsync(request);
        }

        /// <summary>
        /// A metadata read forwarded unchanged, in the same blocking and Task pair as the rest.
        /// </summary>
        public QueryExpressionMetadataResponse QueryExpressionMetadata(QueryExpressionMetadataRequest request)
        {
            return base.Channel.QueryExpressionMetadata(request);
        }

        public System.Threading.Tasks.Task<QueryExpressionMetadataResponse> QueryExpressionMetadataAsync(QueryExpressionMetadataRequest request)
        {
            return base.Channel.QueryExpressionMetadataAsync(request);
        }

        /// <summary>
        /// Plain pass-through. The reply is not cached, so every call is a new round trip.
        /// </summary>
        public RetrieveDescriptionResponse1 RetrieveDescription(RetrieveDescriptionRequest request)
        {
            return base.Channel.RetrieveDescription(request);
        }

        public System.Threading.Tasks.Task<RetrieveDescriptionResponse1> RetrieveDescriptionAsync(RetrieveDescriptionRequest request)
        {
            return base.Channel.RetrieveDescriptionAsync(request);
        }

        /// <summary>
        /// Begins the profile group. Create, associate, dissociate and destroy are independent
        /// calls here, and this client does not prevent destroying a profile that is still
        /// associated.
        /// </summary>
        public DestroyProfileResponse1 DestroyProfile(DestroyProfileRequest request)
        {
            return base.Channel.DestroyProfile(request);
        }

        public System.Threading.Tasks.Task<DestroyProfileResponse1> DestroyProfileAsync(DestroyProfileRequest request)
        {
            return base.Channel.DestroyProfileAsync(request);
        }

        /// <summary>
        /// Associating the same entities twice is not detected on the client. The service's reply
        /// decides the outcome.
        /// </summary>
        public AssociateProfileResponse1 AssociateProfile(AssociateProfileRequest request)
        {
            return base.Channel.AssociateProfile(request);
        }

        public System.Threading.Tasks.Task<AssociateProfileResponse1> AssociateProfileAsync(AssociateProfileRequest request)
        {
            return base.Channel.AssociateProfileAsync(request);
        }

        /// <summary>
        /// Forwarded once without retry. An unknown outcome after a timeout must be resolved by a
        /// later FindAssociatedProfile.
        /// </summary>
        public DissociateProfileResponse1 DissociateProfile(DissociateProfileRequest request)
        {
            return base.Channel.DissociateProfile(request);
        }

        public System.Threading.Tasks.Task<DissociateProfileResponse1> DissociateProfileAsync(DissociateProfileRequest request)
        {
            return base.Channel.DissociateProfileAsync(request);
        }

        /// <summary>
        /// Independent of CheckCompliance_Task above. The two share nothing except the channel.
        /// </summary>
        public CheckProfileCompliance_TaskResponse1 CheckProfileCompliance_Task(CheckProfileCompliance_TaskRequest request)
        {
            return base.Channel.CheckProfileCompliance_Task(request);
        }

        public System.Threading.Tasks.Task<CheckProfileCompliance_TaskResponse1> CheckProfileCompliance_TaskAsync(CheckProfileCompliance_TaskRequest request)
        {
            return base.Channel.CheckProfileCompliance_TaskAsync(request);
        }

        /// <summary>
        /// The exported content comes back in the response unchanged, with no conversion on the
        /// client.
        /// </summary>
        public ExportProfileResponse1 ExportProfile(ExportProfileRequest request)
        {
            return base.Channel.ExportProfile(request);
        }

        public System.Threading.Tasks.Task<ExportProfileResponse1> ExportProfileAsync(ExportProfileRequest request)
        {
            return base.Channel.ExportProfileAsync(request);
        }

        /// <summary>
        /// The new profile's definition travels entirely in the request. This method adds no
        /// defaults.
        /// </summary>
        public CreateProfileResponse1 CreateProfile(CreateProfileRequest request)
        {
            return base.Channel.CreateProfile(request);
        }

        public System.Threading.Tasks.Task<CreateProfileResponse1> CreateProfileAsync(CreateProfileRequest request)
        {
            return base.Channel.CreateProfileAsync(request);
        }

        /// <summary>
        /// A metadata read, forwarded unchanged.
        /// </summary>
        public QueryPolicyMetadataResponse QueryPolicyMetadata(QueryPolicyMetadataRequest request)
        {
            return base.Channel.QueryPolicyMetadata(request);
        }

        public System.Threading.Tasks.Task<QueryPolicyMetadataResponse> QueryPolicyMetadataAsync(QueryPolicyMetadataRequest request)
        {
            return base.Channel.QueryPolicyMetadataAsync(request);
        }

        /// <summary>
        /// Each call asks the service afresh. The client keeps no record of associations made
        /// through AssociateProfile.
        /// </summary>
        public FindAssociatedProfileResponse FindAssociatedProfile(FindAssociatedProfileRequest request)
        {
            return base.Channel.FindAssociatedProfile(request);
        }

        public System.Threading.Tasks.Task<FindAssociatedProfileResponse> FindAssociatedProfileAsync(FindAssociatedProfileRequest request)
        {
            return base.Channel.FindAssociatedProfileAsync(request);
        }

        /// <summary>
        /// The update is forwarded once. Nothing on the client checks it against the profile's
        /// current state.
        /// </summary>
        public UpdateClusterProfileResponse1 UpdateClusterProfile(UpdateClusterProfileRequest request)
        {
            return base.Channel.UpdateClusterProfile(request);
        }

        public System.Threading.Tasks.Task<UpdateClusterProfileResponse1> UpdateClusterProfileAsync(UpdateClusterProfileRequest request)
        {
            return base.Channel.UpdateClusterProfileAsync(request);
        }

        /// <summary>
        /// Not ordered against ValidateHostProfile or ExecuteHostProfile by this code. Resetting
        /// and validating may be issued in any sequence.
        /// </summary>
        public HostProfileResetValidationStateResponse1 HostProfileResetValidationState(HostProfileResetValidationStateRequest request)
        {
            return base.Channel.HostProfileResetValidationState(request);
        }

        public System.Threading.Tasks.Task<HostProfileResetValidationStateResponse1> HostProfileResetValidationStateAsync(HostProfileResetValidationStateRequest request)
        {
            return base.Channel.HostProfileResetValidationStateAsync(request);
        }

        /// <summary>
        /// Plain pass-through. The reference host is named only in the request.
        /// </summary>
        public UpdateReferenceHostResponse1 UpdateReferenceHost(UpdateReferenceHostRequest request)
        {
            return base.Channel.UpdateReferenceHost(request);
        }

        public System.Threading.Tasks.Task<UpdateReferenceHostResponse1> UpdateReferenceHostAsync(UpdateReferenceHostRequest request)
        {
            return base.Channel.UpdateReferenceHostAsync(request);
        }

        /// <summary>
        /// Forwarded without a client-side check that the profile still exists.
        /// </summary>
        public UpdateHostProfileResponse1 UpdateHostProfile(UpdateHostProfileRequest request)
        {
            return base.Channel.UpdateHostProfile(request);
        }

        public System.Threading.Tasks.Task<UpdateHostProfileResponse1> UpdateHostProfileAsync(UpdateHostProfileRequest request)
        {
            return base.Channel.UpdateHostProfileAsync(request);
        }

        /// <summary>
        /// ValidateHostProfile and ExecuteHostProfile are separate calls. Running execute without a
        /// prior validate is not blocked here.
        /// </summary>
        public ValidateHostProfileResponse1 ValidateHostProfile(ValidateHostProfileRequest request)
        {
            return base.Channel.ValidateHostProfile(request);
        }

        public System.Threading.Tasks.Task<ValidateHostProfileResponse1> ValidateHostProfileAsync(ValidateHostProfileRequest request)
        {
            return base.Channel.ValidateHostProfileAsync(request);
        }

        /// <summary>
        /// The result of this call is not fed into ApplyHostConfig_Task below. The caller must
        /// carry anything needed from it.
        /// </summary>
        public ExecuteHostProfileResponse1 ExecuteHostProfile(ExecuteHostProfileRequest request)
        {
            return base.Channel.ExecuteHostProfile(request);
        }

        public System.Threading.Tasks.Task<ExecuteHostProfileResponse1> ExecuteHostProfileAsync(ExecuteHostProfileRequest request)
        {
            return base.Channel.ExecuteHostProfileAsync(request);
        }

        /// <summary>
        /// Begins the host-specification group. Update, retrieve and delete are independent round
        /// trips over the shared channel.
        /// </summary>
        public UpdateHostSpecificationResponse1 UpdateHostSpecification(UpdateHostSpecificationRequest request)
        {
            return base.Channel.UpdateHostSpecification(request);
        }

        public System.Threading.Tasks.Task<UpdateHostSpecificationResponse1> UpdateHostSpecificationAsync(UpdateHostSpecificationRequest request)
        {
            return base.Channel.UpdateHostSpecificationAsync(request);
        }

        /// <summary>
        /// Sub-specifications have their own request types, separate from the whole-specification
        /// calls above and below.
        /// </summary>
        public UpdateHostSubSpecificationResponse1 UpdateHostSubSpecification(UpdateHostSubSpecificationRequest request)
        {
            return base.Channel.UpdateHostSubSpecification(request);
        }

        public System.Threading.Tasks.Task<UpdateHostSubSpecificationResponse1> UpdateHostSubSpecificationAsync(UpdateHostSubSpecificationRequest request)
        {
            return base.Channel.UpdateHostSubSpecificationAsync(request);
        }

        /// <summary>
        /// Each retrieve is fresh. A specification changed by another client shows up here on the
        /// next call.
        /// </summary>
        public RetrieveHostSpecificationResponse1 RetrieveHostSpecification(RetrieveHostSpecificationRequest request)
        {
            return base.Channel.RetrieveHostSpecification(request);
        }

        public System.Threading.Tasks.Task<RetrieveHostSpecificationResponse1> RetrieveHostSpecificationAsync(RetrieveHostSpecificationRequest request)
        {
            return base.Channel.RetrieveHostSpecificationAsync(request);
        }

        /// <summary>
        /// Deleting a sub-specification is forwarded once. Nothing here removes or updates the
        /// enclosing specification.
        /// </summary>
        public DeleteHostSubSpecificationResponse1 DeleteHostSubSpecification(DeleteHostSubSpecificationRequest request)
        {
            return base.Channel.DeleteHostSubSpecification(request);
        }

        public System.Threading.Tasks.Task<DeleteHostSubSpecificationResponse1> DeleteHostSubSpecificationAsync(DeleteHostSubSpecificationRequest request)
        {
            return base.Channel.DeleteHostSubSpecificationAsync(request);
        }

        /// <summary>
        /// Whole-specification delete. It is not coordinated with pending sub-specification calls
        /// from this client.
        /// </summary>
        public DeleteHostSpecificationResponse1 DeleteHostSpecification(DeleteHostSpecificationRequest request)
        {
            return base.Channel.DeleteHostSpecification(request);
        }

        public System.Threading.Tasks.Task<DeleteHostSpecificationResponse1> DeleteHostSpecificationAsync(DeleteHostSpecificationRequest request)
        {
            return base.Channel.DeleteHostSpecificationAsync(request);
        }

        /// <summary>
        /// Reports the service's current view. The client tracks nothing about which hosts it
        /// updated.
        /// </summary>
        public HostSpecGetUpdatedHostsResponse HostSpecGetUpdatedHosts(HostSpecGetUpdatedHostsRequest request)
        {
            return base.Channel.HostSpecGetUpdatedHosts(request);
        }

        public System.Threading.Tasks.Task<HostSpecGetUpdatedHostsResponse> HostSpecGetUpdatedHostsAsync(HostSpecGetUpdatedHostsRequest request)
        {
            return base.Channel.HostSpecGetUpdatedHostsAsync(request);
        }

        /// <summary>
        /// Applying configuration is forwarded once and not retried. After a timeout, the caller
        /// must find out whether it was applied before sending again.
        /// </summary>
        public ApplyHostConfig_TaskResponse1 ApplyHostConfig_Task(ApplyHostConfig_TaskRequest request)
        {
            return base.Channel.ApplyHostConfig_Task(request);
        }

        /// <summary>
        /// Task form of ApplyHostConfig_Task. As with every Task form here, faults appear at the
        /// await, while failures before the call starts throw from this method directly.
        /// </summary>
        public System.Threading.Tasks.Task<ApplyHostConfig_TaskResponse1> ApplyHostConfig_TaskAsync(ApplyHostConfig_TaskRequest request)
        {
            return base.Channel.ApplyHostConfig_TaskAsync(request);
        }
    }
}
