/*
 * Forwards each InternalVimPortType operation to the WCF channel that ClientBase holds, so callers
 * use this client rather than a raw channel. Every method takes one request message, passes it
 * unchanged to base.Channel, and returns whatever reply the channel produces. Nothing is checked,
 * cached or transformed here. Most operations come as a pair: a blocking form and an Async form
 * returning a Task, both reaching the same remote operation. The only shared state is the channel
 * inside ClientBase, so a call that faults it affects every later call made through the same
 * client instance.
 */
namespace InternalVimApi_70 {
    
    
    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimApi_70.InternalVimPortType>, InternalVimApi_70.InternalVimPortType {
        
        /// <summary>
        /// Blocks the calling thread until the reply arrives or the binding's send timeout expires.
        /// WCF reports an expired timeout as a TimeoutException and a SOAP fault returned by the
        /// service as a FaultException, and this method lets both propagate to the caller.
        /// </summary>
        public DeleteRegistryValueInGuestResponse1 DeleteRegistryValueInGuest(DeleteRegistryValueInGuestRequest request) {
            // Reading base.Channel opens the client on first use if it is still in the Created
            // state, so no explicit Open call is needed. Endpoint, binding and credential settings
            // must therefore be in place before the first operation, because they are fixed once
            // the channel opens.
            return base.Channel.DeleteRegistryValueInGuest(request);
        }
        
        /// <summary>
        /// Takes no CancellationToken, so once issued the call ends only with a reply, a fault, the
        /// binding timeout, or an Abort of the whole client.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteRegistryValueInGuestResponse1> DeleteRegistryValueInGuestAsync(DeleteRegistryValueInGuestRequest request) {
            // The Task is returned straight from the channel without being awaited here, so
            // callers must await or otherwise observe it for service faults to reach them.
            return base.Channel.DeleteRegistryValueInGuestAsync(request);
        }
        
        /// <summary>
        /// Public and identical in signature to the interface member, because the class declares
        /// InternalVimPortType. Renaming or removing this method, or changing its request or
        /// response type, stops the class from compiling.
        /// </summary>
        public QueryCatalogChange_TaskResponse1 QueryCatalogChange_Task(QueryCatalogChange_TaskRequest request) {
            // The request is handed over as is; a null request is not rejected here but passed on
            // to the channel.
            return base.Channel.QueryCatalogChange_Task(request);
        }
        
        /// <summary>
        /// Uses the same client instance and channel as the blocking form, so mixing synchronous
        /// and Async calls on one client shares one open, close and fault state.
        /// </summary>
        public System.Threading.Tasks.Task<QueryCatalogChange_TaskResponse1> QueryCatalogChange_TaskAsync(QueryCatalogChange_TaskRequest request) {
            return base.Channel.QueryCatalogChange_TaskAsync(request);
        }
        
        /// <summary>
        /// Separate interface member from CreateDisk_Task further down; each forwards to its own
        /// channel operation, so editing one leaves the other's behaviour untouched.
        /// </summary>
        public HostCreateDisk_TaskResponse1 HostCreateDisk_Task(HostCreateDisk_TaskRequest request) {
            // base is used rather than this, so the call always reaches ClientBase's Channel
            // property even if a member named Channel were declared on this class.
            return base.Channel.HostCreateDisk_Task(request);
        }
        
        /// <summary>
        /// Awaiting this Task frees the calling thread for the round trip, whereas the blocking
        /// overload holds it for the whole duration.
        /// </summary>
        public System.Threading.Tasks.Task<HostCreateDisk_TaskResponse1> HostCreateDisk_TaskAsync(HostCreateDisk_TaskRequest request) {
            return base.Channel.HostCreateDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Like every method here, adds no retry; a transport failure surfaces once as a
        /// CommunicationException, and retrying is left to the caller.
        /// </summary>
        public HostEncryptDisk_TaskResponse1 HostEncryptDisk_Task(HostEncryptDisk_TaskRequest request) {
            return base.Channel.HostEncryptDisk_Task(request);
        }
        
        /// <summary>
        /// The caller owns the returned Task; if it is dropped without being awaited, a later fault
        /// from the service goes unobserved.
        /// </summary>
        public System.Threading.Tasks.Task<HostEncryptDisk_TaskResponse1> HostEncryptDisk_TaskAsync(HostEncryptDisk_TaskRequest request) {
            return base.Channel.HostEncryptDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// If this call leaves the channel Faulted, every later call on this client fails as well.
        /// Close on a faulted client throws, so the usual recovery is Abort followed by a new
        /// client.
        /// </summary>
        public HostDecryptDisk_TaskResponse1 HostDecryptDisk_Task(HostDecryptDisk_TaskRequest request) {
            return base.Channel.HostDecryptDisk_Task(request);
        }
        
        /// <summary>
        /// Returns the channel's Task directly, so any continuation runs wherever the caller's
        /// await places it; this method sets no ConfigureAwait.
        /// </summary>
        public System.Threading.Tasks.Task<HostDecryptDisk_TaskResponse1> HostDecryptDisk_TaskAsync(HostDecryptDisk_TaskRequest request) {
            return base.Channel.HostDecryptDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Distinct operation from HostEncryptDisk_Task and HostDecryptDisk_Task; each pair maps
        /// one-to-one onto its own interface member.
        /// </summary>
        public HostRecryptDisk_TaskResponse1 HostRecryptDisk_Task(HostRecryptDisk_TaskRequest request) {
            return base.Channel.HostRecryptDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostRecryptDisk_TaskResponse1> HostRecryptDisk_TaskAsync(HostRecryptDisk_TaskRequest request) {
            return base.Channel.HostRecryptDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// No _Task suffix, unlike its neighbours; the name is taken verbatim from the interface
        /// member and must stay that way.
        /// </summary>
        public HostRegisterDiskResponse1 HostRegisterDisk(HostRegisterDiskRequest request) {
            return base.Channel.HostRegisterDisk(request);
        }
        
        public System.Threading.Tasks.Task<HostRegisterDiskResponse1> HostRegisterDiskAsync(HostRegisterDiskRequest request) {
            return base.Channel.HostRegisterDiskAsync(request);
        }
        
        /// <summary>
        /// The reply object is returned without inspection, so any interpretation of its contents
        /// happens in the caller.
        /// </summary>
        public HostExtendDisk_TaskResponse1 HostExtendDisk_Task(HostExtendDisk_TaskRequest request) {
            return base.Channel.HostExtendDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostExtendDisk_TaskResponse1> HostExtendDisk_TaskAsync(HostExtendDisk_TaskRequest request) {
            return base.Channel.HostExtendDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Runs on the caller's thread until the channel returns; calling it from a UI thread
        /// freezes that thread for the whole round trip.
        /// </summary>
        public HostInflateDisk_TaskResponse1 HostInflateDisk_Task(HostInflateDisk_TaskRequest request) {
            return base.Channel.HostInflateDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostInflateDisk_TaskResponse1> HostInflateDisk_TaskAsync(HostInflateDisk_TaskRequest request) {
            return base.Channel.HostInflateDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// The request type carries every argument of the remote call; this method adds no
        /// parameters and sets no defaults of its own.
        /// </summary>
        public HostRenameVStorageObjectResponse1 HostRenameVStorageObject(HostRenameVStorageObjectRequest request) {
            return base.Channel.HostRenameVStorageObject(request);
        }
        
        public System.Threading.Tasks.Task<HostRenameVStorageObjectResponse1> HostRenameVStorageObjectAsync(HostRenameVStorageObjectRequest request) {
            return base.Channel.HostRenameVStorageObjectAsync(request);
        }
        
        /// <summary>
        /// Same forwarding shape as UpdateVStorageObjectPolicy_Task, but it is a separate interface
        /// member bound to its own channel operation.
        /// </summary>
        public HostUpdateVStorageObjectPolicy_TaskResponse1 HostUpdateVStorageObjectPolicy_Task(HostUpdateVStorageObjectPolicy_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectPolicy_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostUpdateVStorageObjectPolicy_TaskResponse1> HostUpdateVStorageObjectPolicy_TaskAsync(HostUpdateVStorageObjectPolicy_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectPolicy_TaskAsync(request);
        }
        
        /// <summary>
        /// Paired with HostRetrieveVStorageInfrastructureObjectPolicy below; the two share no state
        /// in this class, and each call is an independent round trip.
        /// </summary>
        public HostUpdateVStorageInfrastructureObjectPolicy_TaskResponse1 HostUpdateVStorageInfrastructureObjectPolicy_Task(HostUpdateVStorageInfrastructureObjectPolicy_TaskRequest request) {
            return base.Channel.HostUpdateVStorageInfrastructureObjectPolicy_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostUpdateVStorageInfrastructureObjectPolicy_TaskResponse1> HostUpdateVStorageInfrastructureObjectPolicy_TaskAsync(HostUpdateVStorageInfrastructureObjectPolicy_TaskRequest request) {
            return base.Channel.HostUpdateVStorageInfrastructureObjectPolicy_TaskAsync(request);
        }
        
        /// <summary>
        /// The response type has no 1 suffix, unlike most of its neighbours; whatever name the
        /// interface declares must be used here verbatim.
        /// </summary>
        public HostRetrieveVStorageInfrastructureObjectPolicyResponse HostRetrieveVStorageInfrastructureObjectPolicy(HostRetrieveVStorageInfrastructureObjectPolicyRequest request) {
            return base.Channel.HostRetrieveVStorageInfrastructureObjectPolicy(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveVStorageInfrastructureObjectPolicyResponse> HostRetrieveVStorageInfrastructureObjectPolicyAsync(HostRetrieveVStorageInfrastructureObjectPolicyRequest request) {
            return base.Channel.HostRetrieveVStorageInfrastructureObjectPolicyAsync(request);
        }
        
        /// <summary>
        /// Deleting through this client and deleting with HostDeleteVStorageObjectEx_Task are
        /// independent calls; neither checks for or waits on the other.
        /// </summary>
        public HostDeleteVStorageObject_TaskResponse1 HostDeleteVStorageObject_Task(HostDeleteVStorageObject_TaskRequest request) {
            return base.Channel.HostDeleteVStorageObject_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostDeleteVStorageObject_TaskResponse1> HostDeleteVStorageObject_TaskAsync(HostDeleteVStorageObject_TaskRequest request) {
            return base.Channel.HostDeleteVStorageObject_TaskAsync(request);
        }
        
        /// <summary>
        /// Each call goes to the service again; no earlier reply is reused, so two calls in a row
        /// can return different data.
        /// </summary>
        public HostRetrieveVStorageObjectResponse1 HostRetrieveVStorageObject(HostRetrieveVStorageObjectRequest request) {
            return base.Channel.HostRetrieveVStorageObject(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveVStorageObjectResponse1> HostRetrieveVStorageObjectAsync(HostRetrieveVStorageObjectRequest request) {
            return base.Channel.HostRetrieveVStorageObjectAsync(request);
        }
        
        /// <summary>
        /// Returns the reply exactly as the channel produced it; nothing is merged with results of
        /// HostRetrieveVStorageObject.
        /// </summary>
        public HostRetrieveVStorageObjectStateResponse1 HostRetrieveVStorageObjectState(HostRetrieveVStorageObjectStateRequest request) {
            return base.Channel.HostRetrieveVStorageObjectState(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveVStorageObjectStateResponse1> HostRetrieveVStorageObjectStateAsync(HostRetrieveVStorageObjectStateRequest request) {
            return base.Channel.HostRetrieveVStorageObjectStateAsync(request);
        }
        
        /// <summary>
        /// Response type without the 1 suffix. A large reply is bounded by the binding's
        /// MaxReceivedMessageSize; if that is exceeded, WCF raises an exception instead of
        /// returning a partial result.
        /// </summary>
        public HostListVStorageObjectResponse HostListVStorageObject(HostListVStorageObjectRequest request) {
            return base.Channel.HostListVStorageObject(request);
        }
        
        /// <summary>
        /// Async form of the list call; the same message size quota applies, because it runs over
        /// the same binding.
        /// </summary>
        public System.Threading.Tasks.Task<HostListVStorageObjectResponse> HostListVStorageObjectAsync(HostListVStorageObjectRequest request) {
            return base.Channel.HostListVStorageObjectAsync(request);
        }
        
        /// <summary>
        /// Forwards the request unchanged; nothing here checks or alters its fields before the
        /// call.
        /// </summary>
        public HostCloneVStorageObject_TaskResponse1 HostCloneVStorageObject_Task(HostCloneVStorageObject_TaskRequest request) {
            return base.Channel.HostCloneVStorageObject_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostCloneVStorageObject_TaskResponse1> HostCloneVStorageObject_TaskAsync(HostCloneVStorageObject_TaskRequest request) {
            return base.Channel.HostCloneVStorageObject_TaskAsync(request);
        }
        
        /// <summary>
        /// Blocking form; the Async overload on the next method reaches the same remote operation
        /// through the same channel.
        /// </summary>
        public HostRelocateVStorageObject_TaskResponse1 HostRelocateVStorageObject_Task(HostRelocateVStorageObject_TaskRequest request) {
            return base.Channel.HostRelocateVStorageObject_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostRelocateVStorageObject_TaskResponse1> HostRelocateVStorageObject_TaskAsync(HostRelocateVStorageObject_TaskRequest request) {
            return base.Channel.HostRelocateVStorageObject_TaskAsync(request);
        }
        
        /// <summary>
        /// HostSetVStorageObjectControlFlags and HostClearVStorageObjectControlFlags are separate
        /// round trips. Calling them concurrently from different threads gives no ordering
        /// guarantee from this class.
        /// </summary>
        public HostSetVStorageObjectControlFlagsResponse1 HostSetVStorageObjectControlFlags(HostSetVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostSetVStorageObjectControlFlags(request);
        }
        
        public System.Threading.Tasks.Task<HostSetVStorageObjectControlFlagsResponse1> HostSetVStorageObjectControlFlagsAsync(HostSetVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostSetVStorageObjectControlFlagsAsync(request);
        }
        
        public HostClearVStorageObjectControlFlagsResponse1 HostClearVStorageObjectControlFlags(HostClearVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostClearVStorageObjectControlFlags(request);
        }
        
        public System.Threading.Tasks.Task<HostClearVStorageObjectControlFlagsResponse1> HostClearVStorageObjectControlFlagsAsync(HostClearVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostClearVStorageObjectControlFlagsAsync(request);
        }
        
        /// <summary>
        /// The blocking call returns as soon as the channel yields the reply; this class does no
        /// polling or waiting beyond that single round trip.
        /// </summary>
        public HostReconcileDatastoreInventory_TaskResponse1 HostReconcileDatastoreInventory_Task(HostReconcileDatastoreInventory_TaskRequest request) {
            return base.Channel.HostReconcileDatastoreInventory_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostReconcileDatastoreInventory_TaskResponse1> HostReconcileDatastoreInventory_TaskAsync(HostReconcileDatastoreInventory_TaskRequest request) {
            return base.Channel.HostReconcileDatastoreInventory_TaskAsync(request);
        }
        
        /// <summary>
        /// No _Task suffix, unlike HostReconcileDatastoreInventory_Task above; each is bound to its
        /// own interface member and neither calls the other.
        /// </summary>
        public HostScheduleReconcileDatastoreInventoryResponse1 HostScheduleReconcileDatastoreInventory(HostScheduleReconcileDatastoreInventoryRequest request) {
            return base.Channel.HostScheduleReconcileDatastoreInventory(request);
        }
        
        public System.Threading.Tasks.Task<HostScheduleReconcileDatastoreInventoryResponse1> HostScheduleReconcileDatastoreInventoryAsync(HostScheduleReconcileDatastoreInventoryRequest request) {
            return base.Channel.HostScheduleReconcileDatastoreInventoryAsync(request);
        }
        
        /// <summary>
        /// HostVStorageObjectCreateSnapshot_Task and VStorageObjectCreateSnapshot_Task at the end
        /// of the class are different interface members, despite the similar names.
        /// </summary>
        public HostVStorageObjectCreateSnapshot_TaskResponse1 HostVStorageObjectCreateSnapshot_Task(HostVStorageObjectCreateSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectCreateSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostVStorageObjectCreateSnapshot_TaskResponse1> HostVStorageObjectCreateSnapshot_TaskAsync(HostVStorageObjectCreateSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectCreateSnapshot_TaskAsync(request);
        }
        
        /// <summary>
        /// Nothing here links this call to an earlier create call; the request alone identifies
        /// what the remote side acts on.
        /// </summary>
        public HostVStorageObjectDeleteSnapshot_TaskResponse1 HostVStorageObjectDeleteSnapshot_Task(HostVStorageObjectDeleteSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectDeleteSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostVStorageObjectDeleteSnapshot_TaskResponse1> HostVStorageObjectDeleteSnapshot_TaskAsync(HostVStorageObjectDeleteSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectDeleteSnapshot_TaskAsync(request);
        }
        
        /// <summary>
        /// Single request, single reply; each call is a fresh round trip over the channel with
        /// nothing stored between calls.
        /// </summary>
        public HostVStorageObjectRetrieveSnapshotInfoResponse1 HostVStorageObjectRetrieveSnapshotInfo(HostVStorageObjectRetrieveSnapshotInfoRequest request) {
            return base.Channel.HostVStorageObjectRetrieveSnapshotInfo(request);
        }
        
        public System.Threading.Tasks.Task<HostVStorageObjectRetrieveSnapshotInfoResponse1> HostVStorageObjectRetrieveSnapshotInfoAsync(HostVStorageObjectRetrieveSnapshotInfoRequest request) {
            return base.Channel.HostVStorageObjectRetrieveSnapshotInfoAsync(request);
        }
        
        /// <summary>
        /// Forwarded unchanged like the rest; parameter checks, if any, happen on the far side of
        /// the channel.
        /// </summary>
        public HostVStorageObjectCreateDiskFromSnapshot_TaskResponse1 HostVStorageObjectCreateDiskFromSnapshot_Task(HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectCreateDiskFromSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostVStorageObjectCreateDiskFromSnapshot_TaskResponse1> HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(request);
        }
        
        /// <summary>
        /// Blocking form; a SOAP fault from the service is raised here as a FaultException on the
        /// calling thread.
        /// </summary>
        public HostVStorageObjectRevert_TaskResponse1 HostVStorageObjectRevert_Task(HostVStorageObjectRevert_TaskRequest request) {
            return base.Channel.HostVStorageObjectRevert_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostVStorageObjectRevert_TaskResponse1> HostVStorageObjectRevert_TaskAsync(HostVStorageObjectRevert_TaskRequest request) {
            return base.Channel.HostVStorageObjectRevert_TaskAsync(request);
        }
        
        /// <summary>
        /// Independent of HostVStorageObjectRetrieveSnapshotInfo; the two calls use different
        /// request and response types and different channel operations.
        /// </summary>
        public HostRetrieveSnapshotDetailsResponse1 HostRetrieveSnapshotDetails(HostRetrieveSnapshotDetailsRequest request) {
            return base.Channel.HostRetrieveSnapshotDetails(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveSnapshotDetailsResponse1> HostRetrieveSnapshotDetailsAsync(HostRetrieveSnapshotDetailsRequest request) {
            return base.Channel.HostRetrieveSnapshotDetailsAsync(request);
        }
        
        /// <summary>
        /// The name spells Vstorage with a lowercase s and puts Host in the middle. It must match
        /// the interface member exactly, so it cannot be normalised to the VStorage spelling used
        /// elsewhere.
        /// </summary>
        public VstorageObjectHostQueryChangedDiskAreasResponse1 VstorageObjectHostQueryChangedDiskAreas(VstorageObjectHostQueryChangedDiskAreasRequest request) {
            return base.Channel.VstorageObjectHostQueryChangedDiskAreas(request);
        }
        
        /// <summary>
        /// Async form with the same unusual spelling; renaming either member breaks the interface
        /// implementation.
        /// </summary>
        public System.Threading.Tasks.Task<VstorageObjectHostQueryChangedDiskAreasResponse1> VstorageObjectHostQueryChangedDiskAreasAsync(VstorageObjectHostQueryChangedDiskAreasRequest request) {
            return base.Channel.VstorageObjectHostQueryChangedDiskAreasAsync(request);
        }
        
        /// <summary>
        /// Forms a pair with HostUpdateVStorageObjectMetadataEx_Task further down; each forwards to
        /// its own channel operation and neither falls back to the other.
        /// </summary>
        public HostUpdateVStorageObjectMetadata_TaskResponse1 HostUpdateVStorageObjectMetadata_Task(HostUpdateVStorageObjectMetadata_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectMetadata_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostUpdateVStorageObjectMetadata_TaskResponse1> HostUpdateVStorageObjectMetadata_TaskAsync(HostUpdateVStorageObjectMetadata_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectMetadata_TaskAsync(request);
        }
        
        /// <summary>
        /// Response type without the 1 suffix; as with the list calls, a large reply is limited by
        /// the binding's receive quota.
        /// </summary>
        public HostRetrieveVStorageObjectMetadataResponse HostRetrieveVStorageObjectMetadata(HostRetrieveVStorageObjectMetadataRequest request) {
            return base.Channel.HostRetrieveVStorageObjectMetadata(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveVStorageObjectMetadataResponse> HostRetrieveVStorageObjectMetadataAsync(HostRetrieveVStorageObjectMetadataRequest request) {
            return base.Channel.HostRetrieveVStorageObjectMetadataAsync(request);
        }
        
        /// <summary>
        /// Returns one reply object per call; nothing is cached for later lookups.
        /// </summary>
        public HostRetrieveVStorageObjectMetadataValueResponse1 HostRetrieveVStorageObjectMetadataValue(HostRetrieveVStorageObjectMetadataValueRequest request) {
            return base.Channel.HostRetrieveVStorageObjectMetadataValue(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveVStorageObjectMetadataValueResponse1> HostRetrieveVStorageObjectMetadataValueAsync(HostRetrieveVStorageObjectMetadataValueRequest request) {
            return base.Channel.HostRetrieveVStorageObjectMetadataValueAsync(request);
        }
        
        /// <summary>
        /// Blocking round trip with the binding's send timeout as its only time limit.
        /// </summary>
        public HostQueryRuntimeInfo_TaskResponse1 HostQueryRuntimeInfo_Task(HostQueryRuntimeInfo_TaskRequest request) {
            return base.Channel.HostQueryRuntimeInfo_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostQueryRuntimeInfo_TaskResponse1> HostQueryRuntimeInfo_TaskAsync(HostQueryRuntimeInfo_TaskRequest request) {
            return base.Channel.HostQueryRuntimeInfo_TaskAsync(request);
        }
        
        /// <summary>
        /// Separate member from HostDeleteVStorageObject_Task; the request type differs, so the two
        /// cannot share one request instance.
        /// </summary>
        public HostDeleteVStorageObjectEx_TaskResponse1 HostDeleteVStorageObjectEx_Task(HostDeleteVStorageObjectEx_TaskRequest request) {
            return base.Channel.HostDeleteVStorageObjectEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostDeleteVStorageObjectEx_TaskResponse1> HostDeleteVStorageObjectEx_TaskAsync(HostDeleteVStorageObjectEx_TaskRequest request) {
            return base.Channel.HostDeleteVStorageObjectEx_TaskAsync(request);
        }
        
        public HostUpdateVStorageObjectMetadataEx_TaskResponse1 HostUpdateVStorageObjectMetadataEx_Task(HostUpdateVStorageObjectMetadataEx_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectMetadataEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostUpdateVStorageObjectMetadataEx_TaskResponse1> HostUpdateVStorageObjectMetadataEx_TaskAsync(HostUpdateVStorageObjectMetadataEx_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectMetadataEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Forwards unchanged; the reply is returned to the caller without being read.
        /// </summary>
        public HostUpdateVStorageObjectCatalog_TaskResponse1 HostUpdateVStorageObjectCatalog_Task(HostUpdateVStorageObjectCatalog_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectCatalog_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostUpdateVStorageObjectCatalog_TaskResponse1> HostUpdateVStorageObjectCatalog_TaskAsync(HostUpdateVStorageObjectCatalog_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectCatalog_TaskAsync(request);
        }
        
        /// <summary>
        /// Distinct interface member from QueryCatalogChange_Task at the top of the class, with its
        /// own request and response types.
        /// </summary>
        public VcenterQueryCatalogChange_TaskResponse1 VcenterQueryCatalogChange_Task(VcenterQueryCatalogChange_TaskRequest request) {
            return base.Channel.VcenterQueryCatalogChange_Task(request);
        }
        
        public System.Threading.Tasks.Task<VcenterQueryCatalogChange_TaskResponse1> VcenterQueryCatalogChange_TaskAsync(VcenterQueryCatalogChange_TaskRequest request) {
            return base.Channel.VcenterQueryCatalogChange_TaskAsync(request);
        }
        
        /// <summary>
        /// No _Task suffix; the reply is returned directly as the channel produced it.
        /// </summary>
        public VcenterSupportedByHostResponse1 VcenterSupportedByHost(VcenterSupportedByHostRequest request) {
            return base.Channel.VcenterSupportedByHost(request);
        }
        
        public System.Threading.Tasks.Task<VcenterSupportedByHostResponse1> VcenterSupportedByHostAsync(VcenterSupportedByHostRequest request) {
            return base.Channel.VcenterSupportedByHostAsync(request);
        }
        
        /// <summary>
        /// Counterpart by name to HostCreateDisk_Task, but with different request and response
        /// types and a different channel operation.
        /// </summary>
        public CreateDisk_TaskResponse1 CreateDisk_Task(CreateDisk_TaskRequest request) {
            return base.Channel.CreateDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateDisk_TaskResponse1> CreateDisk_TaskAsync(CreateDisk_TaskRequest request) {
            return base.Channel.CreateDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Blocking form; like every method here, it throws instead of returning a failure value
        /// when the channel reports an error.
        /// </summary>
        public RegisterDiskResponse1 RegisterDisk(RegisterDiskRequest request) {
            return base.Channel.RegisterDisk(request);
        }
        
        public System.Threading.Tasks.Task<RegisterDiskResponse1> RegisterDiskAsync(RegisterDiskRequest request) {
            return base.Channel.RegisterDiskAsync(request);
        }
        
        /// <summary>
        /// Forwards unchanged; the extent of any change comes entirely from the request built by
        /// the caller.
        /// </summary>
        public ExtendDisk_TaskResponse1 ExtendDisk_Task(ExtendDisk_TaskRequest request) {
            return base.Channel.ExtendDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<ExtendDisk_TaskResponse1> ExtendDisk_TaskAsync(ExtendDisk_TaskRequest request) {
            return base.Channel.ExtendDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Same channel and client state as the other calls, so it fails at once if an earlier call
        /// has already faulted the client.
        /// </summary>
        public InflateDisk_TaskResponse1 InflateDisk_Task(InflateDisk_TaskRequest request) {
            return base.Channel.InflateDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<InflateDisk_TaskResponse1> InflateDisk_TaskAsync(InflateDisk_TaskRequest request) {
            return base.Channel.InflateDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Each rename request is sent on its own; calls issued from several threads are not
        /// ordered by this class.
        /// </summary>
        public RenameVStorageObjectResponse1 RenameVStorageObject(RenameVStorageObjectRequest request) {
            return base.Channel.RenameVStorageObject(request);
        }
        
        public System.Threading.Tasks.Task<RenameVStorageObjectResponse1> RenameVStorageObjectAsync(RenameVStorageObjectRequest request) {
            return base.Channel.RenameVStorageObjectAsync(request);
        }
        
        /// <summary>
        /// Same forwarding as HostUpdateVStorageObjectPolicy_Task but a separate interface member;
        /// changing one signature does not change the other.
        /// </summary>
        public UpdateVStorageObjectPolicy_TaskResponse1 UpdateVStorageObjectPolicy_Task(UpdateVStorageObjectPolicy_TaskRequest request) {
            return base.Channel.UpdateVStorageObjectPolicy_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVStorageObjectPolicy_TaskResponse1> UpdateVStorageObjectPolicy_TaskAsync(UpdateVStorageObjectPolicy_TaskRequest request) {
            return base.Channel.UpdateVStorageObjectPolicy_TaskAsync(request);
        }
        
        /// <summary>
        /// Forwarded without any local handling of the request contents; everything in it is sent
        /// as the caller built it.
        /// </summary>
        public UpdateVStorageObjectCrypto_TaskResponse1 UpdateVStorageObjectCrypto_Task(UpdateVStorageObjectCrypto_TaskRequest request) {
            return base.Channel.UpdateVStorageObjectCrypto_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVStorageObjectCrypto_TaskResponse1> UpdateVStorageObjectCrypto_TaskAsync(UpdateVStorageObjectCrypto_TaskRequest request) {
            return base.Channel.UpdateVStorageObjectCrypto_TaskAsync(request);
        }
        
        public UpdateVStorageInfrastructureObjectPolicy_TaskResponse1 UpdateVStorageInfrastructureObjectPolicy_Task(UpdateVStorageInfrastructureObjectPolicy_TaskRequest request) {
            return base.Channel.UpdateVStorageInfrastructureObjectPolicy_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVStorageInfrastructureObjectPolicy_TaskResponse1> UpdateVStorageInfrastructureObjectPolicy_TaskAsync(UpdateVStorageInfrastructureObjectPolicy_TaskRequest request) {
            return base.Channel.UpdateVStorageInfrastructureObjectPolicy_TaskAsync(request);
        }
        
        /// <summary>
        /// Response type without the 1 suffix, taken verbatim from the interface.
        /// </summary>
        public RetrieveVStorageInfrastructureObjectPolicyResponse RetrieveVStorageInfrastructureObjectPolicy(RetrieveVStorageInfrastructureObjectPolicyRequest request) {
            return base.Channel.RetrieveVStorageInfrastructureObjectPolicy(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveVStorageInfrastructureObjectPolicyResponse> RetrieveVStorageInfrastructureObjectPolicyAsync(RetrieveVStorageInfrastructureObjectPolicyRequest request) {
            return base.Channel.RetrieveVStorageInfrastructureObjectPolicyAsync(request);
        }
        
        /// <summary>
        /// Blocking delete; an exception here means the reply was not received, and the call is not
        /// retried.
        /// </summary>
        public DeleteVStorageObject_TaskResponse1 DeleteVStorageObject_Task(DeleteVStorageObject_TaskRequest request) {
            return base.Channel.DeleteVStorageObject_Task(request);
        }
        
        public System.Threading.Tasks.Task<DeleteVStorageObject_TaskResponse1> DeleteVStorageObject_TaskAsync(DeleteVStorageObject_TaskRequest request) {
            return base.Channel.DeleteVStorageObject_TaskAsync(request);
        }
        
        /// <summary>
        /// Fresh round trip on each call; the result is never reused from an earlier call.
        /// </summary>
        public RetrieveVStorageObjectResponse1 RetrieveVStorageObject(RetrieveVStorageObjectRequest request) {
            return base.Channel.RetrieveVStorageObject(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveVStorageObjectResponse1> RetrieveVStorageObjectAsync(RetrieveVStorageObjectRequest request) {
            return base.Channel.RetrieveVStorageObjectAsync(request);
        }
        
        public RetrieveVStorageObjectStateResponse1 RetrieveVStorageObjectState(RetrieveVStorageObjectStateRequest request) {
            return base.Channel.RetrieveVStorageObjectState(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveVStorageObjectStateResponse1> RetrieveVStorageObjectStateAsync(RetrieveVStorageObjectStateRequest request) {
            return base.Channel.RetrieveVStorageObjectStateAsync(request);
        }
        
        /// <summary>
        /// Response type without the 1 suffix; the reply size is bounded by the binding's receive
        /// quota.
        /// </summary>
        public RetrieveVStorageObjectAssociationsResponse RetrieveVStorageObjectAssociations(RetrieveVStorageObjectAssociationsRequest request) {
            return base.Channel.RetrieveVStorageObjectAssociations(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveVStorageObjectAssociationsResponse> RetrieveVStorageObjectAssociationsAsync(RetrieveVStorageObjectAssociationsRequest request) {
            return base.Channel.RetrieveVStorageObjectAssociationsAsync(request);
        }
        
        /// <summary>
        /// List call whose reply size is limited by MaxReceivedMessageSize, like
        /// HostListVStorageObject.
        /// </summary>
        public ListVStorageObjectResponse ListVStorageObject(ListVStorageObjectRequest request) {
            return base.Channel.ListVStorageObject(request);
        }
        
        public System.Threading.Tasks.Task<ListVStorageObjectResponse> ListVStorageObjectAsync(ListVStorageObjectRequest request) {
            return base.Channel.ListVStorageObjectAsync(request);
        }
        
        /// <summary>
        /// Forwarded as is; the returned reply is handed back untouched.
        /// </summary>
        public CloneVStorageObject_TaskResponse1 CloneVStorageObject_Task(CloneVStorageObject_TaskRequest request) {
            return base.Channel.CloneVStorageObject_Task(request);
        }
        
        public System.Threading.Tasks.Task<CloneVStorageObject_TaskResponse1> CloneVStorageObject_TaskAsync(CloneVStorageObject_TaskRequest request) {
            return base.Channel.CloneVStorageObject_TaskAsync(request);
        }
        
        /// <summary>
        /// Same shape as HostRelocateVStorageObject_Task but a different interface member with its
        /// own message types.
        /// </summary>
        public RelocateVStorageObject_TaskResponse1 RelocateVStorageObject_Task(RelocateVStorageObject_TaskRequest request) {
            return base.Channel.RelocateVStorageObject_Task(request);
        }
        
        public System.Threading.Tasks.Task<RelocateVStorageObject_TaskResponse1> RelocateVStorageObject_TaskAsync(RelocateVStorageObject_TaskRequest request) {
            return base.Channel.RelocateVStorageObject_TaskAsync(request);
        }
        
        /// <summary>
        /// Set and clear are separate operations here too; the class enforces no order between
        /// them.
        /// </summary>
        public SetVStorageObjectControlFlagsResponse1 SetVStorageObjectControlFlags(SetVStorageObjectControlFlagsRequest request) {
            return base.Channel.SetVStorageObjectControlFlags(request);
        }
        
        public System.Threading.Tasks.Task<SetVStorageObjectControlFlagsResponse1> SetVStorageObjectControlFlagsAsync(SetVStorageObjectControlFlagsRequest request) {
            return base.Channel.SetVStorageObjectControlFlagsAsync(request);
        }
        
        public ClearVStorageObjectControlFlagsResponse1 ClearVStorageObjectControlFlags(ClearVStorageObjectControlFlagsRequest request) {
            return base.Channel.ClearVStorageObjectControlFlags(request);
        }
        
        public System.Threading.Tasks.Task<ClearVStorageObjectControlFlagsResponse1> ClearVStorageObjectControlFlagsAsync(ClearVStorageObjectControlFlagsRequest request) {
            return base.Channel.ClearVStorageObjectControlFlagsAsync(request);
        }
        
        /// <summary>
        /// AttachTagToVStorageObject and DetachTagFromVStorageObject are independent round trips;
        /// issuing both concurrently leaves their order to the service.
        /// </summary>
        public AttachTagToVStorageObjectResponse1 AttachTagToVStorageObject(AttachTagToVStorageObjectRequest request) {
            return base.Channel.AttachTagToVStorageObject(request);
        }
        
        public System.Threading.Tasks.Task<AttachTagToVStorageObjectResponse1> AttachTagToVStorageObjectAsync(AttachTagToVStorageObjectRequest request) {
            return base.Channel.AttachTagToVStorageObjectAsync(request);
        }
        
        public DetachTagFromVStorageObjectResponse1 DetachTagFromVStorageObject(DetachTagFromVStorageObjectRequest request) {
            return base.Channel.DetachTagFromVStorageObject(request);
        }
        
        public System.Threading.Tasks.Task<DetachTagFromVStorageObjectResponse1> DetachTagFromVStorageObjectAsync(DetachTagFromVStorageObjectRequest request) {
            return base.Channel.DetachTagFromVStorageObjectAsync(request);
        }
        
        /// <summary>
        /// Response type without the 1 suffix; large tag listings are subject to the binding's
        /// receive quota.
        /// </summary>
        public ListVStorageObjectsAttachedToTagResponse ListVStorageObjectsAttachedToTag(ListVStorageObjectsAttachedToTagRequest request) {
            return base.Channel.ListVStorageObjectsAttachedToTag(request);
        }
        
        public System.Threading.Tasks.Task<ListVStorageObjectsAttachedToTagResponse> ListVStorageObjectsAttachedToTagAsync(ListVStorageObjectsAttachedToTagRequest request) {
            return base.Channel.ListVStorageObjectsAttachedToTagAsync(request);
        }
        
        /// <summary>
        /// Same message size limit applies; when it is exceeded, WCF throws instead of truncating
        /// the reply.
        /// </summary>
        public ListTagsAttachedToVStorageObjectResponse ListTagsAttachedToVStorageObject(ListTagsAttachedToVStorageObjectRequest request) {
            return base.Channel.ListTagsAttachedToVStorageObject(request);
        }
        
        public System.Threading.Tasks.Task<ListTagsAttachedToVStorageObjectResponse> ListTagsAttachedToVStorageObjectAsync(ListTagsAttachedToVStorageObjectRequest request) {
            return base.Channel.ListTagsAttachedToVStorageObjectAsync(request);
        }
        
        /// <summary>
        /// Blocking form; control returns when the single reply arrives, and nothing further is
        /// awaited here.
        /// </summary>
        public ReconcileDatastoreInventory_TaskResponse1 ReconcileDatastoreInventory_Task(ReconcileDatastoreInventory_TaskRequest request) {
            return base.Channel.ReconcileDatastoreInventory_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconcileDatastoreInventory_TaskResponse1> ReconcileDatastoreInventory_TaskAsync(ReconcileDatastoreInventory_TaskRequest request) {
            return base.Channel.ReconcileDatastoreInventory_TaskAsync(request);
        }
        
        /// <summary>
        /// No _Task suffix; independent of ReconcileDatastoreInventory_Task, and neither call
        /// triggers the other.
        /// </summary>
        public ScheduleReconcileDatastoreInventoryResponse1 ScheduleReconcileDatastoreInventory(ScheduleReconcileDatastoreInventoryRequest request) {
            return base.Channel.ScheduleReconcileDatastoreInventory(request);
        }
        
        public System.Threading.Tasks.Task<ScheduleReconcileDatastoreInventoryResponse1> ScheduleReconcileDatastoreInventoryAsync(ScheduleReconcileDatastoreInventoryRequest request) {
            return base.Channel.ScheduleReconcileDatastoreInventoryAsync(request);
        }
        
        /// <summary>
        /// Blocking snapshot call through the same channel, so it is subject to the same auto-open,
        /// timeout and fault rules as every other method in the class.
        /// </summary>
        public VStorageObjectCreateSnapshot_TaskResponse1 VStorageObjectCreateSnapshot_Task(VStorageObjectCreateSnapshot_TaskRequest request) {
            return base.Channel.VStorageObjectCreateSnapshot_Task(request);
        }
    }
}
