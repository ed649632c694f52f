/*
 * Exposes a set of remote operations, named for virtual machine work, by passing each call to the
 * WCF channel that ClientBase<InternalVimPortType> manages. Each method takes a generated request
 * object, gives it unchanged to the matching member of base.Channel and returns that member's
 * response or Task. The client adds no validation, caching, retries or state of its own. Most
 * operations come as a blocking method plus an Async twin with the same request and response
 * types. The only shared state is the channel, which ClientBase creates on first access and every
 * call here goes through; any ordering between operations is left to the caller and the service.
 */
namespace InternalVimApi_70 {
    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimPortType>, InternalVimPortType {
        /// <summary>
        /// Returns the channel's Task directly instead of awaiting it, so no continuation or
        /// synchronization-context capture happens in this method. There is no CancellationToken
        /// parameter, so once started the call is bounded only by the binding's send timeout. If
        /// the returned Task is never awaited, a fault carried in it goes unobserved by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<CreateSnapshot_TaskResponse1> CreateSnapshot_TaskAsync(CreateSnapshot_TaskRequest request) {
            return base.Channel.CreateSnapshot_TaskAsync(request);
        }

        /// <summary>
        /// Blocks the calling thread until the reply arrives or the channel's operation timeout
        /// elapses. A fault returned by the service surfaces as an exception from the channel call,
        /// because nothing here catches it. The Ex operation has its own request and response
        /// types, so a request built for CreateSnapshot_TaskAsync cannot be passed here.
        /// </summary>
        public CreateSnapshotEx_TaskResponse1 CreateSnapshotEx_Task(CreateSnapshotEx_TaskRequest request) {
            return base.Channel.CreateSnapshotEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateSnapshotEx_TaskResponse1> CreateSnapshotEx_TaskAsync(CreateSnapshotEx_TaskRequest request) {
            return base.Channel.CreateSnapshotEx_TaskAsync(request);
        }
        
        /// <summary>
        /// The request alone identifies the target. This client keeps no record of earlier snapshot
        /// calls that it could fill in or check against.
        /// </summary>
        public RevertToCurrentSnapshot_TaskResponse1 RevertToCurrentSnapshot_Task(RevertToCurrentSnapshot_TaskRequest request) {
            return base.Channel.RevertToCurrentSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<RevertToCurrentSnapshot_TaskResponse1> RevertToCurrentSnapshot_TaskAsync(RevertToCurrentSnapshot_TaskRequest request) {
            return base.Channel.RevertToCurrentSnapshot_TaskAsync(request);
        }
        
        /// <summary>
        /// The request is sent as soon as the method is called, with no local confirmation or
        /// precondition check. Whether the operation is allowed is decided entirely by the service
        /// and reported through its reply or a fault.
        /// </summary>
        public RemoveAllSnapshots_TaskResponse1 RemoveAllSnapshots_Task(RemoveAllSnapshots_TaskRequest request) {
            return base.Channel.RemoveAllSnapshots_Task(request);
        }
        
        public System.Threading.Tasks.Task<RemoveAllSnapshots_TaskResponse1> RemoveAllSnapshots_TaskAsync(RemoveAllSnapshots_TaskRequest request) {
            return base.Channel.RemoveAllSnapshots_TaskAsync(request);
        }
        
        /// <summary>
        /// Consolidation and the storage estimate below are separate round trips with no state
        /// linking them here. A value from the estimate reaches a later request only if the caller
        /// copies it in.
        /// </summary>
        public ConsolidateVMDisks_TaskResponse1 ConsolidateVMDisks_Task(ConsolidateVMDisks_TaskRequest request) {
            return base.Channel.ConsolidateVMDisks_Task(request);
        }
        
        public System.Threading.Tasks.Task<ConsolidateVMDisks_TaskResponse1> ConsolidateVMDisks_TaskAsync(ConsolidateVMDisks_TaskRequest request) {
            return base.Channel.ConsolidateVMDisks_TaskAsync(request);
        }
        
        public EstimateStorageForConsolidateSnapshots_TaskResponse1 EstimateStorageForConsolidateSnapshots_Task(EstimateStorageForConsolidateSnapshots_TaskRequest request) {
            return base.Channel.EstimateStorageForConsolidateSnapshots_Task(request);
        }
        
        public System.Threading.Tasks.Task<EstimateStorageForConsolidateSnapshots_TaskResponse1> EstimateStorageForConsolidateSnapshots_TaskAsync(EstimateStorageForConsolidateSnapshots_TaskRequest request) {
            return base.Channel.EstimateStorageForConsolidateSnapshots_TaskAsync(request);
        }
        
        /// <summary>
        /// The class implements InternalVimPortType directly as well as through ClientBase, so this
        /// signature must match that interface member exactly. Changing the request or response
        /// type here alone stops the class compiling.
        /// </summary>
        public ReconfigVM_TaskResponse1 ReconfigVM_Task(ReconfigVM_TaskRequest request) {
            return base.Channel.ReconfigVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigVM_TaskResponse1> ReconfigVM_TaskAsync(ReconfigVM_TaskRequest request) {
            return base.Channel.ReconfigVM_TaskAsync(request);
        }
        
        /// <summary>
        /// Like every forwarding method here, this passes the caller's request object through
        /// without copying or altering it. Any field the caller leaves unset reaches the serializer
        /// as it is.
        /// </summary>
        public UpgradeVM_TaskResponse1 UpgradeVM_Task(UpgradeVM_TaskRequest request) {
            return base.Channel.UpgradeVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpgradeVM_TaskResponse1> UpgradeVM_TaskAsync(UpgradeVM_TaskRequest request) {
            return base.Channel.UpgradeVM_TaskAsync(request);
        }
        
        /// <summary>
        /// Extraction here and InjectOvfEnvironment further down are independent calls. Nothing
        /// returned by this one is kept for the other, so a caller moving data between them must
        /// carry it across in the request.
        /// </summary>
        public ExtractOvfEnvironmentResponse1 ExtractOvfEnvironment(ExtractOvfEnvironmentRequest request) {
            return base.Channel.ExtractOvfEnvironment(request);
        }
        
        public System.Threading.Tasks.Task<ExtractOvfEnvironmentResponse1> ExtractOvfEnvironmentAsync(ExtractOvfEnvironmentRequest request) {
            return base.Channel.ExtractOvfEnvironmentAsync(request);
        }
        
        /// <summary>
        /// No power state is tracked locally, so calling this twice sends two requests. Rejecting a
        /// duplicate or a call in the wrong state is left to the service, which answers with a
        /// fault that this method rethrows unchanged.
        /// </summary>
        public PowerOnVM_TaskResponse1 PowerOnVM_Task(PowerOnVM_TaskRequest request) {
            return base.Channel.PowerOnVM_Task(request);
        }
        
        /// <summary>
        /// After a communication failure, a ClientBase channel moves to the Faulted state and later
        /// calls through this client throw. Recovering needs a new client instance; retrying on
        /// this one does not reopen the channel.
        /// </summary>
        public System.Threading.Tasks.Task<PowerOnVM_TaskResponse1> PowerOnVM_TaskAsync(PowerOnVM_TaskRequest request) {
            return base.Channel.PowerOnVM_TaskAsync(request);
        }
        
        public PowerOffVM_TaskResponse1 PowerOffVM_Task(PowerOffVM_TaskRequest request) {
            return base.Channel.PowerOffVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<PowerOffVM_TaskResponse1> PowerOffVM_TaskAsync(PowerOffVM_TaskRequest request) {
            return base.Channel.PowerOffVM_TaskAsync(request);
        }
        
        /// <summary>
        /// This and SuspendToMemoryVM_Task are separate contract operations with distinct request
        /// types. Neither falls back to the other here.
        /// </summary>
        public SuspendVM_TaskResponse1 SuspendVM_Task(SuspendVM_TaskRequest request) {
            return base.Channel.SuspendVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<SuspendVM_TaskResponse1> SuspendVM_TaskAsync(SuspendVM_TaskRequest request) {
            return base.Channel.SuspendVM_TaskAsync(request);
        }
        
        public SuspendToMemoryVM_TaskResponse1 SuspendToMemoryVM_Task(SuspendToMemoryVM_TaskRequest request) {
            return base.Channel.SuspendToMemoryVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<SuspendToMemoryVM_TaskResponse1> SuspendToMemoryVM_TaskAsync(SuspendToMemoryVM_TaskRequest request) {
            return base.Channel.SuspendToMemoryVM_TaskAsync(request);
        }
        
        /// <summary>
        /// Reset, shutdown, reboot and standby each map to their own operation. The choice between
        /// them is made only by which method the caller invokes.
        /// </summary>
        public ResetVM_TaskResponse1 ResetVM_Task(ResetVM_TaskRequest request) {
            return base.Channel.ResetVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<ResetVM_TaskResponse1> ResetVM_TaskAsync(ResetVM_TaskRequest request) {
            return base.Channel.ResetVM_TaskAsync(request);
        }
        
        /// <summary>
        /// The result the caller gets is whatever the service puts in the response. Nothing here
        /// waits for the target to reach any state before returning.
        /// </summary>
        public ShutdownGuestResponse1 ShutdownGuest(ShutdownGuestRequest request) {
            return base.Channel.ShutdownGuest(request);
        }
        
        public System.Threading.Tasks.Task<ShutdownGuestResponse1> ShutdownGuestAsync(ShutdownGuestRequest request) {
            return base.Channel.ShutdownGuestAsync(request);
        }
        
        public RebootGuestResponse1 RebootGuest(RebootGuestRequest request) {
            return base.Channel.RebootGuest(request);
        }
        
        public System.Threading.Tasks.Task<RebootGuestResponse1> RebootGuestAsync(RebootGuestRequest request) {
            return base.Channel.RebootGuestAsync(request);
        }
        
        public StandbyGuestResponse1 StandbyGuest(StandbyGuestRequest request) {
            return base.Channel.StandbyGuest(request);
        }
        
        public System.Threading.Tasks.Task<StandbyGuestResponse1> StandbyGuestAsync(StandbyGuestRequest request) {
            return base.Channel.StandbyGuestAsync(request);
        }

        /// <summary>
        /// The answer travels in the request exactly as the caller built it. This client does not
        /// look up or check anything before sending it.
        /// </summary>
        public AnswerVMResponse1 AnswerVM(AnswerVMRequest request) {
            return base.Channel.AnswerVM(request);
        }
        
        public System.Threading.Tasks.Task<AnswerVMResponse1> AnswerVMAsync(AnswerVMRequest request) {
            return base.Channel.AnswerVMAsync(request);
        }
        
        /// <summary>
        /// CheckCustomizationSpec is not called automatically before this operation. A caller that
        /// wants the check must make it first and inspect its result.
        /// </summary>
        public CustomizeVM_TaskResponse1 CustomizeVM_Task(CustomizeVM_TaskRequest request) {
            return base.Channel.CustomizeVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<CustomizeVM_TaskResponse1> CustomizeVM_TaskAsync(CustomizeVM_TaskRequest request) {
            return base.Channel.CustomizeVM_TaskAsync(request);
        }
        
        /// <summary>
        /// Only the validation request is sent. The spec is not stored here, so a later
        /// CustomizeVM_Task call needs its own complete request.
        /// </summary>
        public CheckCustomizationSpecResponse1 CheckCustomizationSpec(CheckCustomizationSpecRequest request) {
            return base.Channel.CheckCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<CheckCustomizationSpecResponse1> CheckCustomizationSpecAsync(CheckCustomizationSpecRequest request) {
            return base.Channel.CheckCustomizationSpecAsync(request);
        }
        
        /// <summary>
        /// Migration and relocation below are distinct operations with their own request types.
        /// This client does not choose between them or translate one into the other.
        /// </summary>
        public MigrateVM_TaskResponse1 MigrateVM_Task(MigrateVM_TaskRequest request) {
            return base.Channel.MigrateVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<MigrateVM_TaskResponse1> MigrateVM_TaskAsync(MigrateVM_TaskRequest request) {
            return base.Channel.MigrateVM_TaskAsync(request);
        }
        
        public RelocateVM_TaskResponse1 RelocateVM_Task(RelocateVM_TaskRequest request) {
            return base.Channel.RelocateVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<RelocateVM_TaskResponse1> RelocateVM_TaskAsync(RelocateVM_TaskRequest request) {
            return base.Channel.RelocateVM_TaskAsync(request);
        }
        
        /// <summary>
        /// The clone, library-item clone and instant clone operations each take their own request
        /// type. The channel contract, not this class, determines which fields each one carries.
        /// </summary>
        public CloneVM_TaskResponse1 CloneVM_Task(CloneVM_TaskRequest request) {
            return base.Channel.CloneVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<CloneVM_TaskResponse1> CloneVM_TaskAsync(CloneVM_TaskRequest request) {
            return base.Channel.CloneVM_TaskAsync(request);
        }
        
        public CloneFromLibraryItem_TaskResponse1 CloneFromLibraryItem_Task(CloneFromLibraryItem_TaskRequest request) {
            return base.Channel.CloneFromLibraryItem_Task(request);
        }
        
        public System.Threading.Tasks.Task<CloneFromLibraryItem_TaskResponse1> CloneFromLibraryItem_TaskAsync(CloneFromLibraryItem_TaskRequest request) {
            return base.Channel.CloneFromLibraryItem_TaskAsync(request);
        }
        
        /// <summary>
        /// Blocks until the service replies, like the other synchronous wrappers. A long-running
        /// operation on the service side therefore holds the calling thread for the whole round
        /// trip unless the Async form is used.
        /// </summary>
        public InstantClone_TaskResponse1 InstantClone_Task(InstantClone_TaskRequest request) {
            return base.Channel.InstantClone_Task(request);
        }
        
        public System.Threading.Tasks.Task<InstantClone_TaskResponse1> InstantClone_TaskAsync(InstantClone_TaskRequest request) {
            return base.Channel.InstantClone_TaskAsync(request);
        }

        /// <summary>
        /// The fork operations from here through RetrieveForkParent_Task form a group with no
        /// shared state in this client. Enabling, disabling and querying are independent round
        /// trips, and this client enforces no order among them.
        /// </summary>
        public CreateForkChild_TaskResponse1 CreateForkChild_Task(CreateForkChild_TaskRequest request) {
            return base.Channel.CreateForkChild_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateForkChild_TaskResponse1> CreateForkChild_TaskAsync(CreateForkChild_TaskRequest request) {
            return base.Channel.CreateForkChild_TaskAsync(request);
        }

        /// <summary>
        /// Enable and disable are not paired or counted here. Calling either one any number of
        /// times sends that many requests.
        /// </summary>
        public EnableForkParent_TaskResponse1 EnableForkParent_Task(EnableForkParent_TaskRequest request) {
            return base.Channel.EnableForkParent_Task(request);
        }
        
        public System.Threading.Tasks.Task<EnableForkParent_TaskResponse1> EnableForkParent_TaskAsync(EnableForkParent_TaskRequest request) {
            return base.Channel.EnableForkParent_TaskAsync(request);
        }

        public DisableForkParent_TaskResponse1 DisableForkParent_Task(DisableForkParent_TaskRequest request) {
            return base.Channel.DisableForkParent_Task(request);
        }
        
        public System.Threading.Tasks.Task<DisableForkParent_TaskResponse1> DisableForkParent_TaskAsync(DisableForkParent_TaskRequest request) {
            return base.Channel.DisableForkParent_TaskAsync(request);
        }

        /// <summary>
        /// The returned response is the only place the children are reported. This client caches
        /// nothing, so each call is a fresh query.
        /// </summary>
        public RetrieveForkChildren_TaskResponse1 RetrieveForkChildren_Task(RetrieveForkChildren_TaskRequest request) {
            return base.Channel.RetrieveForkChildren_Task(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveForkChildren_TaskResponse1> RetrieveForkChildren_TaskAsync(RetrieveForkChildren_TaskRequest request) {
            return base.Channel.RetrieveForkChildren_TaskAsync(request);
        }

        public RetrieveForkParent_TaskResponse1 RetrieveForkParent_Task(RetrieveForkParent_TaskRequest request) {
            return base.Channel.RetrieveForkParent_Task(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveForkParent_TaskResponse1> RetrieveForkParent_TaskAsync(RetrieveForkParent_TaskRequest request) {
            return base.Channel.RetrieveForkParent_TaskAsync(request);
        }

        /// <summary>
        /// The response is handed back as is. This client keeps no reference to it and performs no
        /// follow-up calls, so whatever the response represents is the caller's to manage.
        /// </summary>
        public CreateImportLeaseResponse1 CreateImportLease(CreateImportLeaseRequest request) {
            return base.Channel.CreateImportLease(request);
        }
        
        public System.Threading.Tasks.Task<CreateImportLeaseResponse1> CreateImportLeaseAsync(CreateImportLeaseRequest request) {
            return base.Channel.CreateImportLeaseAsync(request);
        }
        
        /// <summary>
        /// The export request is sent once; nothing here polls or waits for further progress after
        /// the reply.
        /// </summary>
        public ExportVmResponse1 ExportVm(ExportVmRequest request) {
            return base.Channel.ExportVm(request);
        }
        
        public System.Threading.Tasks.Task<ExportVmResponse1> ExportVmAsync(ExportVmRequest request) {
            return base.Channel.ExportVmAsync(request);
        }
        
        /// <summary>
        /// Marking as a template and marking back as a virtual machine are separate calls. No flag
        /// tracking which one was applied last is held here.
        /// </summary>
        public MarkAsTemplateResponse1 MarkAsTemplate(MarkAsTemplateRequest request) {
            return base.Channel.MarkAsTemplate(request);
        }
        
        public System.Threading.Tasks.Task<MarkAsTemplateResponse1> MarkAsTemplateAsync(MarkAsTemplateRequest request) {
            return base.Channel.MarkAsTemplateAsync(request);
        }
        
        public MarkAsVirtualMachineResponse1 MarkAsVirtualMachine(MarkAsVirtualMachineRequest request) {
            return base.Channel.MarkAsVirtualMachine(request);
        }
        
        public System.Threading.Tasks.Task<MarkAsVirtualMachineResponse1> MarkAsVirtualMachineAsync(MarkAsVirtualMachineRequest request) {
            return base.Channel.MarkAsVirtualMachineAsync(request);
        }
        
        /// <summary>
        /// The request goes out without any local guard. Any restriction on unregistering is
        /// applied by the service and comes back as a fault.
        /// </summary>
        public UnregisterVMResponse1 UnregisterVM(UnregisterVMRequest request) {
            return base.Channel.UnregisterVM(request);
        }
        
        public System.Threading.Tasks.Task<UnregisterVMResponse1> UnregisterVMAsync(UnregisterVMRequest request) {
            return base.Channel.UnregisterVMAsync(request);
        }
        
        public ResetGuestInformationResponse1 ResetGuestInformation(ResetGuestInformationRequest request) {
            return base.Channel.ResetGuestInformation(request);
        }
        
        public System.Threading.Tasks.Task<ResetGuestInformationResponse1> ResetGuestInformationAsync(ResetGuestInformationRequest request) {
            return base.Channel.ResetGuestInformationAsync(request);
        }
        
        /// <summary>
        /// Mount and unmount are not paired by this client. An unmount without a prior mount is
        /// still sent, and the service decides the outcome.
        /// </summary>
        public MountToolsInstallerResponse1 MountToolsInstaller(MountToolsInstallerRequest request) {
            return base.Channel.MountToolsInstaller(request);
        }
        
        public System.Threading.Tasks.Task<MountToolsInstallerResponse1> MountToolsInstallerAsync(MountToolsInstallerRequest request) {
            return base.Channel.MountToolsInstallerAsync(request);
        }
        
        public UnmountToolsInstallerResponse1 UnmountToolsInstaller(UnmountToolsInstallerRequest request) {
            return base.Channel.UnmountToolsInstaller(request);
        }
        
        public System.Threading.Tasks.Task<UnmountToolsInstallerResponse1> UnmountToolsInstallerAsync(UnmountToolsInstallerRequest request) {
            return base.Channel.UnmountToolsInstallerAsync(request);
        }
        
        /// <summary>
        /// Forwards the upgrade request unchanged; nothing here checks mounted installer state
        /// first.
        /// </summary>
        public UpgradeTools_TaskResponse1 UpgradeTools_Task(UpgradeTools_TaskRequest request) {
            return base.Channel.UpgradeTools_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpgradeTools_TaskResponse1> UpgradeTools_TaskAsync(UpgradeTools_TaskRequest request) {
            return base.Channel.UpgradeTools_TaskAsync(request);
        }
        
        /// <summary>
        /// Each call makes a new round trip, and nothing returned is cached or reused. A repeat
        /// call returns whatever the service issues at that moment.
        /// </summary>
        public AcquireMksTicketResponse1 AcquireMksTicket(AcquireMksTicketRequest request) {
            return base.Channel.AcquireMksTicket(request);
        }
        
        public System.Threading.Tasks.Task<AcquireMksTicketResponse1> AcquireMksTicketAsync(AcquireMksTicketRequest request) {
            return base.Channel.AcquireMksTicketAsync(request);
        }
        
        /// <summary>
        /// Its response type has no 1 suffix, unlike most operations here. The type comes from the
        /// interface member this method implements, so it must stay as it is for the class to
        /// compile.
        /// </summary>
        public QueryConnectionsResponse QueryConnections(QueryConnectionsRequest request) {
            return base.Channel.QueryConnections(request);
        }
        
        public System.Threading.Tasks.Task<QueryConnectionsResponse> QueryConnectionsAsync(QueryConnectionsRequest request) {
            return base.Channel.QueryConnectionsAsync(request);
        }
        
        /// <summary>
        /// Nothing from QueryConnections is kept by this client. Any data this operation needs
        /// about existing connections has to be placed in its request by the caller.
        /// </summary>
        public DropConnectionsResponse1 DropConnections(DropConnectionsRequest request) {
            return base.Channel.DropConnections(request);
        }
        
        public System.Threading.Tasks.Task<DropConnectionsResponse1> DropConnectionsAsync(DropConnectionsRequest request) {
            return base.Channel.DropConnectionsAsync(request);
        }
        
        /// <summary>
        /// Separate from AcquireMksTicket above, with its own request and response types. The two
        /// are not interchangeable.
        /// </summary>
        public AcquireTicketResponse1 AcquireTicket(AcquireTicketRequest request) {
            return base.Channel.AcquireTicket(request);
        }
        
        public System.Threading.Tasks.Task<AcquireTicketResponse1> AcquireTicketAsync(AcquireTicketRequest request) {
            return base.Channel.AcquireTicketAsync(request);
        }

        /// <summary>
        /// Resolution and display topology further down are sent as independent requests. Neither
        /// call reads or adjusts the other's settings here.
        /// </summary>
        public SetScreenResolutionResponse1 SetScreenResolution(SetScreenResolutionRequest request) {
            return base.Channel.SetScreenResolution(request);
        }
        
        public System.Threading.Tasks.Task<SetScreenResolutionResponse1> SetScreenResolutionAsync(SetScreenResolutionRequest request) {
            return base.Channel.SetScreenResolutionAsync(request);
        }

        /// <summary>
        /// Returns only once the reply arrives, so a slow service-side operation holds the caller
        /// for the whole call.
        /// </summary>
        public DefragmentAllDisksResponse1 DefragmentAllDisks(DefragmentAllDisksRequest request) {
            return base.Channel.DefragmentAllDisks(request);
        }
        
        public System.Threading.Tasks.Task<DefragmentAllDisksResponse1> DefragmentAllDisksAsync(DefragmentAllDisksRequest request) {
            return base.Channel.DefragmentAllDisksAsync(request);
        }
        
        /// <summary>
        /// The plain and Ex forms of secondary creation are distinct operations. A caller picks one
        /// by choosing the method, since no fallback runs between them.
        /// </summary>
        public CreateSecondaryVM_TaskResponse1 CreateSecondaryVM_Task(CreateSecondaryVM_TaskRequest request) {
            return base.Channel.CreateSecondaryVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateSecondaryVM_TaskResponse1> CreateSecondaryVM_TaskAsync(CreateSecondaryVM_TaskRequest request) {
            return base.Channel.CreateSecondaryVM_TaskAsync(request);
        }
        
        public CreateSecondaryVMEx_TaskResponse1 CreateSecondaryVMEx_Task(CreateSecondaryVMEx_TaskRequest request) {
            return base.Channel.CreateSecondaryVMEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateSecondaryVMEx_TaskResponse1> CreateSecondaryVMEx_TaskAsync(CreateSecondaryVMEx_TaskRequest request) {
            return base.Channel.CreateSecondaryVMEx_TaskAsync(request);
        }
        
        /// <summary>
        /// The fault tolerance operations from here through EnableSecondaryVM_Task share no state
        /// in this client. Each is a single forwarded request, and any required sequence among them
        /// is enforced only by the service.
        /// </summary>
        public TurnOffFaultToleranceForVM_TaskResponse1 TurnOffFaultToleranceForVM_Task(TurnOffFaultToleranceForVM_TaskRequest request) {
            return base.Channel.TurnOffFaultToleranceForVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<TurnOffFaultToleranceForVM_TaskResponse1> TurnOffFaultToleranceForVM_TaskAsync(TurnOffFaultToleranceForVM_TaskRequest request) {
            return base.Channel.TurnOffFaultToleranceForVM_TaskAsync(request);
        }
        
        public MakePrimaryVM_TaskResponse1 MakePrimaryVM_Task(MakePrimaryVM_TaskRequest request) {
            return base.Channel.MakePrimaryVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<MakePrimaryVM_TaskResponse1> MakePrimaryVM_TaskAsync(MakePrimaryVM_TaskRequest request) {
            return base.Channel.MakePrimaryVM_TaskAsync(request);
        }

        /// <summary>
        /// Sent immediately with no confirmation step, like every other call here.
        /// </summary>
        public TerminateFaultTolerantVM_TaskResponse1 TerminateFaultTolerantVM_Task(TerminateFaultTolerantVM_TaskRequest request) {
            return base.Channel.TerminateFaultTolerantVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<TerminateFaultTolerantVM_TaskResponse1> TerminateFaultTolerantVM_TaskAsync(TerminateFaultTolerantVM_TaskRequest request) {
            return base.Channel.TerminateFaultTolerantVM_TaskAsync(request);
        }

        public DisableSecondaryVM_TaskResponse1 DisableSecondaryVM_Task(DisableSecondaryVM_TaskRequest request) {
            return base.Channel.DisableSecondaryVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<DisableSecondaryVM_TaskResponse1> DisableSecondaryVM_TaskAsync(DisableSecondaryVM_TaskRequest request) {
            return base.Channel.DisableSecondaryVM_TaskAsync(request);
        }
        
        /// <summary>
        /// Enable and disable of the secondary are not tracked or matched locally.
        /// </summary>
        public EnableSecondaryVM_TaskResponse1 EnableSecondaryVM_Task(EnableSecondaryVM_TaskRequest request) {
            return base.Channel.EnableSecondaryVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<EnableSecondaryVM_TaskResponse1> EnableSecondaryVM_TaskAsync(EnableSecondaryVM_TaskRequest request) {
            return base.Channel.EnableSecondaryVM_TaskAsync(request);
        }

        public SetDisplayTopologyResponse1 SetDisplayTopology(SetDisplayTopologyRequest request) {
            return base.Channel.SetDisplayTopology(request);
        }
        
        public System.Threading.Tasks.Task<SetDisplayTopologyResponse1> SetDisplayTopologyAsync(SetDisplayTopologyRequest request) {
            return base.Channel.SetDisplayTopologyAsync(request);
        }

        /// <summary>
        /// Recording and replaying are started and stopped by four separate calls. This client does
        /// not remember whether recording or replay is active, so a stop without a start is still
        /// sent.
        /// </summary>
        public StartRecording_TaskResponse1 StartRecording_Task(StartRecording_TaskRequest request) {
            return base.Channel.StartRecording_Task(request);
        }
        
        public System.Threading.Tasks.Task<StartRecording_TaskResponse1> StartRecording_TaskAsync(StartRecording_TaskRequest request) {
            return base.Channel.StartRecording_TaskAsync(request);
        }
        
        public StopRecording_TaskResponse1 StopRecording_Task(StopRecording_TaskRequest request) {
            return base.Channel.StopRecording_Task(request);
        }
        
        public System.Threading.Tasks.Task<StopRecording_TaskResponse1> StopRecording_TaskAsync(StopRecording_TaskRequest request) {
            return base.Channel.StopRecording_TaskAsync(request);
        }
        
        public StartReplaying_TaskResponse1 StartReplaying_Task(StartReplaying_TaskRequest request) {
            return base.Channel.StartReplaying_Task(request);
        }
        
        public System.Threading.Tasks.Task<StartReplaying_TaskResponse1> StartReplaying_TaskAsync(StartReplaying_TaskRequest request) {
            return base.Channel.StartReplaying_TaskAsync(request);
        }
        
        public StopReplaying_TaskResponse1 StopReplaying_Task(StopReplaying_TaskRequest request) {
            return base.Channel.StopReplaying_Task(request);
        }
        
        public System.Threading.Tasks.Task<StopReplaying_TaskResponse1> StopReplaying_TaskAsync(StopReplaying_TaskRequest request) {
            return base.Channel.StopReplaying_TaskAsync(request);
        }
        
        /// <summary>
        /// Forwards the request unchanged; the disks affected are whatever the request names.
        /// </summary>
        public PromoteDisks_TaskResponse1 PromoteDisks_Task(PromoteDisks_TaskRequest request) {
            return base.Channel.PromoteDisks_Task(request);
        }
        
        public System.Threading.Tasks.Task<PromoteDisks_TaskResponse1> PromoteDisks_TaskAsync(PromoteDisks_TaskRequest request) {
            return base.Channel.PromoteDisks_TaskAsync(request);
        }
        
        /// <summary>
        /// The response is returned unchanged; nothing here stores or reads any screenshot it may
        /// reference.
        /// </summary>
        public CreateScreenshot_TaskResponse1 CreateScreenshot_Task(CreateScreenshot_TaskRequest request) {
            return base.Channel.CreateScreenshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateScreenshot_TaskResponse1> CreateScreenshot_TaskAsync(CreateScreenshot_TaskRequest request) {
            return base.Channel.CreateScreenshot_TaskAsync(request);
        }

        /// <summary>
        /// The scan codes travel in the request in the order the caller put them there. This method
        /// neither batches nor splits them.
        /// </summary>
        public PutUsbScanCodesResponse1 PutUsbScanCodes(PutUsbScanCodesRequest request) {
            return base.Channel.PutUsbScanCodes(request);
        }
        
        public System.Threading.Tasks.Task<PutUsbScanCodesResponse1> PutUsbScanCodesAsync(PutUsbScanCodesRequest request) {
            return base.Channel.PutUsbScanCodesAsync(request);
        }

        /// <summary>
        /// Each query is a fresh round trip. No earlier result is kept to compare against, so any
        /// comparison state must be carried in the request by the caller.
        /// </summary>
        public QueryChangedDiskAreasResponse1 QueryChangedDiskAreas(QueryChangedDiskAreasRequest request) {
            return base.Channel.QueryChangedDiskAreas(request);
        }
        
        public System.Threading.Tasks.Task<QueryChangedDiskAreasResponse1> QueryChangedDiskAreasAsync(QueryChangedDiskAreasRequest request) {
            return base.Channel.QueryChangedDiskAreasAsync(request);
        }
        
        /// <summary>
        /// Another operation whose response type lacks the 1 suffix. The name must match the
        /// interface member it implements.
        /// </summary>
        public QueryUnownedFilesResponse QueryUnownedFiles(QueryUnownedFilesRequest request) {
            return base.Channel.QueryUnownedFiles(request);
        }
        
        public System.Threading.Tasks.Task<QueryUnownedFilesResponse> QueryUnownedFilesAsync(QueryUnownedFilesRequest request) {
            return base.Channel.QueryUnownedFilesAsync(request);
        }
        
        /// <summary>
        /// The lowercase first letter comes from the InternalVimPortType member this method
        /// implements. Renaming it here alone would leave that interface member unimplemented.
        /// </summary>
        public reloadVirtualMachineFromPath_TaskResponse1 reloadVirtualMachineFromPath_Task(reloadVirtualMachineFromPath_TaskRequest request) {
            return base.Channel.reloadVirtualMachineFromPath_Task(request);
        }
        
        public System.Threading.Tasks.Task<reloadVirtualMachineFromPath_TaskResponse1> reloadVirtualMachineFromPath_TaskAsync(reloadVirtualMachineFromPath_TaskRequest request) {
            return base.Channel.reloadVirtualMachineFromPath_TaskAsync(request);
        }

        /// <summary>
        /// The plain and Ex compatibility queries have different request and response types. Both
        /// return their response unchanged.
        /// </summary>
        public QueryFaultToleranceCompatibilityResponse QueryFaultToleranceCompatibility(QueryFaultToleranceCompatibilityRequest request) {
            return base.Channel.QueryFaultToleranceCompatibility(request);
        }
        
        public System.Threading.Tasks.Task<QueryFaultToleranceCompatibilityResponse> QueryFaultToleranceCompatibilityAsync(QueryFaultToleranceCompatibilityRequest request) {
            return base.Channel.QueryFaultToleranceCompatibilityAsync(request);
        }
        
        public QueryFaultToleranceCompatibilityExResponse QueryFaultToleranceCompatibilityEx(QueryFaultToleranceCompatibilityExRequest request) {
            return base.Channel.QueryFaultToleranceCompatibilityEx(request);
        }
        
        public System.Threading.Tasks.Task<QueryFaultToleranceCompatibilityExResponse> QueryFaultToleranceCompatibilityExAsync(QueryFaultToleranceCompatibilityExRequest request) {
            return base.Channel.QueryFaultToleranceCompatibilityExAsync(request);
        }
        
        /// <summary>
        /// Forwarded unchanged like the rest; this client adds no checks before sending.
        /// </summary>
        public InvokeFSR_TaskResponse1 InvokeFSR_Task(InvokeFSR_TaskRequest request) {
            return base.Channel.InvokeFSR_Task(request);
        }
        
        public System.Threading.Tasks.Task<InvokeFSR_TaskResponse1> InvokeFSR_TaskAsync(InvokeFSR_TaskRequest request) {
            return base.Channel.InvokeFSR_TaskAsync(request);
        }
        
        /// <summary>
        /// No local guard or confirmation precedes the request. Its outcome is decided by the
        /// service.
        /// </summary>
        public TerminateVMResponse1 TerminateVM(TerminateVMRequest request) {
            return base.Channel.TerminateVM(request);
        }
        
        public System.Threading.Tasks.Task<TerminateVMResponse1> TerminateVMAsync(TerminateVMRequest request) {
            return base.Channel.TerminateVMAsync(request);
        }
        
        /// <summary>
        /// A query only: the result is returned to the caller and not stored. Snapshot methods in
        /// this client do not consult it before sending their own requests.
        /// </summary>
        public IsNativeSnapshotCapableResponse1 IsNativeSnapshotCapable(IsNativeSnapshotCapableRequest request) {
            return base.Channel.IsNativeSnapshotCapable(request);
        }
        
        public System.Threading.Tasks.Task<IsNativeSnapshotCapableResponse1> IsNativeSnapshotCapableAsync(IsNativeSnapshotCapableRequest request) {
            return base.Channel.IsNativeSnapshotCapableAsync(request);
        }
        
        /// <summary>
        /// The path prefix is taken from the request as the caller built it. This client does not
        /// validate or normalize it.
        /// </summary>
        public ConfigureQuorumFilePathPrefix_TaskResponse1 ConfigureQuorumFilePathPrefix_Task(ConfigureQuorumFilePathPrefix_TaskRequest request) {
            return base.Channel.ConfigureQuorumFilePathPrefix_Task(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureQuorumFilePathPrefix_TaskResponse1> ConfigureQuorumFilePathPrefix_TaskAsync(ConfigureQuorumFilePathPrefix_TaskRequest request) {
            return base.Channel.ConfigureQuorumFilePathPrefix_TaskAsync(request);
        }
        
        /// <summary>
        /// Pairs by name with ExtractOvfEnvironment above but shares no state with it here.
        /// </summary>
        public InjectOvfEnvironmentResponse1 InjectOvfEnvironment(InjectOvfEnvironmentRequest request) {
            return base.Channel.InjectOvfEnvironment(request);
        }
        
        public System.Threading.Tasks.Task<InjectOvfEnvironmentResponse1> InjectOvfEnvironmentAsync(InjectOvfEnvironmentRequest request) {
            return base.Channel.InjectOvfEnvironmentAsync(request);
        }
        
        /// <summary>
        /// Wipe and shrink are separate operations. Each is sent as soon as it is called, with no
        /// local precondition check.
        /// </summary>
        public WipeDisk_TaskResponse1 WipeDisk_Task(WipeDisk_TaskRequest request) {
            return base.Channel.WipeDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<WipeDisk_TaskResponse1> WipeDisk_TaskAsync(WipeDisk_TaskRequest request) {
            return base.Channel.WipeDisk_TaskAsync(request);
        }
        
        public ShrinkDisk_TaskResponse1 ShrinkDisk_Task(ShrinkDisk_TaskRequest request) {
            return base.Channel.ShrinkDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<ShrinkDisk_TaskResponse1> ShrinkDisk_TaskAsync(ShrinkDisk_TaskRequest request) {
            return base.Channel.ShrinkDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Sends the request at once and returns the reply. Nothing here checks the target's state
        /// first.
        /// </summary>
        public SendNMIResponse1 SendNMI(SendNMIRequest request) {
            return base.Channel.SendNMI(request);
        }
        
        public System.Threading.Tasks.Task<SendNMIResponse1> SendNMIAsync(SendNMIRequest request) {
            return base.Channel.SendNMIAsync(request);
        }
        
        /// <summary>
        /// Distinct from reloadVirtualMachineFromPath_Task above, with its own request and response
        /// types.
        /// </summary>
        public ReloadEx_TaskResponse1 ReloadEx_Task(ReloadEx_TaskRequest request) {
            return base.Channel.ReloadEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReloadEx_TaskResponse1> ReloadEx_TaskAsync(ReloadEx_TaskRequest request) {
            return base.Channel.ReloadEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Attach and detach are not paired here. Detaching something never attached still sends a
        /// request, and the service decides the result.
        /// </summary>
        public AttachDisk_TaskResponse1 AttachDisk_Task(AttachDisk_TaskRequest request) {
            return base.Channel.AttachDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<AttachDisk_TaskResponse1> AttachDisk_TaskAsync(AttachDisk_TaskRequest request) {
            return base.Channel.AttachDisk_TaskAsync(request);
        }
        
        public DetachDisk_TaskResponse1 DetachDisk_Task(DetachDisk_TaskRequest request) {
            return base.Channel.DetachDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<DetachDisk_TaskResponse1> DetachDisk_TaskAsync(DetachDisk_TaskRequest request) {
            return base.Channel.DetachDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// The mode travels in the request unchanged. This client does not compare it with any
        /// current setting.
        /// </summary>
        public ApplyEvcModeVM_TaskResponse1 ApplyEvcModeVM_Task(ApplyEvcModeVM_TaskRequest request) {
            return base.Channel.ApplyEvcModeVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<ApplyEvcModeVM_TaskResponse1> ApplyEvcModeVM_TaskAsync(ApplyEvcModeVM_TaskRequest request) {
            return base.Channel.ApplyEvcModeVM_TaskAsync(request);
        }
        
        /// <summary>
        /// The request is passed through as built, without copying or inspection. Any key material
        /// it carries is handled only by the channel's serialization and transport.
        /// </summary>
        public CryptoUnlock_TaskResponse1 CryptoUnlock_Task(CryptoUnlock_TaskRequest request) {
            return base.Channel.CryptoUnlock_Task(request);
        }
        
        /// <summary>
        /// Like every Async method here, this returns the channel's Task as is. Completion, faults
        /// and timeouts all reach the caller through that Task.
        /// </summary>
        public System.Threading.Tasks.Task<CryptoUnlock_TaskResponse1> CryptoUnlock_TaskAsync(CryptoUnlock_TaskRequest request) {
            return base.Channel.CryptoUnlock_TaskAsync(request);
        }
    }
}
