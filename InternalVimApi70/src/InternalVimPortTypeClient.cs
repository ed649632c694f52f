namespace InternalVimApi_70 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InternalVimPortTypeClient : System.ServiceModel.ClientBase<InternalVimPortType>, InternalVimPortType {
        
        public InternalVimPortTypeClient() {
        }
        
#if NETFRAMEWORK
        public InternalVimPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InternalVimPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InternalVimPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
#endif
        public InternalVimPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PrepareToUpgradeResponse1 PrepareToUpgrade(PrepareToUpgradeRequest request) {
            return base.Channel.PrepareToUpgrade(request);
        }
        
        public System.Threading.Tasks.Task<PrepareToUpgradeResponse1> PrepareToUpgradeAsync(PrepareToUpgradeRequest request) {
            return base.Channel.PrepareToUpgradeAsync(request);
        }
        
        public UpgradeResponse1 Upgrade(UpgradeRequest request) {
            return base.Channel.Upgrade(request);
        }
        
        public System.Threading.Tasks.Task<UpgradeResponse1> UpgradeAsync(UpgradeRequest request) {
            return base.Channel.UpgradeAsync(request);
        }
        
        public AddAuthorizationRoleResponse1 AddAuthorizationRole(AddAuthorizationRoleRequest request) {
            return base.Channel.AddAuthorizationRole(request);
        }
        
        public System.Threading.Tasks.Task<AddAuthorizationRoleResponse1> AddAuthorizationRoleAsync(AddAuthorizationRoleRequest request) {
            return base.Channel.AddAuthorizationRoleAsync(request);
        }
        
        public RemoveAuthorizationRoleResponse1 RemoveAuthorizationRole(RemoveAuthorizationRoleRequest request) {
            return base.Channel.RemoveAuthorizationRole(request);
        }
        
        public System.Threading.Tasks.Task<RemoveAuthorizationRoleResponse1> RemoveAuthorizationRoleAsync(RemoveAuthorizationRoleRequest request) {
            return base.Channel.RemoveAuthorizationRoleAsync(request);
        }
        
        public UpdateAuthorizationRoleResponse1 UpdateAuthorizationRole(UpdateAuthorizationRoleRequest request) {
            return base.Channel.UpdateAuthorizationRole(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAuthorizationRoleResponse1> UpdateAuthorizationRoleAsync(UpdateAuthorizationRoleRequest request) {
            return base.Channel.UpdateAuthorizationRoleAsync(request);
        }
        
        public MergePermissionsResponse1 MergePermissions(MergePermissionsRequest request) {
            return base.Channel.MergePermissions(request);
        }
        
        public System.Threading.Tasks.Task<MergePermissionsResponse1> MergePermissionsAsync(MergePermissionsRequest request) {
            return base.Channel.MergePermissionsAsync(request);
        }
        
        public RetrieveRolePermissionsResponse RetrieveRolePermissions(RetrieveRolePermissionsRequest request) {
            return base.Channel.RetrieveRolePermissions(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveRolePermissionsResponse> RetrieveRolePermissionsAsync(RetrieveRolePermissionsRequest request) {
            return base.Channel.RetrieveRolePermissionsAsync(request);
        }
        
        public RetrieveEntityPermissionsResponse RetrieveEntityPermissions(RetrieveEntityPermissionsRequest request) {
            return base.Channel.RetrieveEntityPermissions(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveEntityPermissionsResponse> RetrieveEntityPermissionsAsync(RetrieveEntityPermissionsRequest request) {
            return base.Channel.RetrieveEntityPermissionsAsync(request);
        }
        
        public RetrieveAllPermissionsResponse RetrieveAllPermissions(RetrieveAllPermissionsRequest request) {
            return base.Channel.RetrieveAllPermissions(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveAllPermissionsResponse> RetrieveAllPermissionsAsync(RetrieveAllPermissionsRequest request) {
            return base.Channel.RetrieveAllPermissionsAsync(request);
        }
        
        public RetrievePermissionsResponse RetrievePermissions(RetrievePermissionsRequest request) {
            return base.Channel.RetrievePermissions(request);
        }
        
        public System.Threading.Tasks.Task<RetrievePermissionsResponse> RetrievePermissionsAsync(RetrievePermissionsRequest request) {
            return base.Channel.RetrievePermissionsAsync(request);
        }
        
        public SetEntityPermissionsResponse1 SetEntityPermissions(SetEntityPermissionsRequest request) {
            return base.Channel.SetEntityPermissions(request);
        }
        
        public System.Threading.Tasks.Task<SetEntityPermissionsResponse1> SetEntityPermissionsAsync(SetEntityPermissionsRequest request) {
            return base.Channel.SetEntityPermissionsAsync(request);
        }
        
        public ResetEntityPermissionsResponse1 ResetEntityPermissions(ResetEntityPermissionsRequest request) {
            return base.Channel.ResetEntityPermissions(request);
        }
        
        public System.Threading.Tasks.Task<ResetEntityPermissionsResponse1> ResetEntityPermissionsAsync(ResetEntityPermissionsRequest request) {
            return base.Channel.ResetEntityPermissionsAsync(request);
        }
        
        public RemoveEntityPermissionResponse1 RemoveEntityPermission(RemoveEntityPermissionRequest request) {
            return base.Channel.RemoveEntityPermission(request);
        }
        
        public System.Threading.Tasks.Task<RemoveEntityPermissionResponse1> RemoveEntityPermissionAsync(RemoveEntityPermissionRequest request) {
            return base.Channel.RemoveEntityPermissionAsync(request);
        }
        
        public QueryDisabledMethodsResponse QueryDisabledMethods(QueryDisabledMethodsRequest request) {
            return base.Channel.QueryDisabledMethods(request);
        }
        
        public System.Threading.Tasks.Task<QueryDisabledMethodsResponse> QueryDisabledMethodsAsync(QueryDisabledMethodsRequest request) {
            return base.Channel.QueryDisabledMethodsAsync(request);
        }
        
        public DisableMethodsResponse1 DisableMethods(DisableMethodsRequest request) {
            return base.Channel.DisableMethods(request);
        }
        
        public System.Threading.Tasks.Task<DisableMethodsResponse1> DisableMethodsAsync(DisableMethodsRequest request) {
            return base.Channel.DisableMethodsAsync(request);
        }
        
        public EnableMethodsResponse EnableMethods(EnableMethodsRequest request) {
            return base.Channel.EnableMethods(request);
        }
        
        public System.Threading.Tasks.Task<EnableMethodsResponse> EnableMethodsAsync(EnableMethodsRequest request) {
            return base.Channel.EnableMethodsAsync(request);
        }
        
        public HasPrivilegeOnEntityResponse HasPrivilegeOnEntity(HasPrivilegeOnEntityRequest request) {
            return base.Channel.HasPrivilegeOnEntity(request);
        }
        
        public System.Threading.Tasks.Task<HasPrivilegeOnEntityResponse> HasPrivilegeOnEntityAsync(HasPrivilegeOnEntityRequest request) {
            return base.Channel.HasPrivilegeOnEntityAsync(request);
        }
        
        public HasPrivilegeOnEntitiesResponse HasPrivilegeOnEntities(HasPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasPrivilegeOnEntities(request);
        }
        
        public System.Threading.Tasks.Task<HasPrivilegeOnEntitiesResponse> HasPrivilegeOnEntitiesAsync(HasPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasPrivilegeOnEntitiesAsync(request);
        }
        
        public HasUserPrivilegeOnEntitiesResponse HasUserPrivilegeOnEntities(HasUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasUserPrivilegeOnEntities(request);
        }
        
        public System.Threading.Tasks.Task<HasUserPrivilegeOnEntitiesResponse> HasUserPrivilegeOnEntitiesAsync(HasUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasUserPrivilegeOnEntitiesAsync(request);
        }
        
        public FetchUserPrivilegeOnEntitiesResponse FetchUserPrivilegeOnEntities(FetchUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.FetchUserPrivilegeOnEntities(request);
        }
        
        public System.Threading.Tasks.Task<FetchUserPrivilegeOnEntitiesResponse> FetchUserPrivilegeOnEntitiesAsync(FetchUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.FetchUserPrivilegeOnEntitiesAsync(request);
        }
        
        public QueryPermissionsResponse QueryPermissions(QueryPermissionsRequest request) {
            return base.Channel.QueryPermissions(request);
        }
        
        public System.Threading.Tasks.Task<QueryPermissionsResponse> QueryPermissionsAsync(QueryPermissionsRequest request) {
            return base.Channel.QueryPermissionsAsync(request);
        }
        
        public ConfigureDigest_TaskResponse1 ConfigureDigest_Task(ConfigureDigest_TaskRequest request) {
            return base.Channel.ConfigureDigest_Task(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureDigest_TaskResponse1> ConfigureDigest_TaskAsync(ConfigureDigest_TaskRequest request) {
            return base.Channel.ConfigureDigest_TaskAsync(request);
        }
        
        public RecomputeDigest_TaskResponse1 RecomputeDigest_Task(RecomputeDigest_TaskRequest request) {
            return base.Channel.RecomputeDigest_Task(request);
        }
        
        public System.Threading.Tasks.Task<RecomputeDigest_TaskResponse1> RecomputeDigest_TaskAsync(RecomputeDigest_TaskRequest request) {
            return base.Channel.RecomputeDigest_TaskAsync(request);
        }
        
        public QueryDigestInfoResponse QueryDigestInfo(QueryDigestInfoRequest request) {
            return base.Channel.QueryDigestInfo(request);
        }
        
        public System.Threading.Tasks.Task<QueryDigestInfoResponse> QueryDigestInfoAsync(QueryDigestInfoRequest request) {
            return base.Channel.QueryDigestInfoAsync(request);
        }
        
        public QueryDigestRuntimeStatusResponse QueryDigestRuntimeStatus(QueryDigestRuntimeStatusRequest request) {
            return base.Channel.QueryDigestRuntimeStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryDigestRuntimeStatusResponse> QueryDigestRuntimeStatusAsync(QueryDigestRuntimeStatusRequest request) {
            return base.Channel.QueryDigestRuntimeStatusAsync(request);
        }
        
        public CertMgrRefreshCACertificatesAndCRLs_TaskResponse1 CertMgrRefreshCACertificatesAndCRLs_Task(CertMgrRefreshCACertificatesAndCRLs_TaskRequest request) {
            return base.Channel.CertMgrRefreshCACertificatesAndCRLs_Task(request);
        }
        
        public System.Threading.Tasks.Task<CertMgrRefreshCACertificatesAndCRLs_TaskResponse1> CertMgrRefreshCACertificatesAndCRLs_TaskAsync(CertMgrRefreshCACertificatesAndCRLs_TaskRequest request) {
            return base.Channel.CertMgrRefreshCACertificatesAndCRLs_TaskAsync(request);
        }
        
        public CertMgrRefreshCertificates_TaskResponse1 CertMgrRefreshCertificates_Task(CertMgrRefreshCertificates_TaskRequest request) {
            return base.Channel.CertMgrRefreshCertificates_Task(request);
        }
        
        public System.Threading.Tasks.Task<CertMgrRefreshCertificates_TaskResponse1> CertMgrRefreshCertificates_TaskAsync(CertMgrRefreshCertificates_TaskRequest request) {
            return base.Channel.CertMgrRefreshCertificates_TaskAsync(request);
        }
        
        public CertMgrRevokeCertificates_TaskResponse1 CertMgrRevokeCertificates_Task(CertMgrRevokeCertificates_TaskRequest request) {
            return base.Channel.CertMgrRevokeCertificates_Task(request);
        }
        
        public System.Threading.Tasks.Task<CertMgrRevokeCertificates_TaskResponse1> CertMgrRevokeCertificates_TaskAsync(CertMgrRevokeCertificates_TaskRequest request) {
            return base.Channel.CertMgrRevokeCertificates_TaskAsync(request);
        }
        
        public ConfigureHCI_TaskResponse1 ConfigureHCI_Task(ConfigureHCI_TaskRequest request) {
            return base.Channel.ConfigureHCI_Task(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureHCI_TaskResponse1> ConfigureHCI_TaskAsync(ConfigureHCI_TaskRequest request) {
            return base.Channel.ConfigureHCI_TaskAsync(request);
        }
        
        public ExtendHCI_TaskResponse1 ExtendHCI_Task(ExtendHCI_TaskRequest request) {
            return base.Channel.ExtendHCI_Task(request);
        }
        
        public System.Threading.Tasks.Task<ExtendHCI_TaskResponse1> ExtendHCI_TaskAsync(ExtendHCI_TaskRequest request) {
            return base.Channel.ExtendHCI_TaskAsync(request);
        }
        
        public AbandonHciWorkflowResponse1 AbandonHciWorkflow(AbandonHciWorkflowRequest request) {
            return base.Channel.AbandonHciWorkflow(request);
        }
        
        public System.Threading.Tasks.Task<AbandonHciWorkflowResponse1> AbandonHciWorkflowAsync(AbandonHciWorkflowRequest request) {
            return base.Channel.AbandonHciWorkflowAsync(request);
        }
        
        public ValidateHCIConfigurationResponse ValidateHCIConfiguration(ValidateHCIConfigurationRequest request) {
            return base.Channel.ValidateHCIConfiguration(request);
        }
        
        public System.Threading.Tasks.Task<ValidateHCIConfigurationResponse> ValidateHCIConfigurationAsync(ValidateHCIConfigurationRequest request) {
            return base.Channel.ValidateHCIConfigurationAsync(request);
        }
        
        public ReconfigureCluster_TaskResponse1 ReconfigureCluster_Task(ReconfigureCluster_TaskRequest request) {
            return base.Channel.ReconfigureCluster_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureCluster_TaskResponse1> ReconfigureCluster_TaskAsync(ReconfigureCluster_TaskRequest request) {
            return base.Channel.ReconfigureCluster_TaskAsync(request);
        }
        
        public ApplyRecommendationResponse1 ApplyRecommendation(ApplyRecommendationRequest request) {
            return base.Channel.ApplyRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<ApplyRecommendationResponse1> ApplyRecommendationAsync(ApplyRecommendationRequest request) {
            return base.Channel.ApplyRecommendationAsync(request);
        }
        
        public CancelRecommendationResponse1 CancelRecommendation(CancelRecommendationRequest request) {
            return base.Channel.CancelRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<CancelRecommendationResponse1> CancelRecommendationAsync(CancelRecommendationRequest request) {
            return base.Channel.CancelRecommendationAsync(request);
        }
        
        public RecommendHostsForVmResponse RecommendHostsForVm(RecommendHostsForVmRequest request) {
            return base.Channel.RecommendHostsForVm(request);
        }
        
        public System.Threading.Tasks.Task<RecommendHostsForVmResponse> RecommendHostsForVmAsync(RecommendHostsForVmRequest request) {
            return base.Channel.RecommendHostsForVmAsync(request);
        }
        
        public AddHost_TaskResponse1 AddHost_Task(AddHost_TaskRequest request) {
            return base.Channel.AddHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<AddHost_TaskResponse1> AddHost_TaskAsync(AddHost_TaskRequest request) {
            return base.Channel.AddHost_TaskAsync(request);
        }
        
        public AddHostWithAdminDisabled_TaskResponse1 AddHostWithAdminDisabled_Task(AddHostWithAdminDisabled_TaskRequest request) {
            return base.Channel.AddHostWithAdminDisabled_Task(request);
        }
        
        public System.Threading.Tasks.Task<AddHostWithAdminDisabled_TaskResponse1> AddHostWithAdminDisabled_TaskAsync(AddHostWithAdminDisabled_TaskRequest request) {
            return base.Channel.AddHostWithAdminDisabled_TaskAsync(request);
        }
        
        public MoveInto_TaskResponse1 MoveInto_Task(MoveInto_TaskRequest request) {
            return base.Channel.MoveInto_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveInto_TaskResponse1> MoveInto_TaskAsync(MoveInto_TaskRequest request) {
            return base.Channel.MoveInto_TaskAsync(request);
        }
        
        public MoveHostInto_TaskResponse1 MoveHostInto_Task(MoveHostInto_TaskRequest request) {
            return base.Channel.MoveHostInto_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveHostInto_TaskResponse1> MoveHostInto_TaskAsync(MoveHostInto_TaskRequest request) {
            return base.Channel.MoveHostInto_TaskAsync(request);
        }
        
        public RefreshRecommendationResponse1 RefreshRecommendation(RefreshRecommendationRequest request) {
            return base.Channel.RefreshRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<RefreshRecommendationResponse1> RefreshRecommendationAsync(RefreshRecommendationRequest request) {
            return base.Channel.RefreshRecommendationAsync(request);
        }
        
        public EvcManagerResponse1 EvcManager(EvcManagerRequest request) {
            return base.Channel.EvcManager(request);
        }
        
        public System.Threading.Tasks.Task<EvcManagerResponse1> EvcManagerAsync(EvcManagerRequest request) {
            return base.Channel.EvcManagerAsync(request);
        }
        
        public RetrieveDasAdvancedRuntimeInfoResponse1 RetrieveDasAdvancedRuntimeInfo(RetrieveDasAdvancedRuntimeInfoRequest request) {
            return base.Channel.RetrieveDasAdvancedRuntimeInfo(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveDasAdvancedRuntimeInfoResponse1> RetrieveDasAdvancedRuntimeInfoAsync(RetrieveDasAdvancedRuntimeInfoRequest request) {
            return base.Channel.RetrieveDasAdvancedRuntimeInfoAsync(request);
        }
        
        public RetrieveDasDataResponse1 RetrieveDasData(RetrieveDasDataRequest request) {
            return base.Channel.RetrieveDasData(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveDasDataResponse1> RetrieveDasDataAsync(RetrieveDasDataRequest request) {
            return base.Channel.RetrieveDasDataAsync(request);
        }
        
        public CheckDasAdmissionResponse1 CheckDasAdmission(CheckDasAdmissionRequest request) {
            return base.Channel.CheckDasAdmission(request);
        }
        
        public System.Threading.Tasks.Task<CheckDasAdmissionResponse1> CheckDasAdmissionAsync(CheckDasAdmissionRequest request) {
            return base.Channel.CheckDasAdmissionAsync(request);
        }
        
        public CheckReconfigureDasResponse1 CheckReconfigureDas(CheckReconfigureDasRequest request) {
            return base.Channel.CheckReconfigureDas(request);
        }
        
        public System.Threading.Tasks.Task<CheckReconfigureDasResponse1> CheckReconfigureDasAsync(CheckReconfigureDasRequest request) {
            return base.Channel.CheckReconfigureDasAsync(request);
        }
        
        public CheckReconfigureDasVmcpResponse1 CheckReconfigureDasVmcp(CheckReconfigureDasVmcpRequest request) {
            return base.Channel.CheckReconfigureDasVmcp(request);
        }
        
        public System.Threading.Tasks.Task<CheckReconfigureDasVmcpResponse1> CheckReconfigureDasVmcpAsync(CheckReconfigureDasVmcpRequest request) {
            return base.Channel.CheckReconfigureDasVmcpAsync(request);
        }
        
        public ClusterEnterMaintenanceModeResponse1 ClusterEnterMaintenanceMode(ClusterEnterMaintenanceModeRequest request) {
            return base.Channel.ClusterEnterMaintenanceMode(request);
        }
        
        public System.Threading.Tasks.Task<ClusterEnterMaintenanceModeResponse1> ClusterEnterMaintenanceModeAsync(ClusterEnterMaintenanceModeRequest request) {
            return base.Channel.ClusterEnterMaintenanceModeAsync(request);
        }
        
        public QueryFaultToleranceCompatibleHostsResponse QueryFaultToleranceCompatibleHosts(QueryFaultToleranceCompatibleHostsRequest request) {
            return base.Channel.QueryFaultToleranceCompatibleHosts(request);
        }
        
        public System.Threading.Tasks.Task<QueryFaultToleranceCompatibleHostsResponse> QueryFaultToleranceCompatibleHostsAsync(QueryFaultToleranceCompatibleHostsRequest request) {
            return base.Channel.QueryFaultToleranceCompatibleHostsAsync(request);
        }
        
        public QueryFaultToleranceCompatibleDatastoresResponse1 QueryFaultToleranceCompatibleDatastores(QueryFaultToleranceCompatibleDatastoresRequest request) {
            return base.Channel.QueryFaultToleranceCompatibleDatastores(request);
        }
        
        public System.Threading.Tasks.Task<QueryFaultToleranceCompatibleDatastoresResponse1> QueryFaultToleranceCompatibleDatastoresAsync(QueryFaultToleranceCompatibleDatastoresRequest request) {
            return base.Channel.QueryFaultToleranceCompatibleDatastoresAsync(request);
        }
        
        public VerifyFaultToleranceConfigSpecResponse1 VerifyFaultToleranceConfigSpec(VerifyFaultToleranceConfigSpecRequest request) {
            return base.Channel.VerifyFaultToleranceConfigSpec(request);
        }
        
        public System.Threading.Tasks.Task<VerifyFaultToleranceConfigSpecResponse1> VerifyFaultToleranceConfigSpecAsync(VerifyFaultToleranceConfigSpecRequest request) {
            return base.Channel.VerifyFaultToleranceConfigSpecAsync(request);
        }
        
        public GetHAUpgradeStatusResponse1 GetHAUpgradeStatus(GetHAUpgradeStatusRequest request) {
            return base.Channel.GetHAUpgradeStatus(request);
        }
        
        public System.Threading.Tasks.Task<GetHAUpgradeStatusResponse1> GetHAUpgradeStatusAsync(GetHAUpgradeStatusRequest request) {
            return base.Channel.GetHAUpgradeStatusAsync(request);
        }
        
        public QueryCompatibilityForFaultToleranceResponse1 QueryCompatibilityForFaultTolerance(QueryCompatibilityForFaultToleranceRequest request) {
            return base.Channel.QueryCompatibilityForFaultTolerance(request);
        }
        
        public System.Threading.Tasks.Task<QueryCompatibilityForFaultToleranceResponse1> QueryCompatibilityForFaultToleranceAsync(QueryCompatibilityForFaultToleranceRequest request) {
            return base.Channel.QueryCompatibilityForFaultToleranceAsync(request);
        }
        
        public PlaceVmResponse1 PlaceVm(PlaceVmRequest request) {
            return base.Channel.PlaceVm(request);
        }
        
        public System.Threading.Tasks.Task<PlaceVmResponse1> PlaceVmAsync(PlaceVmRequest request) {
            return base.Channel.PlaceVmAsync(request);
        }
        
        public FindRulesForVmResponse FindRulesForVm(FindRulesForVmRequest request) {
            return base.Channel.FindRulesForVm(request);
        }
        
        public System.Threading.Tasks.Task<FindRulesForVmResponse> FindRulesForVmAsync(FindRulesForVmRequest request) {
            return base.Channel.FindRulesForVmAsync(request);
        }
        
        public StampAllRulesWithUuid_TaskResponse1 StampAllRulesWithUuid_Task(StampAllRulesWithUuid_TaskRequest request) {
            return base.Channel.StampAllRulesWithUuid_Task(request);
        }
        
        public System.Threading.Tasks.Task<StampAllRulesWithUuid_TaskResponse1> StampAllRulesWithUuid_TaskAsync(StampAllRulesWithUuid_TaskRequest request) {
            return base.Channel.StampAllRulesWithUuid_TaskAsync(request);
        }
        
        public GetResourceUsageResponse1 GetResourceUsage(GetResourceUsageRequest request) {
            return base.Channel.GetResourceUsage(request);
        }
        
        public System.Threading.Tasks.Task<GetResourceUsageResponse1> GetResourceUsageAsync(GetResourceUsageRequest request) {
            return base.Channel.GetResourceUsageAsync(request);
        }
        
        public QueryDrmDumpHistory_TaskResponse1 QueryDrmDumpHistory_Task(QueryDrmDumpHistory_TaskRequest request) {
            return base.Channel.QueryDrmDumpHistory_Task(request);
        }
        
        public System.Threading.Tasks.Task<QueryDrmDumpHistory_TaskResponse1> QueryDrmDumpHistory_TaskAsync(QueryDrmDumpHistory_TaskRequest request) {
            return base.Channel.QueryDrmDumpHistory_TaskAsync(request);
        }
        
        public GenerateDrmBundle_TaskResponse1 GenerateDrmBundle_Task(GenerateDrmBundle_TaskRequest request) {
            return base.Channel.GenerateDrmBundle_Task(request);
        }
        
        public System.Threading.Tasks.Task<GenerateDrmBundle_TaskResponse1> GenerateDrmBundle_TaskAsync(GenerateDrmBundle_TaskRequest request) {
            return base.Channel.GenerateDrmBundle_TaskAsync(request);
        }
        
        public SetCryptoModeResponse1 SetCryptoMode(SetCryptoModeRequest request) {
            return base.Channel.SetCryptoMode(request);
        }
        
        public System.Threading.Tasks.Task<SetCryptoModeResponse1> SetCryptoModeAsync(SetCryptoModeRequest request) {
            return base.Channel.SetCryptoModeAsync(request);
        }
        
        public ScheduleIncomingVmsResponse1 ScheduleIncomingVms(ScheduleIncomingVmsRequest request) {
            return base.Channel.ScheduleIncomingVms(request);
        }
        
        public System.Threading.Tasks.Task<ScheduleIncomingVmsResponse1> ScheduleIncomingVmsAsync(ScheduleIncomingVmsRequest request) {
            return base.Channel.ScheduleIncomingVmsAsync(request);
        }
        
        public CancelScheduledRecommendationResponse1 CancelScheduledRecommendation(CancelScheduledRecommendationRequest request) {
            return base.Channel.CancelScheduledRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<CancelScheduledRecommendationResponse1> CancelScheduledRecommendationAsync(CancelScheduledRecommendationRequest request) {
            return base.Channel.CancelScheduledRecommendationAsync(request);
        }
        
        public GetSystemVMsRestrictedDatastoresResponse GetSystemVMsRestrictedDatastores(GetSystemVMsRestrictedDatastoresRequest request) {
            return base.Channel.GetSystemVMsRestrictedDatastores(request);
        }
        
        public System.Threading.Tasks.Task<GetSystemVMsRestrictedDatastoresResponse> GetSystemVMsRestrictedDatastoresAsync(GetSystemVMsRestrictedDatastoresRequest request) {
            return base.Channel.GetSystemVMsRestrictedDatastoresAsync(request);
        }
        
        public ReconfigureComputeResource_TaskResponse1 ReconfigureComputeResource_Task(ReconfigureComputeResource_TaskRequest request) {
            return base.Channel.ReconfigureComputeResource_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureComputeResource_TaskResponse1> ReconfigureComputeResource_TaskAsync(ReconfigureComputeResource_TaskRequest request) {
            return base.Channel.ReconfigureComputeResource_TaskAsync(request);
        }
        
        public EnableLifecycleManagementResponse1 EnableLifecycleManagement(EnableLifecycleManagementRequest request) {
            return base.Channel.EnableLifecycleManagement(request);
        }
        
        public System.Threading.Tasks.Task<EnableLifecycleManagementResponse1> EnableLifecycleManagementAsync(EnableLifecycleManagementRequest request) {
            return base.Channel.EnableLifecycleManagementAsync(request);
        }
        
        public DisableLifecycleManagementResponse1 DisableLifecycleManagement(DisableLifecycleManagementRequest request) {
            return base.Channel.DisableLifecycleManagement(request);
        }
        
        public System.Threading.Tasks.Task<DisableLifecycleManagementResponse1> DisableLifecycleManagementAsync(DisableLifecycleManagementRequest request) {
            return base.Channel.DisableLifecycleManagementAsync(request);
        }
        
        public AddCustomFieldDefResponse1 AddCustomFieldDef(AddCustomFieldDefRequest request) {
            return base.Channel.AddCustomFieldDef(request);
        }
        
        public System.Threading.Tasks.Task<AddCustomFieldDefResponse1> AddCustomFieldDefAsync(AddCustomFieldDefRequest request) {
            return base.Channel.AddCustomFieldDefAsync(request);
        }
        
        public RemoveCustomFieldDefResponse1 RemoveCustomFieldDef(RemoveCustomFieldDefRequest request) {
            return base.Channel.RemoveCustomFieldDef(request);
        }
        
        public System.Threading.Tasks.Task<RemoveCustomFieldDefResponse1> RemoveCustomFieldDefAsync(RemoveCustomFieldDefRequest request) {
            return base.Channel.RemoveCustomFieldDefAsync(request);
        }
        
        public RenameCustomFieldDefResponse1 RenameCustomFieldDef(RenameCustomFieldDefRequest request) {
            return base.Channel.RenameCustomFieldDef(request);
        }
        
        public System.Threading.Tasks.Task<RenameCustomFieldDefResponse1> RenameCustomFieldDefAsync(RenameCustomFieldDefRequest request) {
            return base.Channel.RenameCustomFieldDefAsync(request);
        }
        
        public SetFieldResponse1 SetField(SetFieldRequest request) {
            return base.Channel.SetField(request);
        }
        
        public System.Threading.Tasks.Task<SetFieldResponse1> SetFieldAsync(SetFieldRequest request) {
            return base.Channel.SetFieldAsync(request);
        }
        
        public GetEntitiesWithCustomFieldAndValueResponse GetEntitiesWithCustomFieldAndValue(GetEntitiesWithCustomFieldAndValueRequest request) {
            return base.Channel.GetEntitiesWithCustomFieldAndValue(request);
        }
        
        public System.Threading.Tasks.Task<GetEntitiesWithCustomFieldAndValueResponse> GetEntitiesWithCustomFieldAndValueAsync(GetEntitiesWithCustomFieldAndValueRequest request) {
            return base.Channel.GetEntitiesWithCustomFieldAndValueAsync(request);
        }
        
        public RetrieveCustomFieldsResponse RetrieveCustomFields(RetrieveCustomFieldsRequest request) {
            return base.Channel.RetrieveCustomFields(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveCustomFieldsResponse> RetrieveCustomFieldsAsync(RetrieveCustomFieldsRequest request) {
            return base.Channel.RetrieveCustomFieldsAsync(request);
        }
        
        public DoesCustomizationSpecExistResponse1 DoesCustomizationSpecExist(DoesCustomizationSpecExistRequest request) {
            return base.Channel.DoesCustomizationSpecExist(request);
        }
        
        public System.Threading.Tasks.Task<DoesCustomizationSpecExistResponse1> DoesCustomizationSpecExistAsync(DoesCustomizationSpecExistRequest request) {
            return base.Channel.DoesCustomizationSpecExistAsync(request);
        }
        
        public GetCustomizationSpecResponse1 GetCustomizationSpec(GetCustomizationSpecRequest request) {
            return base.Channel.GetCustomizationSpec(request);
        }
    }
}
