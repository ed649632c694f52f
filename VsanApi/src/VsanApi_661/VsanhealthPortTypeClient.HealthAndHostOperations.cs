namespace VsanApi_661 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VsanhealthPortTypeClient : System.ServiceModel.ClientBase<VsanhealthPortType>, VsanhealthPortType {
        public VsanHealthQueryVsanClusterHealthCheckIntervalResponse1 VsanHealthQueryVsanClusterHealthCheckInterval(VsanHealthQueryVsanClusterHealthCheckIntervalRequest request) {
            return base.Channel.VsanHealthQueryVsanClusterHealthCheckInterval(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthQueryVsanClusterHealthCheckIntervalResponse1> VsanHealthQueryVsanClusterHealthCheckIntervalAsync(VsanHealthQueryVsanClusterHealthCheckIntervalRequest request) {
            return base.Channel.VsanHealthQueryVsanClusterHealthCheckIntervalAsync(request);
        }
        
        public VsanQueryAllSupportedHealthChecksResponse VsanQueryAllSupportedHealthChecks(VsanQueryAllSupportedHealthChecksRequest request) {
            return base.Channel.VsanQueryAllSupportedHealthChecks(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryAllSupportedHealthChecksResponse> VsanQueryAllSupportedHealthChecksAsync(VsanQueryAllSupportedHealthChecksRequest request) {
            return base.Channel.VsanQueryAllSupportedHealthChecksAsync(request);
        }
        
        public VsanVcClusterGetHclInfoResponse1 VsanVcClusterGetHclInfo(VsanVcClusterGetHclInfoRequest request) {
            return base.Channel.VsanVcClusterGetHclInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanVcClusterGetHclInfoResponse1> VsanVcClusterGetHclInfoAsync(VsanVcClusterGetHclInfoRequest request) {
            return base.Channel.VsanVcClusterGetHclInfoAsync(request);
        }
        
        public VsanQueryAttachToSrHistoryResponse VsanQueryAttachToSrHistory(VsanQueryAttachToSrHistoryRequest request) {
            return base.Channel.VsanQueryAttachToSrHistory(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryAttachToSrHistoryResponse> VsanQueryAttachToSrHistoryAsync(VsanQueryAttachToSrHistoryRequest request) {
            return base.Channel.VsanQueryAttachToSrHistoryAsync(request);
        }
        
        public VsanRebalanceClusterResponse1 VsanRebalanceCluster(VsanRebalanceClusterRequest request) {
            return base.Channel.VsanRebalanceCluster(request);
        }
        
        public System.Threading.Tasks.Task<VsanRebalanceClusterResponse1> VsanRebalanceClusterAsync(VsanRebalanceClusterRequest request) {
            return base.Channel.VsanRebalanceClusterAsync(request);
        }
        
        public VsanVcClusterRunVmdkLoadTestResponse1 VsanVcClusterRunVmdkLoadTest(VsanVcClusterRunVmdkLoadTestRequest request) {
            return base.Channel.VsanVcClusterRunVmdkLoadTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanVcClusterRunVmdkLoadTestResponse1> VsanVcClusterRunVmdkLoadTestAsync(VsanVcClusterRunVmdkLoadTestRequest request) {
            return base.Channel.VsanVcClusterRunVmdkLoadTestAsync(request);
        }
        
        public VsanHealthSendVsanTelemetryResponse1 VsanHealthSendVsanTelemetry(VsanHealthSendVsanTelemetryRequest request) {
            return base.Channel.VsanHealthSendVsanTelemetry(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthSendVsanTelemetryResponse1> VsanHealthSendVsanTelemetryAsync(VsanHealthSendVsanTelemetryRequest request) {
            return base.Channel.VsanHealthSendVsanTelemetryAsync(request);
        }
        
        public VsanQueryVcClusterNetworkPerfHistoryTestResponse VsanQueryVcClusterNetworkPerfHistoryTest(VsanQueryVcClusterNetworkPerfHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterNetworkPerfHistoryTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryVcClusterNetworkPerfHistoryTestResponse> VsanQueryVcClusterNetworkPerfHistoryTestAsync(VsanQueryVcClusterNetworkPerfHistoryTestRequest request) {
            return base.Channel.VsanQueryVcClusterNetworkPerfHistoryTestAsync(request);
        }
        
        public VsanQueryVcClusterHealthSummaryResponse1 VsanQueryVcClusterHealthSummary(VsanQueryVcClusterHealthSummaryRequest request) {
            return base.Channel.VsanQueryVcClusterHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryVcClusterHealthSummaryResponse1> VsanQueryVcClusterHealthSummaryAsync(VsanQueryVcClusterHealthSummaryRequest request) {
            return base.Channel.VsanQueryVcClusterHealthSummaryAsync(request);
        }
        
        public VsanStopRebalanceClusterResponse1 VsanStopRebalanceCluster(VsanStopRebalanceClusterRequest request) {
            return base.Channel.VsanStopRebalanceCluster(request);
        }
        
        public System.Threading.Tasks.Task<VsanStopRebalanceClusterResponse1> VsanStopRebalanceClusterAsync(VsanStopRebalanceClusterRequest request) {
            return base.Channel.VsanStopRebalanceClusterAsync(request);
        }
        
        public VsanHealthQueryVsanClusterHealthConfigResponse1 VsanHealthQueryVsanClusterHealthConfig(VsanHealthQueryVsanClusterHealthConfigRequest request) {
            return base.Channel.VsanHealthQueryVsanClusterHealthConfig(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthQueryVsanClusterHealthConfigResponse1> VsanHealthQueryVsanClusterHealthConfigAsync(VsanHealthQueryVsanClusterHealthConfigRequest request) {
            return base.Channel.VsanHealthQueryVsanClusterHealthConfigAsync(request);
        }
        
        public VsanAttachVsanSupportBundleToSrResponse1 VsanAttachVsanSupportBundleToSr(VsanAttachVsanSupportBundleToSrRequest request) {
            return base.Channel.VsanAttachVsanSupportBundleToSr(request);
        }
        
        public System.Threading.Tasks.Task<VsanAttachVsanSupportBundleToSrResponse1> VsanAttachVsanSupportBundleToSrAsync(VsanAttachVsanSupportBundleToSrRequest request) {
            return base.Channel.VsanAttachVsanSupportBundleToSrAsync(request);
        }
        
        public VsanDownloadHclFile_TaskResponse1 VsanDownloadHclFile_Task(VsanDownloadHclFile_TaskRequest request) {
            return base.Channel.VsanDownloadHclFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanDownloadHclFile_TaskResponse1> VsanDownloadHclFile_TaskAsync(VsanDownloadHclFile_TaskRequest request) {
            return base.Channel.VsanDownloadHclFile_TaskAsync(request);
        }
        
        public VsanQueryVcClusterVmdkWorkloadTypesResponse VsanQueryVcClusterVmdkWorkloadTypes(VsanQueryVcClusterVmdkWorkloadTypesRequest request) {
            return base.Channel.VsanQueryVcClusterVmdkWorkloadTypes(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryVcClusterVmdkWorkloadTypesResponse> VsanQueryVcClusterVmdkWorkloadTypesAsync(VsanQueryVcClusterVmdkWorkloadTypesRequest request) {
            return base.Channel.VsanQueryVcClusterVmdkWorkloadTypesAsync(request);
        }
        
        public VsanHealthSetVsanClusterSilentChecksResponse1 VsanHealthSetVsanClusterSilentChecks(VsanHealthSetVsanClusterSilentChecksRequest request) {
            return base.Channel.VsanHealthSetVsanClusterSilentChecks(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthSetVsanClusterSilentChecksResponse1> VsanHealthSetVsanClusterSilentChecksAsync(VsanHealthSetVsanClusterSilentChecksRequest request) {
            return base.Channel.VsanHealthSetVsanClusterSilentChecksAsync(request);
        }
        
        public VsanVcClusterQueryVerifyHealthSystemVersionsResponse1 VsanVcClusterQueryVerifyHealthSystemVersions(VsanVcClusterQueryVerifyHealthSystemVersionsRequest request) {
            return base.Channel.VsanVcClusterQueryVerifyHealthSystemVersions(request);
        }
        
        public System.Threading.Tasks.Task<VsanVcClusterQueryVerifyHealthSystemVersionsResponse1> VsanVcClusterQueryVerifyHealthSystemVersionsAsync(VsanVcClusterQueryVerifyHealthSystemVersionsRequest request) {
            return base.Channel.VsanVcClusterQueryVerifyHealthSystemVersionsAsync(request);
        }
        
        public VsanHealthSetVsanClusterTelemetryConfigResponse1 VsanHealthSetVsanClusterTelemetryConfig(VsanHealthSetVsanClusterTelemetryConfigRequest request) {
            return base.Channel.VsanHealthSetVsanClusterTelemetryConfig(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthSetVsanClusterTelemetryConfigResponse1> VsanHealthSetVsanClusterTelemetryConfigAsync(VsanHealthSetVsanClusterTelemetryConfigRequest request) {
            return base.Channel.VsanHealthSetVsanClusterTelemetryConfigAsync(request);
        }
        
        public VsanHealthIsRebalanceRunningResponse1 VsanHealthIsRebalanceRunning(VsanHealthIsRebalanceRunningRequest request) {
            return base.Channel.VsanHealthIsRebalanceRunning(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthIsRebalanceRunningResponse1> VsanHealthIsRebalanceRunningAsync(VsanHealthIsRebalanceRunningRequest request) {
            return base.Channel.VsanHealthIsRebalanceRunningAsync(request);
        }
        
        public VsanHealthSetVsanClusterHealthCheckIntervalResponse1 VsanHealthSetVsanClusterHealthCheckInterval(VsanHealthSetVsanClusterHealthCheckIntervalRequest request) {
            return base.Channel.VsanHealthSetVsanClusterHealthCheckInterval(request);
        }
        
        public System.Threading.Tasks.Task<VsanHealthSetVsanClusterHealthCheckIntervalResponse1> VsanHealthSetVsanClusterHealthCheckIntervalAsync(VsanHealthSetVsanClusterHealthCheckIntervalRequest request) {
            return base.Channel.VsanHealthSetVsanClusterHealthCheckIntervalAsync(request);
        }
        public InitializeDiskMappingsResponse1 InitializeDiskMappings(InitializeDiskMappingsRequest request) {
            return base.Channel.InitializeDiskMappings(request);
        }
        
        public System.Threading.Tasks.Task<InitializeDiskMappingsResponse1> InitializeDiskMappingsAsync(InitializeDiskMappingsRequest request) {
            return base.Channel.InitializeDiskMappingsAsync(request);
        }
        
        public RetrieveAllFlashCapabilitiesResponse RetrieveAllFlashCapabilities(RetrieveAllFlashCapabilitiesRequest request) {
            return base.Channel.RetrieveAllFlashCapabilities(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveAllFlashCapabilitiesResponse> RetrieveAllFlashCapabilitiesAsync(RetrieveAllFlashCapabilitiesRequest request) {
            return base.Channel.RetrieveAllFlashCapabilitiesAsync(request);
        }
        
        public QueryDiskMappingsResponse QueryDiskMappings(QueryDiskMappingsRequest request) {
            return base.Channel.QueryDiskMappings(request);
        }
        
        public System.Threading.Tasks.Task<QueryDiskMappingsResponse> QueryDiskMappingsAsync(QueryDiskMappingsRequest request) {
            return base.Channel.QueryDiskMappingsAsync(request);
        }
        
        public VSANVcIsWitnessHostResponse1 VSANVcIsWitnessHost(VSANVcIsWitnessHostRequest request) {
            return base.Channel.VSANVcIsWitnessHost(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcIsWitnessHostResponse1> VSANVcIsWitnessHostAsync(VSANVcIsWitnessHostRequest request) {
            return base.Channel.VSANVcIsWitnessHostAsync(request);
        }
        
        public VSANVcSetPreferredFaultDomainResponse1 VSANVcSetPreferredFaultDomain(VSANVcSetPreferredFaultDomainRequest request) {
            return base.Channel.VSANVcSetPreferredFaultDomain(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcSetPreferredFaultDomainResponse1> VSANVcSetPreferredFaultDomainAsync(VSANVcSetPreferredFaultDomainRequest request) {
            return base.Channel.VSANVcSetPreferredFaultDomainAsync(request);
        }
        
        public VSANVcGetPreferredFaultDomainResponse1 VSANVcGetPreferredFaultDomain(VSANVcGetPreferredFaultDomainRequest request) {
            return base.Channel.VSANVcGetPreferredFaultDomain(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcGetPreferredFaultDomainResponse1> VSANVcGetPreferredFaultDomainAsync(VSANVcGetPreferredFaultDomainRequest request) {
            return base.Channel.VSANVcGetPreferredFaultDomainAsync(request);
        }
        
        public VSANIsWitnessVirtualApplianceResponse VSANIsWitnessVirtualAppliance(VSANIsWitnessVirtualApplianceRequest request) {
            return base.Channel.VSANIsWitnessVirtualAppliance(request);
        }
        
        public System.Threading.Tasks.Task<VSANIsWitnessVirtualApplianceResponse> VSANIsWitnessVirtualApplianceAsync(VSANIsWitnessVirtualApplianceRequest request) {
            return base.Channel.VSANIsWitnessVirtualApplianceAsync(request);
        }
        
        public VSANVcGetWitnessHostsResponse VSANVcGetWitnessHosts(VSANVcGetWitnessHostsRequest request) {
            return base.Channel.VSANVcGetWitnessHosts(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcGetWitnessHostsResponse> VSANVcGetWitnessHostsAsync(VSANVcGetWitnessHostsRequest request) {
            return base.Channel.VSANVcGetWitnessHostsAsync(request);
        }
        
        public VSANVcRetrieveStretchedClusterVcCapabilityResponse VSANVcRetrieveStretchedClusterVcCapability(VSANVcRetrieveStretchedClusterVcCapabilityRequest request) {
            return base.Channel.VSANVcRetrieveStretchedClusterVcCapability(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcRetrieveStretchedClusterVcCapabilityResponse> VSANVcRetrieveStretchedClusterVcCapabilityAsync(VSANVcRetrieveStretchedClusterVcCapabilityRequest request) {
            return base.Channel.VSANVcRetrieveStretchedClusterVcCapabilityAsync(request);
        }
        
        public VSANVcConvertToStretchedClusterResponse1 VSANVcConvertToStretchedCluster(VSANVcConvertToStretchedClusterRequest request) {
            return base.Channel.VSANVcConvertToStretchedCluster(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcConvertToStretchedClusterResponse1> VSANVcConvertToStretchedClusterAsync(VSANVcConvertToStretchedClusterRequest request) {
            return base.Channel.VSANVcConvertToStretchedClusterAsync(request);
        }
        
        public VSANVcRemoveWitnessHostResponse1 VSANVcRemoveWitnessHost(VSANVcRemoveWitnessHostRequest request) {
            return base.Channel.VSANVcRemoveWitnessHost(request);
        }
        
        public System.Threading.Tasks.Task<VSANVcRemoveWitnessHostResponse1> VSANVcRemoveWitnessHostAsync(VSANVcRemoveWitnessHostRequest request) {
            return base.Channel.VSANVcRemoveWitnessHostAsync(request);
        }
        
        public FetchIsoDepotCookieResponse1 FetchIsoDepotCookie(FetchIsoDepotCookieRequest request) {
            return base.Channel.FetchIsoDepotCookie(request);
        }
        
        public System.Threading.Tasks.Task<FetchIsoDepotCookieResponse1> FetchIsoDepotCookieAsync(FetchIsoDepotCookieRequest request) {
            return base.Channel.FetchIsoDepotCookieAsync(request);
        }
        
        public GetVsanVumConfigResponse1 GetVsanVumConfig(GetVsanVumConfigRequest request) {
            return base.Channel.GetVsanVumConfig(request);
        }
        
        public System.Threading.Tasks.Task<GetVsanVumConfigResponse1> GetVsanVumConfigAsync(GetVsanVumConfigRequest request) {
            return base.Channel.GetVsanVumConfigAsync(request);
        }
        
        public VsanHostQueryAdvCfgResponse VsanHostQueryAdvCfg(VsanHostQueryAdvCfgRequest request) {
            return base.Channel.VsanHostQueryAdvCfg(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryAdvCfgResponse> VsanHostQueryAdvCfgAsync(VsanHostQueryAdvCfgRequest request) {
            return base.Channel.VsanHostQueryAdvCfgAsync(request);
        }
        
        public VsanHostQueryRunIperfClientResponse1 VsanHostQueryRunIperfClient(VsanHostQueryRunIperfClientRequest request) {
            return base.Channel.VsanHostQueryRunIperfClient(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryRunIperfClientResponse1> VsanHostQueryRunIperfClientAsync(VsanHostQueryRunIperfClientRequest request) {
            return base.Channel.VsanHostQueryRunIperfClientAsync(request);
        }
        
        public VsanHostQueryObjectHealthSummaryResponse1 VsanHostQueryObjectHealthSummary(VsanHostQueryObjectHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryObjectHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryObjectHealthSummaryResponse1> VsanHostQueryObjectHealthSummaryAsync(VsanHostQueryObjectHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryObjectHealthSummaryAsync(request);
        }
        
        public VsanStopProactiveRebalanceResponse1 VsanStopProactiveRebalance(VsanStopProactiveRebalanceRequest request) {
            return base.Channel.VsanStopProactiveRebalance(request);
        }
        
        public System.Threading.Tasks.Task<VsanStopProactiveRebalanceResponse1> VsanStopProactiveRebalanceAsync(VsanStopProactiveRebalanceRequest request) {
            return base.Channel.VsanStopProactiveRebalanceAsync(request);
        }
        
        public VsanHostClomdLivenessResponse1 VsanHostClomdLiveness(VsanHostClomdLivenessRequest request) {
            return base.Channel.VsanHostClomdLiveness(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostClomdLivenessResponse1> VsanHostClomdLivenessAsync(VsanHostClomdLivenessRequest request) {
            return base.Channel.VsanHostClomdLivenessAsync(request);
        }
        
        public VsanHostRepairImmediateObjectsResponse1 VsanHostRepairImmediateObjects(VsanHostRepairImmediateObjectsRequest request) {
            return base.Channel.VsanHostRepairImmediateObjects(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostRepairImmediateObjectsResponse1> VsanHostRepairImmediateObjectsAsync(VsanHostRepairImmediateObjectsRequest request) {
            return base.Channel.VsanHostRepairImmediateObjectsAsync(request);
        }
        
        public VsanHostQueryVerifyNetworkSettingsResponse1 VsanHostQueryVerifyNetworkSettings(VsanHostQueryVerifyNetworkSettingsRequest request) {
            return base.Channel.VsanHostQueryVerifyNetworkSettings(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryVerifyNetworkSettingsResponse1> VsanHostQueryVerifyNetworkSettingsAsync(VsanHostQueryVerifyNetworkSettingsRequest request) {
            return base.Channel.VsanHostQueryVerifyNetworkSettingsAsync(request);
        }
        
        public VsanHostCleanupVmdkLoadTestResponse1 VsanHostCleanupVmdkLoadTest(VsanHostCleanupVmdkLoadTestRequest request) {
            return base.Channel.VsanHostCleanupVmdkLoadTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostCleanupVmdkLoadTestResponse1> VsanHostCleanupVmdkLoadTestAsync(VsanHostCleanupVmdkLoadTestRequest request) {
            return base.Channel.VsanHostCleanupVmdkLoadTestAsync(request);
        }
        
        public VsanGetHclInfoResponse1 VsanGetHclInfo(VsanGetHclInfoRequest request) {
            return base.Channel.VsanGetHclInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanGetHclInfoResponse1> VsanGetHclInfoAsync(VsanGetHclInfoRequest request) {
            return base.Channel.VsanGetHclInfoAsync(request);
        }
        
        public VsanHostQueryEncryptionHealthSummaryResponse1 VsanHostQueryEncryptionHealthSummary(VsanHostQueryEncryptionHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryEncryptionHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryEncryptionHealthSummaryResponse1> VsanHostQueryEncryptionHealthSummaryAsync(VsanHostQueryEncryptionHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryEncryptionHealthSummaryAsync(request);
        }
        
        public VsanFlashScsiControllerFirmware_TaskResponse1 VsanFlashScsiControllerFirmware_Task(VsanFlashScsiControllerFirmware_TaskRequest request) {
            return base.Channel.VsanFlashScsiControllerFirmware_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanFlashScsiControllerFirmware_TaskResponse1> VsanFlashScsiControllerFirmware_TaskAsync(VsanFlashScsiControllerFirmware_TaskRequest request) {
            return base.Channel.VsanFlashScsiControllerFirmware_TaskAsync(request);
        }
        
        public VsanWaitForVsanHealthGenerationIdChangeResponse1 VsanWaitForVsanHealthGenerationIdChange(VsanWaitForVsanHealthGenerationIdChangeRequest request) {
            return base.Channel.VsanWaitForVsanHealthGenerationIdChange(request);
        }
        
        public System.Threading.Tasks.Task<VsanWaitForVsanHealthGenerationIdChangeResponse1> VsanWaitForVsanHealthGenerationIdChangeAsync(VsanWaitForVsanHealthGenerationIdChangeRequest request) {
            return base.Channel.VsanWaitForVsanHealthGenerationIdChangeAsync(request);
        }
        
        public VsanHostQueryHealthSystemVersionResponse1 VsanHostQueryHealthSystemVersion(VsanHostQueryHealthSystemVersionRequest request) {
            return base.Channel.VsanHostQueryHealthSystemVersion(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryHealthSystemVersionResponse1> VsanHostQueryHealthSystemVersionAsync(VsanHostQueryHealthSystemVersionRequest request) {
            return base.Channel.VsanHostQueryHealthSystemVersionAsync(request);
        }
        
        public VsanStartProactiveRebalanceResponse1 VsanStartProactiveRebalance(VsanStartProactiveRebalanceRequest request) {
            return base.Channel.VsanStartProactiveRebalance(request);
        }
        
        public System.Threading.Tasks.Task<VsanStartProactiveRebalanceResponse1> VsanStartProactiveRebalanceAsync(VsanStartProactiveRebalanceRequest request) {
            return base.Channel.VsanStartProactiveRebalanceAsync(request);
        }
        
        public VsanHostRunVmdkLoadTestResponse VsanHostRunVmdkLoadTest(VsanHostRunVmdkLoadTestRequest request) {
            return base.Channel.VsanHostRunVmdkLoadTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostRunVmdkLoadTestResponse> VsanHostRunVmdkLoadTestAsync(VsanHostRunVmdkLoadTestRequest request) {
            return base.Channel.VsanHostRunVmdkLoadTestAsync(request);
        }
        
        public VsanHostQuerySmartStatsResponse1 VsanHostQuerySmartStats(VsanHostQuerySmartStatsRequest request) {
            return base.Channel.VsanHostQuerySmartStats(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQuerySmartStatsResponse1> VsanHostQuerySmartStatsAsync(VsanHostQuerySmartStatsRequest request) {
            return base.Channel.VsanHostQuerySmartStatsAsync(request);
        }
        
        public VsanHostPrepareVmdkLoadTestResponse1 VsanHostPrepareVmdkLoadTest(VsanHostPrepareVmdkLoadTestRequest request) {
            return base.Channel.VsanHostPrepareVmdkLoadTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostPrepareVmdkLoadTestResponse1> VsanHostPrepareVmdkLoadTestAsync(VsanHostPrepareVmdkLoadTestRequest request) {
            return base.Channel.VsanHostPrepareVmdkLoadTestAsync(request);
        }
        
        public VsanHostQueryRunIperfServerResponse1 VsanHostQueryRunIperfServer(VsanHostQueryRunIperfServerRequest request) {
            return base.Channel.VsanHostQueryRunIperfServer(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryRunIperfServerResponse1> VsanHostQueryRunIperfServerAsync(VsanHostQueryRunIperfServerRequest request) {
            return base.Channel.VsanHostQueryRunIperfServerAsync(request);
        }
        
        public VsanGetProactiveRebalanceInfoResponse1 VsanGetProactiveRebalanceInfo(VsanGetProactiveRebalanceInfoRequest request) {
            return base.Channel.VsanGetProactiveRebalanceInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanGetProactiveRebalanceInfoResponse1> VsanGetProactiveRebalanceInfoAsync(VsanGetProactiveRebalanceInfoRequest request) {
            return base.Channel.VsanGetProactiveRebalanceInfoAsync(request);
        }
        
        public VsanHostQueryPhysicalDiskHealthSummaryResponse1 VsanHostQueryPhysicalDiskHealthSummary(VsanHostQueryPhysicalDiskHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryPhysicalDiskHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryPhysicalDiskHealthSummaryResponse1> VsanHostQueryPhysicalDiskHealthSummaryAsync(VsanHostQueryPhysicalDiskHealthSummaryRequest request) {
            return base.Channel.VsanHostQueryPhysicalDiskHealthSummaryAsync(request);
        }
        
        public VsanHostQueryHostInfoByUuidsResponse VsanHostQueryHostInfoByUuids(VsanHostQueryHostInfoByUuidsRequest request) {
            return base.Channel.VsanHostQueryHostInfoByUuids(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryHostInfoByUuidsResponse> VsanHostQueryHostInfoByUuidsAsync(VsanHostQueryHostInfoByUuidsRequest request) {
            return base.Channel.VsanHostQueryHostInfoByUuidsAsync(request);
        }
        
        public VsanHostCreateVmHealthTestResponse1 VsanHostCreateVmHealthTest(VsanHostCreateVmHealthTestRequest request) {
            return base.Channel.VsanHostCreateVmHealthTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostCreateVmHealthTestResponse1> VsanHostCreateVmHealthTestAsync(VsanHostCreateVmHealthTestRequest request) {
            return base.Channel.VsanHostCreateVmHealthTestAsync(request);
        }
        
        public VsanHostQueryCheckLimitsResponse1 VsanHostQueryCheckLimits(VsanHostQueryCheckLimitsRequest request) {
            return base.Channel.VsanHostQueryCheckLimits(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostQueryCheckLimitsResponse1> VsanHostQueryCheckLimitsAsync(VsanHostQueryCheckLimitsRequest request) {
            return base.Channel.VsanHostQueryCheckLimitsAsync(request);
        }
        
        public VsanGetAboutInfoExResponse1 VsanGetAboutInfoEx(VsanGetAboutInfoExRequest request) {
            return base.Channel.VsanGetAboutInfoEx(request);
        }
        
        public System.Threading.Tasks.Task<VsanGetAboutInfoExResponse1> VsanGetAboutInfoExAsync(VsanGetAboutInfoExRequest request) {
            return base.Channel.VsanGetAboutInfoExAsync(request);
        }
        
        public VsanHostGetRuntimeStatsResponse1 VsanHostGetRuntimeStats(VsanHostGetRuntimeStatsRequest request) {
            return base.Channel.VsanHostGetRuntimeStats(request);
        }
        
        public System.Threading.Tasks.Task<VsanHostGetRuntimeStatsResponse1> VsanHostGetRuntimeStatsAsync(VsanHostGetRuntimeStatsRequest request) {
            return base.Channel.VsanHostGetRuntimeStatsAsync(request);
        }
        
        public VsanQueryWhatIfEvacuationResultResponse1 VsanQueryWhatIfEvacuationResult(VsanQueryWhatIfEvacuationResultRequest request) {
            return base.Channel.VsanQueryWhatIfEvacuationResult(request);
        }
        
        public System.Threading.Tasks.Task<VsanQueryWhatIfEvacuationResultResponse1> VsanQueryWhatIfEvacuationResultAsync(VsanQueryWhatIfEvacuationResultRequest request) {
            return base.Channel.VsanQueryWhatIfEvacuationResultAsync(request);
        }
        
        public VsanVibInstall_TaskResponse1 VsanVibInstall_Task(VsanVibInstall_TaskRequest request) {
            return base.Channel.VsanVibInstall_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanVibInstall_TaskResponse1> VsanVibInstall_TaskAsync(VsanVibInstall_TaskRequest request) {
            return base.Channel.VsanVibInstall_TaskAsync(request);
        }
        
        public VsanVibInstallPreflightCheckResponse1 VsanVibInstallPreflightCheck(VsanVibInstallPreflightCheckRequest request) {
            return base.Channel.VsanVibInstallPreflightCheck(request);
        }
        
        public System.Threading.Tasks.Task<VsanVibInstallPreflightCheckResponse1> VsanVibInstallPreflightCheckAsync(VsanVibInstallPreflightCheckRequest request) {
            return base.Channel.VsanVibInstallPreflightCheckAsync(request);
        }
        
        public VsanVibScanResponse VsanVibScan(VsanVibScanRequest request) {
            return base.Channel.VsanVibScan(request);
        }
        
        public System.Threading.Tasks.Task<VsanVibScanResponse> VsanVibScanAsync(VsanVibScanRequest request) {
            return base.Channel.VsanVibScanAsync(request);
        }
        
        public VsanPostConfigForVcsaResponse1 VsanPostConfigForVcsa(VsanPostConfigForVcsaRequest request) {
            return base.Channel.VsanPostConfigForVcsa(request);
        }
        
        public System.Threading.Tasks.Task<VsanPostConfigForVcsaResponse1> VsanPostConfigForVcsaAsync(VsanPostConfigForVcsaRequest request) {
            return base.Channel.VsanPostConfigForVcsaAsync(request);
        }
    }
}
