namespace InternalVimApi_70
{
    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimPortType>, InternalVimPortType
    {
        /// <summary>
        /// This part of the partial class forwards host, datastore, time, partition, lease, fault
        /// tolerance and ruleset operations to the WCF channel. Every member hands its request
        /// object to Channel unchanged. There is no validation, null check, retry or caching, so a
        /// null or malformed request reaches the channel as it is, and any error comes from
        /// serialization or from the service.
        /// </summary>
        public System.Threading.Tasks.Task<ConfigureHostCache_TaskResponse1> ConfigureHostCache_TaskAsync(ConfigureHostCache_TaskRequest request)
        {
            // Reading Channel on ClientBase opens the client on first use if Open was not called
            // explicitly. Once the client is in the Faulted state, every call in this class fails.
            // A faulted ClientBase cannot be reopened, so the caller has to create a new client
            // instance.
            return Channel.ConfigureHostCache_TaskAsync(request);
        }

        /// <summary>
        /// The synchronous variant blocks the calling thread until the reply arrives or the
        /// binding's send timeout expires. SOAP faults surface as FaultException, and transport
        /// failures surface as CommunicationException or TimeoutException.
        /// </summary>
        public GenerateCertificateSigningRequestResponse1 GenerateCertificateSigningRequest(GenerateCertificateSigningRequestRequest request)
        {
            // Each signature must match InternalVimPortType exactly, because the class implements
            // that interface. Renaming a request or response type here breaks the build. The shape
            // of the message on the wire is set by those request and response types, not by this
            // method.
            return Channel.GenerateCertificateSigningRequest(request);
        }

        /// <summary>
        /// The Async variant returns as soon as the request is handed to the channel. Faults and
        /// communication errors are carried by the returned task and are thrown only when it is
        /// awaited, so an unobserved task hides a failed call.
        /// </summary>
        public System.Threading.Tasks.Task<GenerateCertificateSigningRequestResponse1> GenerateCertificateSigningRequestAsync(GenerateCertificateSigningRequestRequest request)
        {
            // The synchronous and asynchronous methods of each pair invoke the same service
            // operation. Calling both sends the request twice, so an operation that creates,
            // removes or changes state would run twice.
            return Channel.GenerateCertificateSigningRequestAsync(request);
        }

        public GenerateCertificateSigningRequestByDnResponse1 GenerateCertificateSigningRequestByDn(GenerateCertificateSigningRequestByDnRequest request)
        {
            return Channel.GenerateCertificateSigningRequestByDn(request);
        }

        public System.Threading.Tasks.Task<GenerateCertificateSigningRequestByDnResponse1> GenerateCertificateSigningRequestByDnAsync(GenerateCertificateSigningRequestByDnRequest request)
        {
            return Channel.GenerateCertificateSigningRequestByDnAsync(request);
        }

        public InstallServerCertificateResponse1 InstallServerCertificate(InstallServerCertificateRequest request)
        {
            return Channel.InstallServerCertificate(request);
        }

        public System.Threading.Tasks.Task<InstallServerCertificateResponse1> InstallServerCertificateAsync(InstallServerCertificateRequest request)
        {
            return Channel.InstallServerCertificateAsync(request);
        }

        public ReplaceCACertificatesAndCRLsResponse1 ReplaceCACertificatesAndCRLs(ReplaceCACertificatesAndCRLsRequest request)
        {
            return Channel.ReplaceCACertificatesAndCRLs(request);
        }

        public System.Threading.Tasks.Task<ReplaceCACertificatesAndCRLsResponse1> ReplaceCACertificatesAndCRLsAsync(ReplaceCACertificatesAndCRLsRequest request)
        {
            return Channel.ReplaceCACertificatesAndCRLsAsync(request);
        }

        public NotifyAffectedServicesResponse1 NotifyAffectedServices(NotifyAffectedServicesRequest request)
        {
            return Channel.NotifyAffectedServices(request);
        }

        public System.Threading.Tasks.Task<NotifyAffectedServicesResponse1> NotifyAffectedServicesAsync(NotifyAffectedServicesRequest request)
        {
            return Channel.NotifyAffectedServicesAsync(request);
        }

        public ListCACertificatesResponse ListCACertificates(ListCACertificatesRequest request)
        {
            return Channel.ListCACertificates(request);
        }

        public System.Threading.Tasks.Task<ListCACertificatesResponse> ListCACertificatesAsync(ListCACertificatesRequest request)
        {
            return Channel.ListCACertificatesAsync(request);
        }

        public ListCACertificateRevocationListsResponse ListCACertificateRevocationLists(ListCACertificateRevocationListsRequest request)
        {
            return Channel.ListCACertificateRevocationLists(request);
        }

        public System.Threading.Tasks.Task<ListCACertificateRevocationListsResponse> ListCACertificateRevocationListsAsync(ListCACertificateRevocationListsRequest request)
        {
            return Channel.ListCACertificateRevocationListsAsync(request);
        }

        public EnableHyperThreadingResponse1 EnableHyperThreading(EnableHyperThreadingRequest request)
        {
            return Channel.EnableHyperThreading(request);
        }

        public System.Threading.Tasks.Task<EnableHyperThreadingResponse1> EnableHyperThreadingAsync(EnableHyperThreadingRequest request)
        {
            return Channel.EnableHyperThreadingAsync(request);
        }

        public DisableHyperThreadingResponse1 DisableHyperThreading(DisableHyperThreadingRequest request)
        {
            return Channel.DisableHyperThreading(request);
        }

        public System.Threading.Tasks.Task<DisableHyperThreadingResponse1> DisableHyperThreadingAsync(DisableHyperThreadingRequest request)
        {
            return Channel.DisableHyperThreadingAsync(request);
        }

        public SearchDatastore_TaskResponse1 SearchDatastore_Task(SearchDatastore_TaskRequest request)
        {
            return Channel.SearchDatastore_Task(request);
        }

        public System.Threading.Tasks.Task<SearchDatastore_TaskResponse1> SearchDatastore_TaskAsync(SearchDatastore_TaskRequest request)
        {
            return Channel.SearchDatastore_TaskAsync(request);
        }

        public SearchDatastoreSubFolders_TaskResponse1 SearchDatastoreSubFolders_Task(SearchDatastoreSubFolders_TaskRequest request)
        {
            return Channel.SearchDatastoreSubFolders_Task(request);
        }

        public System.Threading.Tasks.Task<SearchDatastoreSubFolders_TaskResponse1> SearchDatastoreSubFolders_TaskAsync(SearchDatastoreSubFolders_TaskRequest request)
        {
            return Channel.SearchDatastoreSubFolders_TaskAsync(request);
        }

        public DeleteFileResponse1 DeleteFile(DeleteFileRequest request)
        {
            return Channel.DeleteFile(request);
        }

        public System.Threading.Tasks.Task<DeleteFileResponse1> DeleteFileAsync(DeleteFileRequest request)
        {
            return Channel.DeleteFileAsync(request);
        }

        public UpdateLocalSwapDatastoreResponse1 UpdateLocalSwapDatastore(UpdateLocalSwapDatastoreRequest request)
        {
            return Channel.UpdateLocalSwapDatastore(request);
        }

        public System.Threading.Tasks.Task<UpdateLocalSwapDatastoreResponse1> UpdateLocalSwapDatastoreAsync(UpdateLocalSwapDatastoreRequest request)
        {
            return Channel.UpdateLocalSwapDatastoreAsync(request);
        }

        public QueryAvailableDisksForVmfsResponse QueryAvailableDisksForVmfs(QueryAvailableDisksForVmfsRequest request)
        {
            return Channel.QueryAvailableDisksForVmfs(request);
        }

        public System.Threading.Tasks.Task<QueryAvailableDisksForVmfsResponse> QueryAvailableDisksForVmfsAsync(QueryAvailableDisksForVmfsRequest request)
        {
            return Channel.QueryAvailableDisksForVmfsAsync(request);
        }

        public QueryVmfsDatastoreCreateOptionsResponse QueryVmfsDatastoreCreateOptions(QueryVmfsDatastoreCreateOptionsRequest request)
        {
            return Channel.QueryVmfsDatastoreCreateOptions(request);
        }

        public System.Threading.Tasks.Task<QueryVmfsDatastoreCreateOptionsResponse> QueryVmfsDatastoreCreateOptionsAsync(QueryVmfsDatastoreCreateOptionsRequest request)
        {
            return Channel.QueryVmfsDatastoreCreateOptionsAsync(request);
        }

        public CreateVmfsDatastoreResponse1 CreateVmfsDatastore(CreateVmfsDatastoreRequest request)
        {
            return Channel.CreateVmfsDatastore(request);
        }

        public System.Threading.Tasks.Task<CreateVmfsDatastoreResponse1> CreateVmfsDatastoreAsync(CreateVmfsDatastoreRequest request)
        {
            return Channel.CreateVmfsDatastoreAsync(request);
        }

        public QueryVmfsDatastoreExtendOptionsResponse QueryVmfsDatastoreExtendOptions(QueryVmfsDatastoreExtendOptionsRequest request)
        {
            return Channel.QueryVmfsDatastoreExtendOptions(request);
        }

        public System.Threading.Tasks.Task<QueryVmfsDatastoreExtendOptionsResponse> QueryVmfsDatastoreExtendOptionsAsync(QueryVmfsDatastoreExtendOptionsRequest request)
        {
            return Channel.QueryVmfsDatastoreExtendOptionsAsync(request);
        }

        public QueryVmfsDatastoreExpandOptionsResponse QueryVmfsDatastoreExpandOptions(QueryVmfsDatastoreExpandOptionsRequest request)
        {
            return Channel.QueryVmfsDatastoreExpandOptions(request);
        }

        public System.Threading.Tasks.Task<QueryVmfsDatastoreExpandOptionsResponse> QueryVmfsDatastoreExpandOptionsAsync(QueryVmfsDatastoreExpandOptionsRequest request)
        {
            return Channel.QueryVmfsDatastoreExpandOptionsAsync(request);
        }

        public ExtendVmfsDatastoreResponse1 ExtendVmfsDatastore(ExtendVmfsDatastoreRequest request)
        {
            return Channel.ExtendVmfsDatastore(request);
        }

        public System.Threading.Tasks.Task<ExtendVmfsDatastoreResponse1> ExtendVmfsDatastoreAsync(ExtendVmfsDatastoreRequest request)
        {
            return Channel.ExtendVmfsDatastoreAsync(request);
        }

        public EnableClusteredVmdkSupportResponse1 EnableClusteredVmdkSupport(EnableClusteredVmdkSupportRequest request)
        {
            return Channel.EnableClusteredVmdkSupport(request);
        }

        public System.Threading.Tasks.Task<EnableClusteredVmdkSupportResponse1> EnableClusteredVmdkSupportAsync(EnableClusteredVmdkSupportRequest request)
        {
            return Channel.EnableClusteredVmdkSupportAsync(request);
        }

        public DisableClusteredVmdkSupportResponse1 DisableClusteredVmdkSupport(DisableClusteredVmdkSupportRequest request)
        {
            return Channel.DisableClusteredVmdkSupport(request);
        }

        public System.Threading.Tasks.Task<DisableClusteredVmdkSupportResponse1> DisableClusteredVmdkSupportAsync(DisableClusteredVmdkSupportRequest request)
        {
            return Channel.DisableClusteredVmdkSupportAsync(request);
        }

        public ExpandVmfsDatastoreResponse1 ExpandVmfsDatastore(ExpandVmfsDatastoreRequest request)
        {
            return Channel.ExpandVmfsDatastore(request);
        }

        public System.Threading.Tasks.Task<ExpandVmfsDatastoreResponse1> ExpandVmfsDatastoreAsync(ExpandVmfsDatastoreRequest request)
        {
            return Channel.ExpandVmfsDatastoreAsync(request);
        }

        public ProcessVmfsDatastoreUpdateResponse1 ProcessVmfsDatastoreUpdate(ProcessVmfsDatastoreUpdateRequest request)
        {
            return Channel.ProcessVmfsDatastoreUpdate(request);
        }

        public System.Threading.Tasks.Task<ProcessVmfsDatastoreUpdateResponse1> ProcessVmfsDatastoreUpdateAsync(ProcessVmfsDatastoreUpdateRequest request)
        {
            return Channel.ProcessVmfsDatastoreUpdateAsync(request);
        }

        public CreateNasDatastoreResponse1 CreateNasDatastore(CreateNasDatastoreRequest request)
        {
            return Channel.CreateNasDatastore(request);
        }

        public System.Threading.Tasks.Task<CreateNasDatastoreResponse1> CreateNasDatastoreAsync(CreateNasDatastoreRequest request)
        {
            return Channel.CreateNasDatastoreAsync(request);
        }

        public CreateLocalDatastoreResponse1 CreateLocalDatastore(CreateLocalDatastoreRequest request)
        {
            return Channel.CreateLocalDatastore(request);
        }

        public System.Threading.Tasks.Task<CreateLocalDatastoreResponse1> CreateLocalDatastoreAsync(CreateLocalDatastoreRequest request)
        {
            return Channel.CreateLocalDatastoreAsync(request);
        }

        public UpdateVvolDatastoreInternalResponse1 UpdateVvolDatastoreInternal(UpdateVvolDatastoreInternalRequest request)
        {
            return Channel.UpdateVvolDatastoreInternal(request);
        }

        public System.Threading.Tasks.Task<UpdateVvolDatastoreInternalResponse1> UpdateVvolDatastoreInternalAsync(UpdateVvolDatastoreInternalRequest request)
        {
            return Channel.UpdateVvolDatastoreInternalAsync(request);
        }

        public CreateVvolDatastoreInternalResponse1 CreateVvolDatastoreInternal(CreateVvolDatastoreInternalRequest request)
        {
            return Channel.CreateVvolDatastoreInternal(request);
        }

        public System.Threading.Tasks.Task<CreateVvolDatastoreInternalResponse1> CreateVvolDatastoreInternalAsync(CreateVvolDatastoreInternalRequest request)
        {
            return Channel.CreateVvolDatastoreInternalAsync(request);
        }

        public CreateVvolDatastoreResponse1 CreateVvolDatastore(CreateVvolDatastoreRequest request)
        {
            return Channel.CreateVvolDatastore(request);
        }

        public System.Threading.Tasks.Task<CreateVvolDatastoreResponse1> CreateVvolDatastoreAsync(CreateVvolDatastoreRequest request)
        {
            return Channel.CreateVvolDatastoreAsync(request);
        }

        /// <summary>
        /// RemoveDatastore and RemoveDatastoreEx_Task are separate operations with separate request
        /// types. Neither is routed to the other here, and a request built for one cannot be passed
        /// to the other.
        /// </summary>
        public RemoveDatastoreResponse1 RemoveDatastore(RemoveDatastoreRequest request)
        {
            return Channel.RemoveDatastore(request);
        }

        public System.Threading.Tasks.Task<RemoveDatastoreResponse1> RemoveDatastoreAsync(RemoveDatastoreRequest request)
        {
            return Channel.RemoveDatastoreAsync(request);
        }

        public RemoveDatastoreEx_TaskResponse1 RemoveDatastoreEx_Task(RemoveDatastoreEx_TaskRequest request)
        {
            return Channel.RemoveDatastoreEx_Task(request);
        }

        public System.Threading.Tasks.Task<RemoveDatastoreEx_TaskResponse1> RemoveDatastoreEx_TaskAsync(RemoveDatastoreEx_TaskRequest request)
        {
            return Channel.RemoveDatastoreEx_TaskAsync(request);
        }

        public ConfigureDatastorePrincipalResponse1 ConfigureDatastorePrincipal(ConfigureDatastorePrincipalRequest request)
        {
            return Channel.ConfigureDatastorePrincipal(request);
        }

        public System.Threading.Tasks.Task<ConfigureDatastorePrincipalResponse1> ConfigureDatastorePrincipalAsync(ConfigureDatastorePrincipalRequest request)
        {
            return Channel.ConfigureDatastorePrincipalAsync(request);
        }

        public QueryUnresolvedVmfsVolumesResponse QueryUnresolvedVmfsVolumes(QueryUnresolvedVmfsVolumesRequest request)
        {
            return Channel.QueryUnresolvedVmfsVolumes(request);
        }

        public System.Threading.Tasks.Task<QueryUnresolvedVmfsVolumesResponse> QueryUnresolvedVmfsVolumesAsync(QueryUnresolvedVmfsVolumesRequest request)
        {
            return Channel.QueryUnresolvedVmfsVolumesAsync(request);
        }

        public ResignatureUnresolvedVmfsVolume_TaskResponse1 ResignatureUnresolvedVmfsVolume_Task(ResignatureUnresolvedVmfsVolume_TaskRequest request)
        {
            return Channel.ResignatureUnresolvedVmfsVolume_Task(request);
        }

        public System.Threading.Tasks.Task<ResignatureUnresolvedVmfsVolume_TaskResponse1> ResignatureUnresolvedVmfsVolume_TaskAsync(ResignatureUnresolvedVmfsVolume_TaskRequest request)
        {
            return Channel.ResignatureUnresolvedVmfsVolume_TaskAsync(request);
        }

        public NotifyDatastoreResponse1 NotifyDatastore(NotifyDatastoreRequest request)
        {
            return Channel.NotifyDatastore(request);
        }

        public System.Threading.Tasks.Task<NotifyDatastoreResponse1> NotifyDatastoreAsync(NotifyDatastoreRequest request)
        {
            return Channel.NotifyDatastoreAsync(request);
        }

        public CheckVmFileAccessibilityResponse CheckVmFileAccessibility(CheckVmFileAccessibilityRequest request)
        {
            return Channel.CheckVmFileAccessibility(request);
        }

        public System.Threading.Tasks.Task<CheckVmFileAccessibilityResponse> CheckVmFileAccessibilityAsync(CheckVmFileAccessibilityRequest request)
        {
            return Channel.CheckVmFileAccessibilityAsync(request);
        }

        public UpdateDateTimeConfigResponse1 UpdateDateTimeConfig(UpdateDateTimeConfigRequest request)
        {
            return Channel.UpdateDateTimeConfig(request);
        }

        public System.Threading.Tasks.Task<UpdateDateTimeConfigResponse1> UpdateDateTimeConfigAsync(UpdateDateTimeConfigRequest request)
        {
            return Channel.UpdateDateTimeConfigAsync(request);
        }

        public QueryAvailableTimeZonesResponse QueryAvailableTimeZones(QueryAvailableTimeZonesRequest request)
        {
            return Channel.QueryAvailableTimeZones(request);
        }

        public System.Threading.Tasks.Task<QueryAvailableTimeZonesResponse> QueryAvailableTimeZonesAsync(QueryAvailableTimeZonesRequest request)
        {
            return Channel.QueryAvailableTimeZonesAsync(request);
        }

        public QueryDateTimeResponse1 QueryDateTime(QueryDateTimeRequest request)
        {
            return Channel.QueryDateTime(request);
        }

        public System.Threading.Tasks.Task<QueryDateTimeResponse1> QueryDateTimeAsync(QueryDateTimeRequest request)
        {
            return Channel.QueryDateTimeAsync(request);
        }

        public UpdateDateTimeResponse1 UpdateDateTime(UpdateDateTimeRequest request)
        {
            return Channel.UpdateDateTime(request);
        }

        public System.Threading.Tasks.Task<UpdateDateTimeResponse1> UpdateDateTimeAsync(UpdateDateTimeRequest request)
        {
            return Channel.UpdateDateTimeAsync(request);
        }

        public RefreshDateTimeSystemResponse1 RefreshDateTimeSystem(RefreshDateTimeSystemRequest request)
        {
            return Channel.RefreshDateTimeSystem(request);
        }

        public System.Threading.Tasks.Task<RefreshDateTimeSystemResponse1> RefreshDateTimeSystemAsync(RefreshDateTimeSystemRequest request)
        {
            return Channel.RefreshDateTimeSystemAsync(request);
        }

        public TestTimeServiceResponse1 TestTimeService(TestTimeServiceRequest request)
        {
            return Channel.TestTimeService(request);
        }

        public System.Threading.Tasks.Task<TestTimeServiceResponse1> TestTimeServiceAsync(TestTimeServiceRequest request)
        {
            return Channel.TestTimeServiceAsync(request);
        }

        public QueryAvailablePartitionResponse QueryAvailablePartition(QueryAvailablePartitionRequest request)
        {
            return Channel.QueryAvailablePartition(request);
        }

        public System.Threading.Tasks.Task<QueryAvailablePartitionResponse> QueryAvailablePartitionAsync(QueryAvailablePartitionRequest request)
        {
            return Channel.QueryAvailablePartitionAsync(request);
        }

        public SelectActivePartitionResponse1 SelectActivePartition(SelectActivePartitionRequest request)
        {
            return Channel.SelectActivePartition(request);
        }

        public System.Threading.Tasks.Task<SelectActivePartitionResponse1> SelectActivePartitionAsync(SelectActivePartitionRequest request)
        {
            return Channel.SelectActivePartitionAsync(request);
        }

        public QueryPartitionCreateOptionsResponse QueryPartitionCreateOptions(QueryPartitionCreateOptionsRequest request)
        {
            return Channel.QueryPartitionCreateOptions(request);
        }

        public System.Threading.Tasks.Task<QueryPartitionCreateOptionsResponse> QueryPartitionCreateOptionsAsync(QueryPartitionCreateOptionsRequest request)
        {
            return Channel.QueryPartitionCreateOptionsAsync(request);
        }

        public QueryPartitionCreateDescResponse1 QueryPartitionCreateDesc(QueryPartitionCreateDescRequest request)
        {
            return Channel.QueryPartitionCreateDesc(request);
        }

        public System.Threading.Tasks.Task<QueryPartitionCreateDescResponse1> QueryPartitionCreateDescAsync(QueryPartitionCreateDescRequest request)
        {
            return Channel.QueryPartitionCreateDescAsync(request);
        }

        public CreateDiagnosticPartitionResponse1 CreateDiagnosticPartition(CreateDiagnosticPartitionRequest request)
        {
            return Channel.CreateDiagnosticPartition(request);
        }

        public System.Threading.Tasks.Task<CreateDiagnosticPartitionResponse1> CreateDiagnosticPartitionAsync(CreateDiagnosticPartitionRequest request)
        {
            return Channel.CreateDiagnosticPartitionAsync(request);
        }

        /// <summary>
        /// The lease calls are stateless forwards, like every other call here. This class keeps no
        /// record of which leases were acquired, so renewing and releasing them is up to the
        /// caller.
        /// </summary>
        public AcquireLeaseResponse1 AcquireLease(AcquireLeaseRequest request)
        {
            return Channel.AcquireLease(request);
        }

        public System.Threading.Tasks.Task<AcquireLeaseResponse1> AcquireLeaseAsync(AcquireLeaseRequest request)
        {
            return Channel.AcquireLeaseAsync(request);
        }

        public AcquireLeaseExtResponse1 AcquireLeaseExt(AcquireLeaseExtRequest request)
        {
            return Channel.AcquireLeaseExt(request);
        }

        public System.Threading.Tasks.Task<AcquireLeaseExtResponse1> AcquireLeaseExtAsync(AcquireLeaseExtRequest request)
        {
            return Channel.AcquireLeaseExtAsync(request);
        }

        public AcquireLeaseForVStorageObjectResponse1 AcquireLeaseForVStorageObject(AcquireLeaseForVStorageObjectRequest request)
        {
            return Channel.AcquireLeaseForVStorageObject(request);
        }

        public System.Threading.Tasks.Task<AcquireLeaseForVStorageObjectResponse1> AcquireLeaseForVStorageObjectAsync(AcquireLeaseForVStorageObjectRequest request)
        {
            return Channel.AcquireLeaseForVStorageObjectAsync(request);
        }

        public RenewAllLeasesResponse1 RenewAllLeases(RenewAllLeasesRequest request)
        {
            return Channel.RenewAllLeases(request);
        }

        public System.Threading.Tasks.Task<RenewAllLeasesResponse1> RenewAllLeasesAsync(RenewAllLeasesRequest request)
        {
            return Channel.RenewAllLeasesAsync(request);
        }

        public RenewLeaseResponse1 RenewLease(RenewLeaseRequest request)
        {
            return Channel.RenewLease(request);
        }

        public System.Threading.Tasks.Task<RenewLeaseResponse1> RenewLeaseAsync(RenewLeaseRequest request)
        {
            return Channel.RenewLeaseAsync(request);
        }

        public ReleaseLeaseResponse1 ReleaseLease(ReleaseLeaseRequest request)
        {
            return Channel.ReleaseLease(request);
        }

        public System.Threading.Tasks.Task<ReleaseLeaseResponse1> ReleaseLeaseAsync(ReleaseLeaseRequest request)
        {
            return Channel.ReleaseLeaseAsync(request);
        }

        public LeaseAllocateBlocksResponse1 LeaseAllocateBlocks(LeaseAllocateBlocksRequest request)
        {
            return Channel.LeaseAllocateBlocks(request);
        }

        public System.Threading.Tasks.Task<LeaseAllocateBlocksResponse1> LeaseAllocateBlocksAsync(LeaseAllocateBlocksRequest request)
        {
            return Channel.LeaseAllocateBlocksAsync(request);
        }

        public LeaseClearLazyZeroResponse1 LeaseClearLazyZero(LeaseClearLazyZeroRequest request)
        {
            return Channel.LeaseClearLazyZero(request);
        }

        public System.Threading.Tasks.Task<LeaseClearLazyZeroResponse1> LeaseClearLazyZeroAsync(LeaseClearLazyZeroRequest request)
        {
            return Channel.LeaseClearLazyZeroAsync(request);
        }

        public LeaseMapDiskRegionResponse1 LeaseMapDiskRegion(LeaseMapDiskRegionRequest request)
        {
            return Channel.LeaseMapDiskRegion(request);
        }

        public System.Threading.Tasks.Task<LeaseMapDiskRegionResponse1> LeaseMapDiskRegionAsync(LeaseMapDiskRegionRequest request)
        {
            return Channel.LeaseMapDiskRegionAsync(request);
        }

        public EsxAgentHostManagerUpdateConfigResponse1 EsxAgentHostManagerUpdateConfig(EsxAgentHostManagerUpdateConfigRequest request)
        {
            return Channel.EsxAgentHostManagerUpdateConfig(request);
        }

        public System.Threading.Tasks.Task<EsxAgentHostManagerUpdateConfigResponse1> EsxAgentHostManagerUpdateConfigAsync(EsxAgentHostManagerUpdateConfigRequest request)
        {
            return Channel.EsxAgentHostManagerUpdateConfigAsync(request);
        }

        /// <summary>
        /// The fault tolerance calls are also independent forwards. No ordering between
        /// registering, enabling, disabling or unregistering a secondary is enforced by this class.
        /// </summary>
        public FTManagerRegisterSecondaryVM_TaskResponse1 FTManagerRegisterSecondaryVM_Task(FTManagerRegisterSecondaryVM_TaskRequest request)
        {
            return Channel.FTManagerRegisterSecondaryVM_Task(request);
        }

        public System.Threading.Tasks.Task<FTManagerRegisterSecondaryVM_TaskResponse1> FTManagerRegisterSecondaryVM_TaskAsync(FTManagerRegisterSecondaryVM_TaskRequest request)
        {
            return Channel.FTManagerRegisterSecondaryVM_TaskAsync(request);
        }

        public FTManagerUnregisterSecondaryVM_TaskResponse1 FTManagerUnregisterSecondaryVM_Task(FTManagerUnregisterSecondaryVM_TaskRequest request)
        {
            return Channel.FTManagerUnregisterSecondaryVM_Task(request);
        }

        public System.Threading.Tasks.Task<FTManagerUnregisterSecondaryVM_TaskResponse1> FTManagerUnregisterSecondaryVM_TaskAsync(FTManagerUnregisterSecondaryVM_TaskRequest request)
        {
            return Channel.FTManagerUnregisterSecondaryVM_TaskAsync(request);
        }

        public FTManagerMakePrimaryVM_TaskResponse1 FTManagerMakePrimaryVM_Task(FTManagerMakePrimaryVM_TaskRequest request)
        {
            return Channel.FTManagerMakePrimaryVM_Task(request);
        }

        public System.Threading.Tasks.Task<FTManagerMakePrimaryVM_TaskResponse1> FTManagerMakePrimaryVM_TaskAsync(FTManagerMakePrimaryVM_TaskRequest request)
        {
            return Channel.FTManagerMakePrimaryVM_TaskAsync(request);
        }

        public FTManagerGoLivePeerVMResponse1 FTManagerGoLivePeerVM(FTManagerGoLivePeerVMRequest request)
        {
            return Channel.FTManagerGoLivePeerVM(request);
        }

        public System.Threading.Tasks.Task<FTManagerGoLivePeerVMResponse1> FTManagerGoLivePeerVMAsync(FTManagerGoLivePeerVMRequest request)
        {
            return Channel.FTManagerGoLivePeerVMAsync(request);
        }

        public FTManagerTerminateFaultTolerantVM_TaskResponse1 FTManagerTerminateFaultTolerantVM_Task(FTManagerTerminateFaultTolerantVM_TaskRequest request)
        {
            return Channel.FTManagerTerminateFaultTolerantVM_Task(request);
        }

        public System.Threading.Tasks.Task<FTManagerTerminateFaultTolerantVM_TaskResponse1> FTManagerTerminateFaultTolerantVM_TaskAsync(FTManagerTerminateFaultTolerantVM_TaskRequest request)
        {
            return Channel.FTManagerTerminateFaultTolerantVM_TaskAsync(request);
        }

        public FTManagerDisableSecondaryVM_TaskResponse1 FTManagerDisableSecondaryVM_Task(FTManagerDisableSecondaryVM_TaskRequest request)
        {
            return Channel.FTManagerDisableSecondaryVM_Task(request);
        }

        public System.Threading.Tasks.Task<FTManagerDisableSecondaryVM_TaskResponse1> FTManagerDisableSecondaryVM_TaskAsync(FTManagerDisableSecondaryVM_TaskRequest request)
        {
            return Channel.FTManagerDisableSecondaryVM_TaskAsync(request);
        }

        public FTManagerEnableSecondaryVM_TaskResponse1 FTManagerEnableSecondaryVM_Task(FTManagerEnableSecondaryVM_TaskRequest request)
        {
            return Channel.FTManagerEnableSecondaryVM_Task(request);
        }

        public System.Threading.Tasks.Task<FTManagerEnableSecondaryVM_TaskResponse1> FTManagerEnableSecondaryVM_TaskAsync(FTManagerEnableSecondaryVM_TaskRequest request)
        {
            return Channel.FTManagerEnableSecondaryVM_TaskAsync(request);
        }

        public FTManagerStartSecondaryOnRemoteHost_TaskResponse1 FTManagerStartSecondaryOnRemoteHost_Task(FTManagerStartSecondaryOnRemoteHost_TaskRequest request)
        {
            return Channel.FTManagerStartSecondaryOnRemoteHost_Task(request);
        }

        public System.Threading.Tasks.Task<FTManagerStartSecondaryOnRemoteHost_TaskResponse1> FTManagerStartSecondaryOnRemoteHost_TaskAsync(FTManagerStartSecondaryOnRemoteHost_TaskRequest request)
        {
            return Channel.FTManagerStartSecondaryOnRemoteHost_TaskAsync(request);
        }

        public FTManagerUnregisterVMResponse1 FTManagerUnregisterVM(FTManagerUnregisterVMRequest request)
        {
            return Channel.FTManagerUnregisterVM(request);
        }

        public System.Threading.Tasks.Task<FTManagerUnregisterVMResponse1> FTManagerUnregisterVMAsync(FTManagerUnregisterVMRequest request)
        {
            return Channel.FTManagerUnregisterVMAsync(request);
        }

        public FTManagerSetLocalVMCompHealthResponse1 FTManagerSetLocalVMCompHealth(FTManagerSetLocalVMCompHealthRequest request)
        {
            return Channel.FTManagerSetLocalVMCompHealth(request);
        }

        public System.Threading.Tasks.Task<FTManagerSetLocalVMCompHealthResponse1> FTManagerSetLocalVMCompHealthAsync(FTManagerSetLocalVMCompHealthRequest request)
        {
            return Channel.FTManagerSetLocalVMCompHealthAsync(request);
        }

        public FTManagerGetPeerVMCompHealthResponse1 FTManagerGetPeerVMCompHealth(FTManagerGetPeerVMCompHealthRequest request)
        {
            return Channel.FTManagerGetPeerVMCompHealth(request);
        }

        public System.Threading.Tasks.Task<FTManagerGetPeerVMCompHealthResponse1> FTManagerGetPeerVMCompHealthAsync(FTManagerGetPeerVMCompHealthRequest request)
        {
            return Channel.FTManagerGetPeerVMCompHealthAsync(request);
        }

        public UpdateDefaultPolicyResponse1 UpdateDefaultPolicy(UpdateDefaultPolicyRequest request)
        {
            return Channel.UpdateDefaultPolicy(request);
        }

        public System.Threading.Tasks.Task<UpdateDefaultPolicyResponse1> UpdateDefaultPolicyAsync(UpdateDefaultPolicyRequest request)
        {
            return Channel.UpdateDefaultPolicyAsync(request);
        }

        public EnableRulesetResponse1 EnableRuleset(EnableRulesetRequest request)
        {
            return Channel.EnableRuleset(request);
        }

        public System.Threading.Tasks.Task<EnableRulesetResponse1> EnableRulesetAsync(EnableRulesetRequest request)
        {
            return Channel.EnableRulesetAsync(request);
        }

        public DisableRulesetResponse1 DisableRuleset(DisableRulesetRequest request)
        {
            return Channel.DisableRuleset(request);
        }

        public System.Threading.Tasks.Task<DisableRulesetResponse1> DisableRulesetAsync(DisableRulesetRequest request)
        {
            return Channel.DisableRulesetAsync(request);
        }

        public UpdateRulesetResponse1 UpdateRuleset(UpdateRulesetRequest request)
        {
            return Channel.UpdateRuleset(request);
        }
    }
}
