namespace VsanApi {
    using System.Security;
    using System.Web;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Threading.Tasks;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VsanhealthPortTypeClient : System.ServiceModel.ClientBase<VsanApi.VsanhealthPortType>, VsanApi.VsanhealthPortType {
        
        public VsanhealthPortTypeClient() {
        }
        
        public VsanhealthPortTypeClient(string endpointConfigurationName) : 
                base(EndpointFor(endpointConfigurationName, null)) {
        }
        
        public VsanhealthPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(EndpointFor(endpointConfigurationName, new System.ServiceModel.EndpointAddress(remoteAddress))) {
        }
        
        public VsanhealthPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(EndpointFor(endpointConfigurationName, remoteAddress)) {
        }
        
        public VsanhealthPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public VsanApi.VsanRetrievePropertiesResponse VsanRetrieveProperties(VsanApi.VsanRetrievePropertiesRequest request) {
            return base.Channel.VsanRetrieveProperties(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanRetrievePropertiesResponse> VsanRetrievePropertiesAsync(VsanApi.VsanRetrievePropertiesRequest request) {
            return base.Channel.VsanRetrievePropertiesAsync(request);
        }
        
        public VsanApi.VsanPerformOnlineHealthCheckResponse1 VsanPerformOnlineHealthCheck(VsanApi.VsanPerformOnlineHealthCheckRequest request) {
            return base.Channel.VsanPerformOnlineHealthCheck(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanPerformOnlineHealthCheckResponse1> VsanPerformOnlineHealthCheckAsync(VsanApi.VsanPerformOnlineHealthCheckRequest request) {
            return base.Channel.VsanPerformOnlineHealthCheckAsync(request);
        }
        
        public VsanApi.QueryVsanCloudHealthStatusResponse1 QueryVsanCloudHealthStatus(VsanApi.QueryVsanCloudHealthStatusRequest request) {
            return base.Channel.QueryVsanCloudHealthStatus(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.QueryVsanCloudHealthStatusResponse1> QueryVsanCloudHealthStatusAsync(VsanApi.QueryVsanCloudHealthStatusRequest request) {
            return base.Channel.QueryVsanCloudHealthStatusAsync(request);
        }
        
        public VsanApi.VsanQueryObjectSnapshotsInfoResponse1 VsanQueryObjectSnapshotsInfo(VsanApi.VsanQueryObjectSnapshotsInfoRequest request) {
            return base.Channel.VsanQueryObjectSnapshotsInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryObjectSnapshotsInfoResponse1> VsanQueryObjectSnapshotsInfoAsync(VsanApi.VsanQueryObjectSnapshotsInfoRequest request) {
            return base.Channel.VsanQueryObjectSnapshotsInfoAsync(request);
        }
        
        public VsanApi.VsanQueryNvmeCriticalWarningStatsResponse1 VsanQueryNvmeCriticalWarningStats(VsanApi.VsanQueryNvmeCriticalWarningStatsRequest request) {
            return base.Channel.VsanQueryNvmeCriticalWarningStats(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryNvmeCriticalWarningStatsResponse1> VsanQueryNvmeCriticalWarningStatsAsync(VsanApi.VsanQueryNvmeCriticalWarningStatsRequest request) {
            return base.Channel.VsanQueryNvmeCriticalWarningStatsAsync(request);
        }
        
        public VsanApi.VsanQueryZdomScrubberDataResponse1 VsanQueryZdomScrubberData(VsanApi.VsanQueryZdomScrubberDataRequest request) {
            return base.Channel.VsanQueryZdomScrubberData(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryZdomScrubberDataResponse1> VsanQueryZdomScrubberDataAsync(VsanApi.VsanQueryZdomScrubberDataRequest request) {
            return base.Channel.VsanQueryZdomScrubberDataAsync(request);
        }
        
        public VsanApi.VsanQueryLSOMwbsizeResponse1 VsanQueryLSOMwbsize(VsanApi.VsanQueryLSOMwbsizeRequest request) {
            return base.Channel.VsanQueryLSOMwbsize(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryLSOMwbsizeResponse1> VsanQueryLSOMwbsizeAsync(VsanApi.VsanQueryLSOMwbsizeRequest request) {
            return base.Channel.VsanQueryLSOMwbsizeAsync(request);
        }
        
        public VsanApi.PerformVsanUpgradeExResponse1 PerformVsanUpgradeEx(VsanApi.PerformVsanUpgradeExRequest request) {
            return base.Channel.PerformVsanUpgradeEx(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.PerformVsanUpgradeExResponse1> PerformVsanUpgradeExAsync(VsanApi.PerformVsanUpgradeExRequest request) {
            return base.Channel.PerformVsanUpgradeExAsync(request);
        }
        
        public VsanApi.PerformVsanUpgradePreflightAsyncCheck_TaskResponse1 PerformVsanUpgradePreflightAsyncCheck_Task(VsanApi.PerformVsanUpgradePreflightAsyncCheck_TaskRequest request) {
            return base.Channel.PerformVsanUpgradePreflightAsyncCheck_Task(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.PerformVsanUpgradePreflightAsyncCheck_TaskResponse1> PerformVsanUpgradePreflightAsyncCheck_TaskAsync(VsanApi.PerformVsanUpgradePreflightAsyncCheck_TaskRequest request) {
            return base.Channel.PerformVsanUpgradePreflightAsyncCheck_TaskAsync(request);
        }
        
        public VsanApi.PerformVsanUpgradePreflightCheckExResponse1 PerformVsanUpgradePreflightCheckEx(VsanApi.PerformVsanUpgradePreflightCheckExRequest request) {
            return base.Channel.PerformVsanUpgradePreflightCheckEx(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.PerformVsanUpgradePreflightCheckExResponse1> PerformVsanUpgradePreflightCheckExAsync(VsanApi.PerformVsanUpgradePreflightCheckExRequest request) {
            return base.Channel.PerformVsanUpgradePreflightCheckExAsync(request);
        }
        
        public VsanApi.RetrieveSupportedVsanFormatVersionResponse1 RetrieveSupportedVsanFormatVersion(VsanApi.RetrieveSupportedVsanFormatVersionRequest request) {
            return base.Channel.RetrieveSupportedVsanFormatVersion(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.RetrieveSupportedVsanFormatVersionResponse1> RetrieveSupportedVsanFormatVersionAsync(VsanApi.RetrieveSupportedVsanFormatVersionRequest request) {
            return base.Channel.RetrieveSupportedVsanFormatVersionAsync(request);
        }
        
        public VsanApi.VsanQueryUpgradeStatusExResponse1 VsanQueryUpgradeStatusEx(VsanApi.VsanQueryUpgradeStatusExRequest request) {
            return base.Channel.VsanQueryUpgradeStatusEx(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryUpgradeStatusExResponse1> VsanQueryUpgradeStatusExAsync(VsanApi.VsanQueryUpgradeStatusExRequest request) {
            return base.Channel.VsanQueryUpgradeStatusExAsync(request);
        }
        
        public VsanApi.VsanGetCapabilitiesResponse VsanGetCapabilities(VsanApi.VsanGetCapabilitiesRequest request) {
            return base.Channel.VsanGetCapabilities(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanGetCapabilitiesResponse> VsanGetCapabilitiesAsync(VsanApi.VsanGetCapabilitiesRequest request) {
            return base.Channel.VsanGetCapabilitiesAsync(request);
        }
        
        public VsanApi.VsanQueryVerifyClusterNetworkSettingsResponse1 VsanQueryVerifyClusterNetworkSettings(VsanApi.VsanQueryVerifyClusterNetworkSettingsRequest request) {
            return base.Channel.VsanQueryVerifyClusterNetworkSettings(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryVerifyClusterNetworkSettingsResponse1> VsanQueryVerifyClusterNetworkSettingsAsync(VsanApi.VsanQueryVerifyClusterNetworkSettingsRequest request) {
            return base.Channel.VsanQueryVerifyClusterNetworkSettingsAsync(request);
        }
        
        public VsanApi.VsanQueryClusterCheckLimitsResponse1 VsanQueryClusterCheckLimits(VsanApi.VsanQueryClusterCheckLimitsRequest request) {
            return base.Channel.VsanQueryClusterCheckLimits(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryClusterCheckLimitsResponse1> VsanQueryClusterCheckLimitsAsync(VsanApi.VsanQueryClusterCheckLimitsRequest request) {
            return base.Channel.VsanQueryClusterCheckLimitsAsync(request);
        }
        
        public VsanApi.VsanQueryClusterPhysicalDiskHealthSummaryResponse VsanQueryClusterPhysicalDiskHealthSummary(VsanApi.VsanQueryClusterPhysicalDiskHealthSummaryRequest request) {
            return base.Channel.VsanQueryClusterPhysicalDiskHealthSummary(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryClusterPhysicalDiskHealthSummaryResponse> VsanQueryClusterPhysicalDiskHealthSummaryAsync(VsanApi.VsanQueryClusterPhysicalDiskHealthSummaryRequest request) {
            return base.Channel.VsanQueryClusterPhysicalDiskHealthSummaryAsync(request);
        }
        
        public VsanApi.VsanQueryClusterAdvCfgSyncResponse VsanQueryClusterAdvCfgSync(VsanApi.VsanQueryClusterAdvCfgSyncRequest request) {
            return base.Channel.VsanQueryClusterAdvCfgSync(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryClusterAdvCfgSyncResponse> VsanQueryClusterAdvCfgSyncAsync(VsanApi.VsanQueryClusterAdvCfgSyncRequest request) {
            return base.Channel.VsanQueryClusterAdvCfgSyncAsync(request);
        }
        
        public VsanApi.VsanQueryClusterCreateVmHealthTestResponse1 VsanQueryClusterCreateVmHealthTest(VsanApi.VsanQueryClusterCreateVmHealthTestRequest request) {
            return base.Channel.VsanQueryClusterCreateVmHealthTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryClusterCreateVmHealthTestResponse1> VsanQueryClusterCreateVmHealthTestAsync(VsanApi.VsanQueryClusterCreateVmHealthTestRequest request) {
            return base.Channel.VsanQueryClusterCreateVmHealthTestAsync(request);
        }
        
        public VsanApi.VsanQueryClusterNetworkPerfTestResponse1 VsanQueryClusterNetworkPerfTest(VsanApi.VsanQueryClusterNetworkPerfTestRequest request) {
            return base.Channel.VsanQueryClusterNetworkPerfTest(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryClusterNetworkPerfTestResponse1> VsanQueryClusterNetworkPerfTestAsync(VsanApi.VsanQueryClusterNetworkPerfTestRequest request) {
            return base.Channel.VsanQueryClusterNetworkPerfTestAsync(request);
        }
        
        public VsanApi.VsanQueryClusterCaptureVsanPcapResponse1 VsanQueryClusterCaptureVsanPcap(VsanApi.VsanQueryClusterCaptureVsanPcapRequest request) {
            return base.Channel.VsanQueryClusterCaptureVsanPcap(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryClusterCaptureVsanPcapResponse1> VsanQueryClusterCaptureVsanPcapAsync(VsanApi.VsanQueryClusterCaptureVsanPcapRequest request) {
            return base.Channel.VsanQueryClusterCaptureVsanPcapAsync(request);
        }
        
        public VsanApi.VsanQueryClusterHealthSystemVersionsResponse1 VsanQueryClusterHealthSystemVersions(VsanApi.VsanQueryClusterHealthSystemVersionsRequest request) {
            return base.Channel.VsanQueryClusterHealthSystemVersions(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryClusterHealthSystemVersionsResponse1> VsanQueryClusterHealthSystemVersionsAsync(VsanApi.VsanQueryClusterHealthSystemVersionsRequest request) {
            return base.Channel.VsanQueryClusterHealthSystemVersionsAsync(request);
        }
        
        public VsanApi.VsanCheckClusterClomdLivenessResponse1 VsanCheckClusterClomdLiveness(VsanApi.VsanCheckClusterClomdLivenessRequest request) {
            return base.Channel.VsanCheckClusterClomdLiveness(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanCheckClusterClomdLivenessResponse1> VsanCheckClusterClomdLivenessAsync(VsanApi.VsanCheckClusterClomdLivenessRequest request) {
            return base.Channel.VsanCheckClusterClomdLivenessAsync(request);
        }
        
        public VsanApi.VsanCheckClusterDpdLivenessResponse1 VsanCheckClusterDpdLiveness(VsanApi.VsanCheckClusterDpdLivenessRequest request) {
            return base.Channel.VsanCheckClusterDpdLiveness(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanCheckClusterDpdLivenessResponse1> VsanCheckClusterDpdLivenessAsync(VsanApi.VsanCheckClusterDpdLivenessRequest request) {
            return base.Channel.VsanCheckClusterDpdLivenessAsync(request);
        }
        
        public VsanApi.VsanRepairClusterImmediateObjectsResponse1 VsanRepairClusterImmediateObjects(VsanApi.VsanRepairClusterImmediateObjectsRequest request) {
            return base.Channel.VsanRepairClusterImmediateObjects(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanRepairClusterImmediateObjectsResponse1> VsanRepairClusterImmediateObjectsAsync(VsanApi.VsanRepairClusterImmediateObjectsRequest request) {
            return base.Channel.VsanRepairClusterImmediateObjectsAsync(request);
        }
        
        public VsanApi.VsanClusterGetHclInfoResponse1 VsanClusterGetHclInfo(VsanApi.VsanClusterGetHclInfoRequest request) {
            return base.Channel.VsanClusterGetHclInfo(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanClusterGetHclInfoResponse1> VsanClusterGetHclInfoAsync(VsanApi.VsanClusterGetHclInfoRequest request) {
            return base.Channel.VsanClusterGetHclInfoAsync(request);
        }
        
        public VsanApi.VsanRemediateVsanClusterResponse1 VsanRemediateVsanCluster(VsanApi.VsanRemediateVsanClusterRequest request) {
            return base.Channel.VsanRemediateVsanCluster(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanRemediateVsanClusterResponse1> VsanRemediateVsanClusterAsync(VsanApi.VsanRemediateVsanClusterRequest request) {
            return base.Channel.VsanRemediateVsanClusterAsync(request);
        }
        
        public VsanApi.VsanRemediateVsanHostResponse1 VsanRemediateVsanHost(VsanApi.VsanRemediateVsanHostRequest request) {
            return base.Channel.VsanRemediateVsanHost(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanRemediateVsanHostResponse1> VsanRemediateVsanHostAsync(VsanApi.VsanRemediateVsanHostRequest request) {
            return base.Channel.VsanRemediateVsanHostAsync(request);
        }
        
        public VsanApi.PerformClusterPowerActionResponse1 PerformClusterPowerAction(VsanApi.PerformClusterPowerActionRequest request) {
            return base.Channel.PerformClusterPowerAction(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.PerformClusterPowerActionResponse1> PerformClusterPowerActionAsync(VsanApi.PerformClusterPowerActionRequest request) {
            return base.Channel.PerformClusterPowerActionAsync(request);
        }
        
        public VsanApi.QueryClusterPowerContextResponse1 QueryClusterPowerContext(VsanApi.QueryClusterPowerContextRequest request) {
            return base.Channel.QueryClusterPowerContext(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.QueryClusterPowerContextResponse1> QueryClusterPowerContextAsync(VsanApi.QueryClusterPowerContextRequest request) {
            return base.Channel.QueryClusterPowerContextAsync(request);
        }
        
        public VsanApi.UpdateClusterPowerStatusResponse1 UpdateClusterPowerStatus(VsanApi.UpdateClusterPowerStatusRequest request) {
            return base.Channel.UpdateClusterPowerStatus(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.UpdateClusterPowerStatusResponse1> UpdateClusterPowerStatusAsync(VsanApi.UpdateClusterPowerStatusRequest request) {
            return base.Channel.UpdateClusterPowerStatusAsync(request);
        }
        
        public VsanApi.VsanQueryNetworkDiagnosticsResponse VsanQueryNetworkDiagnostics(VsanApi.VsanQueryNetworkDiagnosticsRequest request) {
            return base.Channel.VsanQueryNetworkDiagnostics(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanQueryNetworkDiagnosticsResponse> VsanQueryNetworkDiagnosticsAsync(VsanApi.VsanQueryNetworkDiagnosticsRequest request) {
            return base.Channel.VsanQueryNetworkDiagnosticsAsync(request);
        }
        
        public VsanApi.VsanGetThresholdsResponse VsanGetThresholds(VsanApi.VsanGetThresholdsRequest request) {
            return base.Channel.VsanGetThresholds(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanGetThresholdsResponse> VsanGetThresholdsAsync(VsanApi.VsanGetThresholdsRequest request) {
            return base.Channel.VsanGetThresholdsAsync(request);
        }
        
        public VsanApi.VsanSetThresholdsResponse1 VsanSetThresholds(VsanApi.VsanSetThresholdsRequest request) {
            return base.Channel.VsanSetThresholds(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanSetThresholdsResponse1> VsanSetThresholdsAsync(VsanApi.VsanSetThresholdsRequest request) {
            return base.Channel.VsanSetThresholdsAsync(request);
        }
        
        public VsanApi.StartIODiagnosticsTaskResponse1 StartIODiagnosticsTask(VsanApi.StartIODiagnosticsTaskRequest request) {
            return base.Channel.StartIODiagnosticsTask(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.StartIODiagnosticsTaskResponse1> StartIODiagnosticsTaskAsync(VsanApi.StartIODiagnosticsTaskRequest request) {
            return base.Channel.StartIODiagnosticsTaskAsync(request);
        }
        
        public VsanApi.QueryIODiagnosticsInstancesResponse QueryIODiagnosticsInstances(VsanApi.QueryIODiagnosticsInstancesRequest request) {
            return base.Channel.QueryIODiagnosticsInstances(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.QueryIODiagnosticsInstancesResponse> QueryIODiagnosticsInstancesAsync(VsanApi.QueryIODiagnosticsInstancesRequest request) {
            return base.Channel.QueryIODiagnosticsInstancesAsync(request);
        }
        
        public VsanApi.QueryIODiagnosticsStatsResponse QueryIODiagnosticsStats(VsanApi.QueryIODiagnosticsStatsRequest request) {
            return base.Channel.QueryIODiagnosticsStats(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.QueryIODiagnosticsStatsResponse> QueryIODiagnosticsStatsAsync(VsanApi.QueryIODiagnosticsStatsRequest request) {
            return base.Channel.QueryIODiagnosticsStatsAsync(request);
        }
        
        public VsanApi.CreateIOTripAnalyzerRecurrencesResponse CreateIOTripAnalyzerRecurrences(VsanApi.CreateIOTripAnalyzerRecurrencesRequest request) {
            return base.Channel.CreateIOTripAnalyzerRecurrences(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.CreateIOTripAnalyzerRecurrencesResponse> CreateIOTripAnalyzerRecurrencesAsync(VsanApi.CreateIOTripAnalyzerRecurrencesRequest request) {
            return base.Channel.CreateIOTripAnalyzerRecurrencesAsync(request);
        }
        
        public VsanApi.GetIOTripAnalyzerSchedulerConfigResponse1 GetIOTripAnalyzerSchedulerConfig(VsanApi.GetIOTripAnalyzerSchedulerConfigRequest request) {
            return base.Channel.GetIOTripAnalyzerSchedulerConfig(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.GetIOTripAnalyzerSchedulerConfigResponse1> GetIOTripAnalyzerSchedulerConfigAsync(VsanApi.GetIOTripAnalyzerSchedulerConfigRequest request) {
            return base.Channel.GetIOTripAnalyzerSchedulerConfigAsync(request);
        }
        
        public VsanApi.EditIOTripAnalyzerRecurrencesResponse EditIOTripAnalyzerRecurrences(VsanApi.EditIOTripAnalyzerRecurrencesRequest request) {
            return base.Channel.EditIOTripAnalyzerRecurrences(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.EditIOTripAnalyzerRecurrencesResponse> EditIOTripAnalyzerRecurrencesAsync(VsanApi.EditIOTripAnalyzerRecurrencesRequest request) {
            return base.Channel.EditIOTripAnalyzerRecurrencesAsync(request);
        }
        
        public VsanApi.RemoveIOTripAnalyzerRecurrencesResponse1 RemoveIOTripAnalyzerRecurrences(VsanApi.RemoveIOTripAnalyzerRecurrencesRequest request) {
            return base.Channel.RemoveIOTripAnalyzerRecurrences(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.RemoveIOTripAnalyzerRecurrencesResponse1> RemoveIOTripAnalyzerRecurrencesAsync(VsanApi.RemoveIOTripAnalyzerRecurrencesRequest request) {
            return base.Channel.RemoveIOTripAnalyzerRecurrencesAsync(request);
        }
        
        public VsanApi.VsanSetTraceObjectPolicyResponse1 VsanSetTraceObjectPolicy(VsanApi.VsanSetTraceObjectPolicyRequest request) {
            return base.Channel.VsanSetTraceObjectPolicy(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanSetTraceObjectPolicyResponse1> VsanSetTraceObjectPolicyAsync(VsanApi.VsanSetTraceObjectPolicyRequest request) {
            return base.Channel.VsanSetTraceObjectPolicyAsync(request);
        }
        
        public VsanApi.VsanPerformVsanESAConversionResponse1 VsanPerformVsanESAConversion(VsanApi.VsanPerformVsanESAConversionRequest request) {
            return base.Channel.VsanPerformVsanESAConversion(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanPerformVsanESAConversionResponse1> VsanPerformVsanESAConversionAsync(VsanApi.VsanPerformVsanESAConversionRequest request) {
            return base.Channel.VsanPerformVsanESAConversionAsync(request);
        }
        
        public VsanApi.VsanPerformPrecheckForConversionResponse1 VsanPerformPrecheckForConversion(VsanApi.VsanPerformPrecheckForConversionRequest request) {
            return base.Channel.VsanPerformPrecheckForConversion(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanPerformPrecheckForConversionResponse1> VsanPerformPrecheckForConversionAsync(VsanApi.VsanPerformPrecheckForConversionRequest request) {
            return base.Channel.VsanPerformPrecheckForConversionAsync(request);
        }
        
        public VsanApi.VsanGetPrecheckStatusForConversionResponse1 VsanGetPrecheckStatusForConversion(VsanApi.VsanGetPrecheckStatusForConversionRequest request) {
            return base.Channel.VsanGetPrecheckStatusForConversion(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanGetPrecheckStatusForConversionResponse1> VsanGetPrecheckStatusForConversionAsync(VsanApi.VsanGetPrecheckStatusForConversionRequest request) {
            return base.Channel.VsanGetPrecheckStatusForConversionAsync(request);
        }
        
        public VsanApi.VsanHostPerformPrecheckForConversionResponse1 VsanHostPerformPrecheckForConversion(VsanApi.VsanHostPerformPrecheckForConversionRequest request) {
            return base.Channel.VsanHostPerformPrecheckForConversion(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanHostPerformPrecheckForConversionResponse1> VsanHostPerformPrecheckForConversionAsync(VsanApi.VsanHostPerformPrecheckForConversionRequest request) {
            return base.Channel.VsanHostPerformPrecheckForConversionAsync(request);
        }
        
        public VsanApi.StartIoInsightResponse1 StartIoInsight(VsanApi.StartIoInsightRequest request) {
            return base.Channel.StartIoInsight(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.StartIoInsightResponse1> StartIoInsightAsync(VsanApi.StartIoInsightRequest request) {
            return base.Channel.StartIoInsightAsync(request);
        }
        
        public VsanApi.StopIoInsightResponse1 StopIoInsight(VsanApi.StopIoInsightRequest request) {
            return base.Channel.StopIoInsight(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.StopIoInsightResponse1> StopIoInsightAsync(VsanApi.StopIoInsightRequest request) {
            return base.Channel.StopIoInsightAsync(request);
        }
        
        public VsanApi.QueryIoInsightInstancesResponse QueryIoInsightInstances(VsanApi.QueryIoInsightInstancesRequest request) {
            return base.Channel.QueryIoInsightInstances(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.QueryIoInsightInstancesResponse> QueryIoInsightInstancesAsync(VsanApi.QueryIoInsightInstancesRequest request) {
            return base.Channel.QueryIoInsightInstancesAsync(request);
        }
        
        public VsanApi.DeleteIoInsightInstanceResponse1 DeleteIoInsightInstance(VsanApi.DeleteIoInsightInstanceRequest request) {
            return base.Channel.DeleteIoInsightInstance(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.DeleteIoInsightInstanceResponse1> DeleteIoInsightInstanceAsync(VsanApi.DeleteIoInsightInstanceRequest request) {
            return base.Channel.DeleteIoInsightInstanceAsync(request);
        }
        
        public VsanApi.RenameIoInsightInstanceResponse1 RenameIoInsightInstance(VsanApi.RenameIoInsightInstanceRequest request) {
            return base.Channel.RenameIoInsightInstance(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.RenameIoInsightInstanceResponse1> RenameIoInsightInstanceAsync(VsanApi.RenameIoInsightInstanceRequest request) {
            return base.Channel.RenameIoInsightInstanceAsync(request);
        }
        
        public VsanApi.VsanVitQueryIscsiTargetServiceVersionResponse1 VsanVitQueryIscsiTargetServiceVersion(VsanApi.VsanVitQueryIscsiTargetServiceVersionRequest request) {
            return base.Channel.VsanVitQueryIscsiTargetServiceVersion(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVitQueryIscsiTargetServiceVersionResponse1> VsanVitQueryIscsiTargetServiceVersionAsync(VsanApi.VsanVitQueryIscsiTargetServiceVersionRequest request) {
            return base.Channel.VsanVitQueryIscsiTargetServiceVersionAsync(request);
        }
        
        public VsanApi.VsanVitGetHomeObjectResponse1 VsanVitGetHomeObject(VsanApi.VsanVitGetHomeObjectRequest request) {
            return base.Channel.VsanVitGetHomeObject(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVitGetHomeObjectResponse1> VsanVitGetHomeObjectAsync(VsanApi.VsanVitGetHomeObjectRequest request) {
            return base.Channel.VsanVitGetHomeObjectAsync(request);
        }
        
        public VsanApi.VsanVitGetIscsiTargetsResponse VsanVitGetIscsiTargets(VsanApi.VsanVitGetIscsiTargetsRequest request) {
            return base.Channel.VsanVitGetIscsiTargets(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVitGetIscsiTargetsResponse> VsanVitGetIscsiTargetsAsync(VsanApi.VsanVitGetIscsiTargetsRequest request) {
            return base.Channel.VsanVitGetIscsiTargetsAsync(request);
        }
        
        public VsanApi.VsanVitGetIscsiTargetResponse1 VsanVitGetIscsiTarget(VsanApi.VsanVitGetIscsiTargetRequest request) {
            return base.Channel.VsanVitGetIscsiTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVitGetIscsiTargetResponse1> VsanVitGetIscsiTargetAsync(VsanApi.VsanVitGetIscsiTargetRequest request) {
            return base.Channel.VsanVitGetIscsiTargetAsync(request);
        }
        
        public VsanApi.VsanVitAddIscsiTargetResponse1 VsanVitAddIscsiTarget(VsanApi.VsanVitAddIscsiTargetRequest request) {
            return base.Channel.VsanVitAddIscsiTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVitAddIscsiTargetResponse1> VsanVitAddIscsiTargetAsync(VsanApi.VsanVitAddIscsiTargetRequest request) {
            return base.Channel.VsanVitAddIscsiTargetAsync(request);
        }
        
        public VsanApi.VsanVitEditIscsiTargetResponse1 VsanVitEditIscsiTarget(VsanApi.VsanVitEditIscsiTargetRequest request) {
            return base.Channel.VsanVitEditIscsiTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVitEditIscsiTargetResponse1> VsanVitEditIscsiTargetAsync(VsanApi.VsanVitEditIscsiTargetRequest request) {
            return base.Channel.VsanVitEditIscsiTargetAsync(request);
        }
        
        public VsanApi.VsanVitRemoveIscsiTargetResponse1 VsanVitRemoveIscsiTarget(VsanApi.VsanVitRemoveIscsiTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiTargetResponse1> VsanVitRemoveIscsiTargetAsync(VsanApi.VsanVitRemoveIscsiTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiTargetAsync(request);
        }
        
        public VsanApi.VsanVitGetIscsiLUNsResponse VsanVitGetIscsiLUNs(VsanApi.VsanVitGetIscsiLUNsRequest request) {
            return base.Channel.VsanVitGetIscsiLUNs(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVitGetIscsiLUNsResponse> VsanVitGetIscsiLUNsAsync(VsanApi.VsanVitGetIscsiLUNsRequest request) {
            return base.Channel.VsanVitGetIscsiLUNsAsync(request);
        }
        
        public VsanApi.VsanVitGetIscsiLUNResponse1 VsanVitGetIscsiLUN(VsanApi.VsanVitGetIscsiLUNRequest request) {
            return base.Channel.VsanVitGetIscsiLUN(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVitGetIscsiLUNResponse1> VsanVitGetIscsiLUNAsync(VsanApi.VsanVitGetIscsiLUNRequest request) {
            return base.Channel.VsanVitGetIscsiLUNAsync(request);
        }
        
        public VsanApi.VsanVitAddIscsiLUNResponse1 VsanVitAddIscsiLUN(VsanApi.VsanVitAddIscsiLUNRequest request) {
            return base.Channel.VsanVitAddIscsiLUN(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVitAddIscsiLUNResponse1> VsanVitAddIscsiLUNAsync(VsanApi.VsanVitAddIscsiLUNRequest request) {
            return base.Channel.VsanVitAddIscsiLUNAsync(request);
        }
        
        public VsanApi.VsanVitEditIscsiLUNResponse1 VsanVitEditIscsiLUN(VsanApi.VsanVitEditIscsiLUNRequest request) {
            return base.Channel.VsanVitEditIscsiLUN(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVitEditIscsiLUNResponse1> VsanVitEditIscsiLUNAsync(VsanApi.VsanVitEditIscsiLUNRequest request) {
            return base.Channel.VsanVitEditIscsiLUNAsync(request);
        }
        
        public VsanApi.VsanVitRemoveIscsiLUNResponse1 VsanVitRemoveIscsiLUN(VsanApi.VsanVitRemoveIscsiLUNRequest request) {
            return base.Channel.VsanVitRemoveIscsiLUN(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiLUNResponse1> VsanVitRemoveIscsiLUNAsync(VsanApi.VsanVitRemoveIscsiLUNRequest request) {
            return base.Channel.VsanVitRemoveIscsiLUNAsync(request);
        }
        
        public VsanApi.VsanVitAddIscsiInitiatorsToTargetResponse1 VsanVitAddIscsiInitiatorsToTarget(VsanApi.VsanVitAddIscsiInitiatorsToTargetRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVitAddIscsiInitiatorsToTargetResponse1> VsanVitAddIscsiInitiatorsToTargetAsync(VsanApi.VsanVitAddIscsiInitiatorsToTargetRequest request) {
            return base.Channel.VsanVitAddIscsiInitiatorsToTargetAsync(request);
        }
        
        public VsanApi.VsanVitRemoveIscsiInitiatorsFromTargetResponse1 VsanVitRemoveIscsiInitiatorsFromTarget(VsanApi.VsanVitRemoveIscsiInitiatorsFromTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromTarget(request);
        }
        
        public System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiInitiatorsFromTargetResponse1> VsanVitRemoveIscsiInitiatorsFromTargetAsync(VsanApi.VsanVitRemoveIscsiInitiatorsFromTargetRequest request) {
            return base.Channel.VsanVitRemoveIscsiInitiatorsFromTargetAsync(request);
        }
        
        public VsanApi.VsanVitGetIscsiInitiatorGroupsResponse VsanVitGetIscsiInitiatorGroups(VsanApi.VsanVitGetIscsiInitiatorGroupsRequest request) {
            return base.Channel.VsanVitGetIscsiInitiatorGroups(request);
        }
    }
}
