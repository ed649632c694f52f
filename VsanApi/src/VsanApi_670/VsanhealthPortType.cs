namespace VsanApi_670 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:vsan", ConfigurationName="VsanApi_670.VsanhealthPortType")]
    public interface VsanhealthPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CreateFilterResponse1 CreateFilter(VsanApi.CreateFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CreateFilterResponse1> CreateFilterAsync(VsanApi.CreateFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.RetrievePropertiesResponse RetrieveProperties(VsanApi.RetrievePropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.RetrievePropertiesResponse> RetrievePropertiesAsync(VsanApi.RetrievePropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CheckForUpdatesResponse1 CheckForUpdates(VsanApi.CheckForUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CheckForUpdatesResponse1> CheckForUpdatesAsync(VsanApi.CheckForUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.WaitForUpdatesResponse1 WaitForUpdates(VsanApi.WaitForUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.WaitForUpdatesResponse1> WaitForUpdatesAsync(VsanApi.WaitForUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CancelWaitForUpdatesResponse1 CancelWaitForUpdates(VsanApi.CancelWaitForUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CancelWaitForUpdatesResponse1> CancelWaitForUpdatesAsync(VsanApi.CancelWaitForUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.WaitForUpdatesExResponse1 WaitForUpdatesEx(VsanApi.WaitForUpdatesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.WaitForUpdatesExResponse1> WaitForUpdatesExAsync(VsanApi.WaitForUpdatesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.RetrievePropertiesExResponse1 RetrievePropertiesEx(VsanApi.RetrievePropertiesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.RetrievePropertiesExResponse1> RetrievePropertiesExAsync(VsanApi.RetrievePropertiesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.ContinueRetrievePropertiesExResponse1 ContinueRetrievePropertiesEx(VsanApi.ContinueRetrievePropertiesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.ContinueRetrievePropertiesExResponse1> ContinueRetrievePropertiesExAsync(VsanApi.ContinueRetrievePropertiesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CancelRetrievePropertiesExResponse1 CancelRetrievePropertiesEx(VsanApi.CancelRetrievePropertiesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CancelRetrievePropertiesExResponse1> CancelRetrievePropertiesExAsync(VsanApi.CancelRetrievePropertiesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CreatePropertyCollectorResponse1 CreatePropertyCollector(VsanApi.CreatePropertyCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CreatePropertyCollectorResponse1> CreatePropertyCollectorAsync(VsanApi.CreatePropertyCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.DestroyPropertyCollectorResponse1 DestroyPropertyCollector(VsanApi.DestroyPropertyCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.DestroyPropertyCollectorResponse1> DestroyPropertyCollectorAsync(VsanApi.DestroyPropertyCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanRetrievePropertiesResponse VsanRetrieveProperties(VsanApi.VsanRetrievePropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanRetrievePropertiesResponse> VsanRetrievePropertiesAsync(VsanApi.VsanRetrievePropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerformOnlineHealthCheckResponse1 VsanPerformOnlineHealthCheck(VsanApi.VsanPerformOnlineHealthCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerformOnlineHealthCheckResponse1> VsanPerformOnlineHealthCheckAsync(VsanApi.VsanPerformOnlineHealthCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.PerformVsanUpgradeExResponse1 PerformVsanUpgradeEx(VsanApi.PerformVsanUpgradeExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.PerformVsanUpgradeExResponse1> PerformVsanUpgradeExAsync(VsanApi.PerformVsanUpgradeExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryUpgradeStatusExResponse1 VsanQueryUpgradeStatusEx(VsanApi.VsanQueryUpgradeStatusExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryUpgradeStatusExResponse1> VsanQueryUpgradeStatusExAsync(VsanApi.VsanQueryUpgradeStatusExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.RetrieveSupportedVsanFormatVersionResponse1 RetrieveSupportedVsanFormatVersion(VsanApi.RetrieveSupportedVsanFormatVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.RetrieveSupportedVsanFormatVersionResponse1> RetrieveSupportedVsanFormatVersionAsync(VsanApi.RetrieveSupportedVsanFormatVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.PerformVsanUpgradePreflightCheckExResponse1 PerformVsanUpgradePreflightCheckEx(VsanApi.PerformVsanUpgradePreflightCheckExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.PerformVsanUpgradePreflightCheckExResponse1> PerformVsanUpgradePreflightCheckExAsync(VsanApi.PerformVsanUpgradePreflightCheckExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.PerformVsanUpgradePreflightAsyncCheck_TaskResponse1 PerformVsanUpgradePreflightAsyncCheck_Task(VsanApi.PerformVsanUpgradePreflightAsyncCheck_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.PerformVsanUpgradePreflightAsyncCheck_TaskResponse1> PerformVsanUpgradePreflightAsyncCheck_TaskAsync(VsanApi.PerformVsanUpgradePreflightAsyncCheck_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanGetCapabilitiesResponse VsanGetCapabilities(VsanApi.VsanGetCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanGetCapabilitiesResponse> VsanGetCapabilitiesAsync(VsanApi.VsanGetCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryClusterPhysicalDiskHealthSummaryResponse VsanQueryClusterPhysicalDiskHealthSummary(VsanApi.VsanQueryClusterPhysicalDiskHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryClusterPhysicalDiskHealthSummaryResponse> VsanQueryClusterPhysicalDiskHealthSummaryAsync(VsanApi.VsanQueryClusterPhysicalDiskHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryClusterNetworkPerfTestResponse1 VsanQueryClusterNetworkPerfTest(VsanApi.VsanQueryClusterNetworkPerfTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryClusterNetworkPerfTestResponse1> VsanQueryClusterNetworkPerfTestAsync(VsanApi.VsanQueryClusterNetworkPerfTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryClusterAdvCfgSyncResponse VsanQueryClusterAdvCfgSync(VsanApi.VsanQueryClusterAdvCfgSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryClusterAdvCfgSyncResponse> VsanQueryClusterAdvCfgSyncAsync(VsanApi.VsanQueryClusterAdvCfgSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanRepairClusterImmediateObjectsResponse1 VsanRepairClusterImmediateObjects(VsanApi.VsanRepairClusterImmediateObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanRepairClusterImmediateObjectsResponse1> VsanRepairClusterImmediateObjectsAsync(VsanApi.VsanRepairClusterImmediateObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVerifyClusterNetworkSettingsResponse1 VsanQueryVerifyClusterNetworkSettings(VsanApi.VsanQueryVerifyClusterNetworkSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVerifyClusterNetworkSettingsResponse1> VsanQueryVerifyClusterNetworkSettingsAsync(VsanApi.VsanQueryVerifyClusterNetworkSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryClusterCreateVmHealthTestResponse1 VsanQueryClusterCreateVmHealthTest(VsanApi.VsanQueryClusterCreateVmHealthTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryClusterCreateVmHealthTestResponse1> VsanQueryClusterCreateVmHealthTestAsync(VsanApi.VsanQueryClusterCreateVmHealthTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryClusterHealthSystemVersionsResponse1 VsanQueryClusterHealthSystemVersions(VsanApi.VsanQueryClusterHealthSystemVersionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryClusterHealthSystemVersionsResponse1> VsanQueryClusterHealthSystemVersionsAsync(VsanApi.VsanQueryClusterHealthSystemVersionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanClusterGetHclInfoResponse1 VsanClusterGetHclInfo(VsanApi.VsanClusterGetHclInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanClusterGetHclInfoResponse1> VsanClusterGetHclInfoAsync(VsanApi.VsanClusterGetHclInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryClusterCheckLimitsResponse1 VsanQueryClusterCheckLimits(VsanApi.VsanQueryClusterCheckLimitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryClusterCheckLimitsResponse1> VsanQueryClusterCheckLimitsAsync(VsanApi.VsanQueryClusterCheckLimitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryClusterCaptureVsanPcapResponse1 VsanQueryClusterCaptureVsanPcap(VsanApi.VsanQueryClusterCaptureVsanPcapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryClusterCaptureVsanPcapResponse1> VsanQueryClusterCaptureVsanPcapAsync(VsanApi.VsanQueryClusterCaptureVsanPcapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanCheckClusterClomdLivenessResponse1 VsanCheckClusterClomdLiveness(VsanApi.VsanCheckClusterClomdLivenessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanCheckClusterClomdLivenessResponse1> VsanCheckClusterClomdLivenessAsync(VsanApi.VsanCheckClusterClomdLivenessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitRemoveIscsiInitiatorsFromTargetResponse1 VsanVitRemoveIscsiInitiatorsFromTarget(VsanApi.VsanVitRemoveIscsiInitiatorsFromTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiInitiatorsFromTargetResponse1> VsanVitRemoveIscsiInitiatorsFromTargetAsync(VsanApi.VsanVitRemoveIscsiInitiatorsFromTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitRemoveIscsiInitiatorsFromGroupResponse1 VsanVitRemoveIscsiInitiatorsFromGroup(VsanApi.VsanVitRemoveIscsiInitiatorsFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiInitiatorsFromGroupResponse1> VsanVitRemoveIscsiInitiatorsFromGroupAsync(VsanApi.VsanVitRemoveIscsiInitiatorsFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitEditIscsiLUNResponse1 VsanVitEditIscsiLUN(VsanApi.VsanVitEditIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitEditIscsiLUNResponse1> VsanVitEditIscsiLUNAsync(VsanApi.VsanVitEditIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitGetIscsiLUNResponse1 VsanVitGetIscsiLUN(VsanApi.VsanVitGetIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitGetIscsiLUNResponse1> VsanVitGetIscsiLUNAsync(VsanApi.VsanVitGetIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitEditIscsiTargetResponse1 VsanVitEditIscsiTarget(VsanApi.VsanVitEditIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitEditIscsiTargetResponse1> VsanVitEditIscsiTargetAsync(VsanApi.VsanVitEditIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitAddIscsiInitiatorsToGroupResponse1 VsanVitAddIscsiInitiatorsToGroup(VsanApi.VsanVitAddIscsiInitiatorsToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitAddIscsiInitiatorsToGroupResponse1> VsanVitAddIscsiInitiatorsToGroupAsync(VsanApi.VsanVitAddIscsiInitiatorsToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitAddIscsiInitiatorsToTargetResponse1 VsanVitAddIscsiInitiatorsToTarget(VsanApi.VsanVitAddIscsiInitiatorsToTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitAddIscsiInitiatorsToTargetResponse1> VsanVitAddIscsiInitiatorsToTargetAsync(VsanApi.VsanVitAddIscsiInitiatorsToTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitQueryIscsiTargetServiceVersionResponse1 VsanVitQueryIscsiTargetServiceVersion(VsanApi.VsanVitQueryIscsiTargetServiceVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitQueryIscsiTargetServiceVersionResponse1> VsanVitQueryIscsiTargetServiceVersionAsync(VsanApi.VsanVitQueryIscsiTargetServiceVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitAddIscsiTargetToGroupResponse1 VsanVitAddIscsiTargetToGroup(VsanApi.VsanVitAddIscsiTargetToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitAddIscsiTargetToGroupResponse1> VsanVitAddIscsiTargetToGroupAsync(VsanApi.VsanVitAddIscsiTargetToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitRemoveIscsiTargetFromGroupResponse1 VsanVitRemoveIscsiTargetFromGroup(VsanApi.VsanVitRemoveIscsiTargetFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiTargetFromGroupResponse1> VsanVitRemoveIscsiTargetFromGroupAsync(VsanApi.VsanVitRemoveIscsiTargetFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitGetIscsiLUNsResponse VsanVitGetIscsiLUNs(VsanApi.VsanVitGetIscsiLUNsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitGetIscsiLUNsResponse> VsanVitGetIscsiLUNsAsync(VsanApi.VsanVitGetIscsiLUNsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitRemoveIscsiLUNResponse1 VsanVitRemoveIscsiLUN(VsanApi.VsanVitRemoveIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiLUNResponse1> VsanVitRemoveIscsiLUNAsync(VsanApi.VsanVitRemoveIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitGetIscsiInitiatorGroupResponse1 VsanVitGetIscsiInitiatorGroup(VsanApi.VsanVitGetIscsiInitiatorGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitGetIscsiInitiatorGroupResponse1> VsanVitGetIscsiInitiatorGroupAsync(VsanApi.VsanVitGetIscsiInitiatorGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitRemoveIscsiInitiatorGroupResponse1 VsanVitRemoveIscsiInitiatorGroup(VsanApi.VsanVitRemoveIscsiInitiatorGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiInitiatorGroupResponse1> VsanVitRemoveIscsiInitiatorGroupAsync(VsanApi.VsanVitRemoveIscsiInitiatorGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitGetHomeObjectResponse1 VsanVitGetHomeObject(VsanApi.VsanVitGetHomeObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitGetHomeObjectResponse1> VsanVitGetHomeObjectAsync(VsanApi.VsanVitGetHomeObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitGetIscsiTargetResponse1 VsanVitGetIscsiTarget(VsanApi.VsanVitGetIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitGetIscsiTargetResponse1> VsanVitGetIscsiTargetAsync(VsanApi.VsanVitGetIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitRemoveIscsiTargetResponse1 VsanVitRemoveIscsiTarget(VsanApi.VsanVitRemoveIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiTargetResponse1> VsanVitRemoveIscsiTargetAsync(VsanApi.VsanVitRemoveIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitAddIscsiLUNResponse1 VsanVitAddIscsiLUN(VsanApi.VsanVitAddIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitAddIscsiLUNResponse1> VsanVitAddIscsiLUNAsync(VsanApi.VsanVitAddIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitGetIscsiInitiatorGroupsResponse VsanVitGetIscsiInitiatorGroups(VsanApi.VsanVitGetIscsiInitiatorGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitGetIscsiInitiatorGroupsResponse> VsanVitGetIscsiInitiatorGroupsAsync(VsanApi.VsanVitGetIscsiInitiatorGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitGetIscsiTargetsResponse VsanVitGetIscsiTargets(VsanApi.VsanVitGetIscsiTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitGetIscsiTargetsResponse> VsanVitGetIscsiTargetsAsync(VsanApi.VsanVitGetIscsiTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitAddIscsiTargetResponse1 VsanVitAddIscsiTarget(VsanApi.VsanVitAddIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitAddIscsiTargetResponse1> VsanVitAddIscsiTargetAsync(VsanApi.VsanVitAddIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitAddIscsiInitiatorGroupResponse1 VsanVitAddIscsiInitiatorGroup(VsanApi.VsanVitAddIscsiInitiatorGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitAddIscsiInitiatorGroupResponse1> VsanVitAddIscsiInitiatorGroupAsync(VsanApi.VsanVitAddIscsiInitiatorGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VosSetVsanObjectPolicyResponse1 VosSetVsanObjectPolicy(VsanApi.VosSetVsanObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VosSetVsanObjectPolicyResponse1> VosSetVsanObjectPolicyAsync(VsanApi.VosSetVsanObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryObjectIdentitiesResponse1 VsanQueryObjectIdentities(VsanApi.VsanQueryObjectIdentitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryObjectIdentitiesResponse1> VsanQueryObjectIdentitiesAsync(VsanApi.VsanQueryObjectIdentitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VosQueryVsanObjectInformationResponse VosQueryVsanObjectInformation(VsanApi.VosQueryVsanObjectInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VosQueryVsanObjectInformationResponse> VosQueryVsanObjectInformationAsync(VsanApi.VosQueryVsanObjectInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfDiagnoseResponse VsanPerfDiagnose(VsanApi.VsanPerfDiagnoseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfDiagnoseResponse> VsanPerfDiagnoseAsync(VsanApi.VsanPerfDiagnoseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfQueryClusterHealthResponse VsanPerfQueryClusterHealth(VsanApi.VsanPerfQueryClusterHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfQueryClusterHealthResponse> VsanPerfQueryClusterHealthAsync(VsanApi.VsanPerfQueryClusterHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.GetVsanPerfDiagnosisResultResponse GetVsanPerfDiagnosisResult(VsanApi.GetVsanPerfDiagnosisResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.GetVsanPerfDiagnosisResultResponse> GetVsanPerfDiagnosisResultAsync(VsanApi.GetVsanPerfDiagnosisResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfToggleVerboseModeResponse1 VsanPerfToggleVerboseMode(VsanApi.VsanPerfToggleVerboseModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfToggleVerboseModeResponse1> VsanPerfToggleVerboseModeAsync(VsanApi.VsanPerfToggleVerboseModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfDiagnoseTaskResponse1 VsanPerfDiagnoseTask(VsanApi.VsanPerfDiagnoseTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfDiagnoseTaskResponse1> VsanPerfDiagnoseTaskAsync(VsanApi.VsanPerfDiagnoseTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfQueryTimeRangesResponse VsanPerfQueryTimeRanges(VsanApi.VsanPerfQueryTimeRangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfQueryTimeRangesResponse> VsanPerfQueryTimeRangesAsync(VsanApi.VsanPerfQueryTimeRangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfSetStatsObjectPolicyResponse1 VsanPerfSetStatsObjectPolicy(VsanApi.VsanPerfSetStatsObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfSetStatsObjectPolicyResponse1> VsanPerfSetStatsObjectPolicyAsync(VsanApi.VsanPerfSetStatsObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfCreateStatsObjectResponse1 VsanPerfCreateStatsObject(VsanApi.VsanPerfCreateStatsObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfCreateStatsObjectResponse1> VsanPerfCreateStatsObjectAsync(VsanApi.VsanPerfCreateStatsObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfQueryPerfResponse VsanPerfQueryPerf(VsanApi.VsanPerfQueryPerfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfQueryPerfResponse> VsanPerfQueryPerfAsync(VsanApi.VsanPerfQueryPerfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfCreateStatsObjectTaskResponse1 VsanPerfCreateStatsObjectTask(VsanApi.VsanPerfCreateStatsObjectTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfCreateStatsObjectTaskResponse1> VsanPerfCreateStatsObjectTaskAsync(VsanApi.VsanPerfCreateStatsObjectTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfDeleteStatsObjectTaskResponse1 VsanPerfDeleteStatsObjectTask(VsanApi.VsanPerfDeleteStatsObjectTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfDeleteStatsObjectTaskResponse1> VsanPerfDeleteStatsObjectTaskAsync(VsanApi.VsanPerfDeleteStatsObjectTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfGetAggregatedEntityTypesResponse VsanPerfGetAggregatedEntityTypes(VsanApi.VsanPerfGetAggregatedEntityTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfGetAggregatedEntityTypesResponse> VsanPerfGetAggregatedEntityTypesAsync(VsanApi.VsanPerfGetAggregatedEntityTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfDeleteTimeRangeResponse1 VsanPerfDeleteTimeRange(VsanApi.VsanPerfDeleteTimeRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfDeleteTimeRangeResponse1> VsanPerfDeleteTimeRangeAsync(VsanApi.VsanPerfDeleteTimeRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfQueryStatsObjectInformationResponse1 VsanPerfQueryStatsObjectInformation(VsanApi.VsanPerfQueryStatsObjectInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfQueryStatsObjectInformationResponse1> VsanPerfQueryStatsObjectInformationAsync(VsanApi.VsanPerfQueryStatsObjectInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfDeleteStatsObjectResponse1 VsanPerfDeleteStatsObject(VsanApi.VsanPerfDeleteStatsObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfDeleteStatsObjectResponse1> VsanPerfDeleteStatsObjectAsync(VsanApi.VsanPerfDeleteStatsObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfSaveTimeRangesResponse1 VsanPerfSaveTimeRanges(VsanApi.VsanPerfSaveTimeRangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfSaveTimeRangesResponse1> VsanPerfSaveTimeRangesAsync(VsanApi.VsanPerfSaveTimeRangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfQueryNodeInformationResponse VsanPerfQueryNodeInformation(VsanApi.VsanPerfQueryNodeInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfQueryNodeInformationResponse> VsanPerfQueryNodeInformationAsync(VsanApi.VsanPerfQueryNodeInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfGetSupportedDiagnosticExceptionsResponse VsanPerfGetSupportedDiagnosticExceptions(VsanApi.VsanPerfGetSupportedDiagnosticExceptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfGetSupportedDiagnosticExceptionsResponse> VsanPerfGetSupportedDiagnosticExceptionsAsync(VsanApi.VsanPerfGetSupportedDiagnosticExceptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfGetSupportedEntityTypesResponse VsanPerfGetSupportedEntityTypes(VsanApi.VsanPerfGetSupportedEntityTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfGetSupportedEntityTypesResponse> VsanPerfGetSupportedEntityTypesAsync(VsanApi.VsanPerfGetSupportedEntityTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQuerySpaceUsageResponse1 VsanQuerySpaceUsage(VsanApi.VsanQuerySpaceUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQuerySpaceUsageResponse1> VsanQuerySpaceUsageAsync(VsanApi.VsanQuerySpaceUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanClusterGetConfigResponse1 VsanClusterGetConfig(VsanApi.VsanClusterGetConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanClusterGetConfigResponse1> VsanClusterGetConfigAsync(VsanApi.VsanClusterGetConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanClusterReconfigResponse1 VsanClusterReconfig(VsanApi.VsanClusterReconfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanClusterReconfigResponse1> VsanClusterReconfigAsync(VsanApi.VsanClusterReconfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanClusterGetRuntimeStatsResponse VsanClusterGetRuntimeStats(VsanApi.VsanClusterGetRuntimeStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanClusterGetRuntimeStatsResponse> VsanClusterGetRuntimeStatsAsync(VsanApi.VsanClusterGetRuntimeStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanEncryptedClusterRekey_TaskResponse1 VsanEncryptedClusterRekey_Task(VsanApi.VsanEncryptedClusterRekey_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanEncryptedClusterRekey_TaskResponse1> VsanEncryptedClusterRekey_TaskAsync(VsanApi.VsanEncryptedClusterRekey_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPurgeHclFilesResponse1 VsanPurgeHclFiles(VsanApi.VsanPurgeHclFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPurgeHclFilesResponse1> VsanPurgeHclFilesAsync(VsanApi.VsanPurgeHclFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterCreateVmHealthHistoryTestResponse VsanQueryVcClusterCreateVmHealthHistoryTest(VsanApi.VsanQueryVcClusterCreateVmHealthHistoryTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterCreateVmHealthHistoryTestResponse> VsanQueryVcClusterCreateVmHealthHistoryTestAsync(VsanApi.VsanQueryVcClusterCreateVmHealthHistoryTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterObjExtAttrsResponse VsanQueryVcClusterObjExtAttrs(VsanApi.VsanQueryVcClusterObjExtAttrsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterObjExtAttrsResponse> VsanQueryVcClusterObjExtAttrsAsync(VsanApi.VsanQueryVcClusterObjExtAttrsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthSetLogLevelResponse1 VsanHealthSetLogLevel(VsanApi.VsanHealthSetLogLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthSetLogLevelResponse1> VsanHealthSetLogLevelAsync(VsanApi.VsanHealthSetLogLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthTestVsanClusterTelemetryProxyResponse1 VsanHealthTestVsanClusterTelemetryProxy(VsanApi.VsanHealthTestVsanClusterTelemetryProxyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthTestVsanClusterTelemetryProxyResponse1> VsanHealthTestVsanClusterTelemetryProxyAsync(VsanApi.VsanHealthTestVsanClusterTelemetryProxyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVcUploadHclDbResponse1 VsanVcUploadHclDb(VsanApi.VsanVcUploadHclDbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVcUploadHclDbResponse1> VsanVcUploadHclDbAsync(VsanApi.VsanVcUploadHclDbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterSmartStatsSummaryResponse VsanQueryVcClusterSmartStatsSummary(VsanApi.VsanQueryVcClusterSmartStatsSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterSmartStatsSummaryResponse> VsanQueryVcClusterSmartStatsSummaryAsync(VsanApi.VsanQueryVcClusterSmartStatsSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVcUpdateHclDbFromWebResponse1 VsanVcUpdateHclDbFromWeb(VsanApi.VsanVcUpdateHclDbFromWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVcUpdateHclDbFromWebResponse1> VsanVcUpdateHclDbFromWebAsync(VsanApi.VsanVcUpdateHclDbFromWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthGetVsanClusterSilentChecksResponse VsanHealthGetVsanClusterSilentChecks(VsanApi.VsanHealthGetVsanClusterSilentChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthGetVsanClusterSilentChecksResponse> VsanHealthGetVsanClusterSilentChecksAsync(VsanApi.VsanHealthGetVsanClusterSilentChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthRepairClusterObjectsImmediateResponse1 VsanHealthRepairClusterObjectsImmediate(VsanApi.VsanHealthRepairClusterObjectsImmediateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthRepairClusterObjectsImmediateResponse1> VsanHealthRepairClusterObjectsImmediateAsync(VsanApi.VsanHealthRepairClusterObjectsImmediateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterNetworkPerfTestResponse1 VsanQueryVcClusterNetworkPerfTest(VsanApi.VsanQueryVcClusterNetworkPerfTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterNetworkPerfTestResponse1> VsanQueryVcClusterNetworkPerfTestAsync(VsanApi.VsanQueryVcClusterNetworkPerfTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterVmdkLoadHistoryTestResponse VsanQueryVcClusterVmdkLoadHistoryTest(VsanApi.VsanQueryVcClusterVmdkLoadHistoryTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterVmdkLoadHistoryTestResponse> VsanQueryVcClusterVmdkLoadHistoryTestAsync(VsanApi.VsanQueryVcClusterVmdkLoadHistoryTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterCreateVmHealthTestResponse1 VsanQueryVcClusterCreateVmHealthTest(VsanApi.VsanQueryVcClusterCreateVmHealthTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterCreateVmHealthTestResponse1> VsanQueryVcClusterCreateVmHealthTestAsync(VsanApi.VsanQueryVcClusterCreateVmHealthTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthQueryVsanClusterHealthCheckIntervalResponse1 VsanHealthQueryVsanClusterHealthCheckInterval(VsanApi.VsanHealthQueryVsanClusterHealthCheckIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthQueryVsanClusterHealthCheckIntervalResponse1> VsanHealthQueryVsanClusterHealthCheckIntervalAsync(VsanApi.VsanHealthQueryVsanClusterHealthCheckIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryAllSupportedHealthChecksResponse VsanQueryAllSupportedHealthChecks(VsanApi.VsanQueryAllSupportedHealthChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryAllSupportedHealthChecksResponse> VsanQueryAllSupportedHealthChecksAsync(VsanApi.VsanQueryAllSupportedHealthChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVcClusterGetHclInfoResponse1 VsanVcClusterGetHclInfo(VsanApi.VsanVcClusterGetHclInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVcClusterGetHclInfoResponse1> VsanVcClusterGetHclInfoAsync(VsanApi.VsanVcClusterGetHclInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryAttachToSrHistoryResponse VsanQueryAttachToSrHistory(VsanApi.VsanQueryAttachToSrHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryAttachToSrHistoryResponse> VsanQueryAttachToSrHistoryAsync(VsanApi.VsanQueryAttachToSrHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanRebalanceClusterResponse1 VsanRebalanceCluster(VsanApi.VsanRebalanceClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanRebalanceClusterResponse1> VsanRebalanceClusterAsync(VsanApi.VsanRebalanceClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVcClusterRunVmdkLoadTestResponse1 VsanVcClusterRunVmdkLoadTest(VsanApi.VsanVcClusterRunVmdkLoadTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVcClusterRunVmdkLoadTestResponse1> VsanVcClusterRunVmdkLoadTestAsync(VsanApi.VsanVcClusterRunVmdkLoadTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthSendVsanTelemetryResponse1 VsanHealthSendVsanTelemetry(VsanApi.VsanHealthSendVsanTelemetryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthSendVsanTelemetryResponse1> VsanHealthSendVsanTelemetryAsync(VsanApi.VsanHealthSendVsanTelemetryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterNetworkPerfHistoryTestResponse VsanQueryVcClusterNetworkPerfHistoryTest(VsanApi.VsanQueryVcClusterNetworkPerfHistoryTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterNetworkPerfHistoryTestResponse> VsanQueryVcClusterNetworkPerfHistoryTestAsync(VsanApi.VsanQueryVcClusterNetworkPerfHistoryTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterHealthSummaryResponse1 VsanQueryVcClusterHealthSummary(VsanApi.VsanQueryVcClusterHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterHealthSummaryResponse1> VsanQueryVcClusterHealthSummaryAsync(VsanApi.VsanQueryVcClusterHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanStopRebalanceClusterResponse1 VsanStopRebalanceCluster(VsanApi.VsanStopRebalanceClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanStopRebalanceClusterResponse1> VsanStopRebalanceClusterAsync(VsanApi.VsanStopRebalanceClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthQueryVsanClusterHealthConfigResponse1 VsanHealthQueryVsanClusterHealthConfig(VsanApi.VsanHealthQueryVsanClusterHealthConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthQueryVsanClusterHealthConfigResponse1> VsanHealthQueryVsanClusterHealthConfigAsync(VsanApi.VsanHealthQueryVsanClusterHealthConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanAttachVsanSupportBundleToSrResponse1 VsanAttachVsanSupportBundleToSr(VsanApi.VsanAttachVsanSupportBundleToSrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanAttachVsanSupportBundleToSrResponse1> VsanAttachVsanSupportBundleToSrAsync(VsanApi.VsanAttachVsanSupportBundleToSrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanDownloadHclFile_TaskResponse1 VsanDownloadHclFile_Task(VsanApi.VsanDownloadHclFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanDownloadHclFile_TaskResponse1> VsanDownloadHclFile_TaskAsync(VsanApi.VsanDownloadHclFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterVmdkWorkloadTypesResponse VsanQueryVcClusterVmdkWorkloadTypes(VsanApi.VsanQueryVcClusterVmdkWorkloadTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterVmdkWorkloadTypesResponse> VsanQueryVcClusterVmdkWorkloadTypesAsync(VsanApi.VsanQueryVcClusterVmdkWorkloadTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthSetVsanClusterSilentChecksResponse1 VsanHealthSetVsanClusterSilentChecks(VsanApi.VsanHealthSetVsanClusterSilentChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthSetVsanClusterSilentChecksResponse1> VsanHealthSetVsanClusterSilentChecksAsync(VsanApi.VsanHealthSetVsanClusterSilentChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVcClusterQueryVerifyHealthSystemVersionsResponse1 VsanVcClusterQueryVerifyHealthSystemVersions(VsanApi.VsanVcClusterQueryVerifyHealthSystemVersionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVcClusterQueryVerifyHealthSystemVersionsResponse1> VsanVcClusterQueryVerifyHealthSystemVersionsAsync(VsanApi.VsanVcClusterQueryVerifyHealthSystemVersionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthSetVsanClusterTelemetryConfigResponse1 VsanHealthSetVsanClusterTelemetryConfig(VsanApi.VsanHealthSetVsanClusterTelemetryConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthSetVsanClusterTelemetryConfigResponse1> VsanHealthSetVsanClusterTelemetryConfigAsync(VsanApi.VsanHealthSetVsanClusterTelemetryConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthIsRebalanceRunningResponse1 VsanHealthIsRebalanceRunning(VsanApi.VsanHealthIsRebalanceRunningRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthIsRebalanceRunningResponse1> VsanHealthIsRebalanceRunningAsync(VsanApi.VsanHealthIsRebalanceRunningRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthSetVsanClusterHealthCheckIntervalResponse1 VsanHealthSetVsanClusterHealthCheckInterval(VsanApi.VsanHealthSetVsanClusterHealthCheckIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthSetVsanClusterHealthCheckIntervalResponse1> VsanHealthSetVsanClusterHealthCheckIntervalAsync(VsanApi.VsanHealthSetVsanClusterHealthCheckIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.InitializeDiskMappingsResponse1 InitializeDiskMappings(VsanApi.InitializeDiskMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.InitializeDiskMappingsResponse1> InitializeDiskMappingsAsync(VsanApi.InitializeDiskMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.RetrieveAllFlashCapabilitiesResponse RetrieveAllFlashCapabilities(VsanApi.RetrieveAllFlashCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.RetrieveAllFlashCapabilitiesResponse> RetrieveAllFlashCapabilitiesAsync(VsanApi.RetrieveAllFlashCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.QueryClusterDataEfficiencyCapacityStateResponse1 QueryClusterDataEfficiencyCapacityState(VsanApi.QueryClusterDataEfficiencyCapacityStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QueryClusterDataEfficiencyCapacityStateResponse1> QueryClusterDataEfficiencyCapacityStateAsync(VsanApi.QueryClusterDataEfficiencyCapacityStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.QueryDiskMappingsResponse QueryDiskMappings(VsanApi.QueryDiskMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QueryDiskMappingsResponse> QueryDiskMappingsAsync(VsanApi.QueryDiskMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcIsWitnessHostResponse1 VSANVcIsWitnessHost(VsanApi.VSANVcIsWitnessHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcIsWitnessHostResponse1> VSANVcIsWitnessHostAsync(VsanApi.VSANVcIsWitnessHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcSetPreferredFaultDomainResponse1 VSANVcSetPreferredFaultDomain(VsanApi.VSANVcSetPreferredFaultDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcSetPreferredFaultDomainResponse1> VSANVcSetPreferredFaultDomainAsync(VsanApi.VSANVcSetPreferredFaultDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcGetPreferredFaultDomainResponse1 VSANVcGetPreferredFaultDomain(VsanApi.VSANVcGetPreferredFaultDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcGetPreferredFaultDomainResponse1> VSANVcGetPreferredFaultDomainAsync(VsanApi.VSANVcGetPreferredFaultDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANIsWitnessVirtualApplianceResponse VSANIsWitnessVirtualAppliance(VsanApi.VSANIsWitnessVirtualApplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANIsWitnessVirtualApplianceResponse> VSANIsWitnessVirtualApplianceAsync(VsanApi.VSANIsWitnessVirtualApplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcAddWitnessHostResponse1 VSANVcAddWitnessHost(VsanApi.VSANVcAddWitnessHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcAddWitnessHostResponse1> VSANVcAddWitnessHostAsync(VsanApi.VSANVcAddWitnessHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcGetWitnessHostsResponse VSANVcGetWitnessHosts(VsanApi.VSANVcGetWitnessHostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcGetWitnessHostsResponse> VSANVcGetWitnessHostsAsync(VsanApi.VSANVcGetWitnessHostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcRetrieveStretchedClusterVcCapabilityResponse VSANVcRetrieveStretchedClusterVcCapability(VsanApi.VSANVcRetrieveStretchedClusterVcCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcRetrieveStretchedClusterVcCapabilityResponse> VSANVcRetrieveStretchedClusterVcCapabilityAsync(VsanApi.VSANVcRetrieveStretchedClusterVcCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcConvertToStretchedClusterResponse1 VSANVcConvertToStretchedCluster(VsanApi.VSANVcConvertToStretchedClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcConvertToStretchedClusterResponse1> VSANVcConvertToStretchedClusterAsync(VsanApi.VSANVcConvertToStretchedClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcRemoveWitnessHostResponse1 VSANVcRemoveWitnessHost(VsanApi.VSANVcRemoveWitnessHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcRemoveWitnessHostResponse1> VSANVcRemoveWitnessHostAsync(VsanApi.VSANVcRemoveWitnessHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.FetchIsoDepotCookieResponse1 FetchIsoDepotCookie(VsanApi.FetchIsoDepotCookieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.FetchIsoDepotCookieResponse1> FetchIsoDepotCookieAsync(VsanApi.FetchIsoDepotCookieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.GetVsanVumConfigResponse1 GetVsanVumConfig(VsanApi.GetVsanVumConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.GetVsanVumConfigResponse1> GetVsanVumConfigAsync(VsanApi.GetVsanVumConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostQueryAdvCfgResponse VsanHostQueryAdvCfg(VsanApi.VsanHostQueryAdvCfgRequest request);
    }
}
