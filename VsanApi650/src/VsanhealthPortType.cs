namespace VsanApi_650 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:vsan", ConfigurationName="VsanApi_650.VsanhealthPortType")]
    public interface VsanhealthPortType {
        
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
        VsanApi.VsanPerfSetStatsObjectPolicyResponse1 VsanPerfSetStatsObjectPolicy(VsanApi.VsanPerfSetStatsObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfSetStatsObjectPolicyResponse1> VsanPerfSetStatsObjectPolicyAsync(VsanApi.VsanPerfSetStatsObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfDeleteStatsObjectResponse1 VsanPerfDeleteStatsObject(VsanApi.VsanPerfDeleteStatsObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfDeleteStatsObjectResponse1> VsanPerfDeleteStatsObjectAsync(VsanApi.VsanPerfDeleteStatsObjectRequest request);
        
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
        VsanApi.VsanPerfQueryClusterHealthResponse VsanPerfQueryClusterHealth(VsanApi.VsanPerfQueryClusterHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfQueryClusterHealthResponse> VsanPerfQueryClusterHealthAsync(VsanApi.VsanPerfQueryClusterHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfQueryStatsObjectInformationResponse1 VsanPerfQueryStatsObjectInformation(VsanApi.VsanPerfQueryStatsObjectInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfQueryStatsObjectInformationResponse1> VsanPerfQueryStatsObjectInformationAsync(VsanApi.VsanPerfQueryStatsObjectInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfQueryNodeInformationResponse VsanPerfQueryNodeInformation(VsanApi.VsanPerfQueryNodeInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfQueryNodeInformationResponse> VsanPerfQueryNodeInformationAsync(VsanApi.VsanPerfQueryNodeInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfQueryPerfResponse VsanPerfQueryPerf(VsanApi.VsanPerfQueryPerfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfQueryPerfResponse> VsanPerfQueryPerfAsync(VsanApi.VsanPerfQueryPerfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfGetSupportedEntityTypesResponse VsanPerfGetSupportedEntityTypes(VsanApi.VsanPerfGetSupportedEntityTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfGetSupportedEntityTypesResponse> VsanPerfGetSupportedEntityTypesAsync(VsanApi.VsanPerfGetSupportedEntityTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfCreateStatsObjectResponse1 VsanPerfCreateStatsObject(VsanApi.VsanPerfCreateStatsObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfCreateStatsObjectResponse1> VsanPerfCreateStatsObjectAsync(VsanApi.VsanPerfCreateStatsObjectRequest request);
        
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
        VsanApi.VsanQueryVcClusterCreateVmHealthHistoryTestResponse VsanQueryVcClusterCreateVmHealthHistoryTest(VsanApi.VsanQueryVcClusterCreateVmHealthHistoryTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterCreateVmHealthHistoryTestResponse> VsanQueryVcClusterCreateVmHealthHistoryTestAsync(VsanApi.VsanQueryVcClusterCreateVmHealthHistoryTestRequest request);
        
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
        VsanApi.VsanVcUpdateHclDbFromWebResponse1 VsanVcUpdateHclDbFromWeb(VsanApi.VsanVcUpdateHclDbFromWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVcUpdateHclDbFromWebResponse1> VsanVcUpdateHclDbFromWebAsync(VsanApi.VsanVcUpdateHclDbFromWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthRepairClusterObjectsImmediateResponse1 VsanHealthRepairClusterObjectsImmediate(VsanApi.VsanHealthRepairClusterObjectsImmediateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthRepairClusterObjectsImmediateResponse1> VsanHealthRepairClusterObjectsImmediateAsync(VsanApi.VsanHealthRepairClusterObjectsImmediateRequest request);
    }
}
