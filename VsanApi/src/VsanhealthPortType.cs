namespace VsanApi {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:vsan", ConfigurationName="VsanApi.VsanhealthPortType")]
    public interface VsanhealthPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitGetIscsiInitiatorGroupResponse1 VsanVitGetIscsiInitiatorGroup(VsanApi.VsanVitGetIscsiInitiatorGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitGetIscsiInitiatorGroupResponse1> VsanVitGetIscsiInitiatorGroupAsync(VsanApi.VsanVitGetIscsiInitiatorGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitAddIscsiInitiatorGroupResponse1 VsanVitAddIscsiInitiatorGroup(VsanApi.VsanVitAddIscsiInitiatorGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitAddIscsiInitiatorGroupResponse1> VsanVitAddIscsiInitiatorGroupAsync(VsanApi.VsanVitAddIscsiInitiatorGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitRemoveIscsiInitiatorGroupResponse1 VsanVitRemoveIscsiInitiatorGroup(VsanApi.VsanVitRemoveIscsiInitiatorGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiInitiatorGroupResponse1> VsanVitRemoveIscsiInitiatorGroupAsync(VsanApi.VsanVitRemoveIscsiInitiatorGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitAddIscsiInitiatorsToGroupResponse1 VsanVitAddIscsiInitiatorsToGroup(VsanApi.VsanVitAddIscsiInitiatorsToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitAddIscsiInitiatorsToGroupResponse1> VsanVitAddIscsiInitiatorsToGroupAsync(VsanApi.VsanVitAddIscsiInitiatorsToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitRemoveIscsiInitiatorsFromGroupResponse1 VsanVitRemoveIscsiInitiatorsFromGroup(VsanApi.VsanVitRemoveIscsiInitiatorsFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiInitiatorsFromGroupResponse1> VsanVitRemoveIscsiInitiatorsFromGroupAsync(VsanApi.VsanVitRemoveIscsiInitiatorsFromGroupRequest request);
        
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
        VsanApi.VsanRemediateIscsiLunsRuntimeStatusResponse1 VsanRemediateIscsiLunsRuntimeStatus(VsanApi.VsanRemediateIscsiLunsRuntimeStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanRemediateIscsiLunsRuntimeStatusResponse1> VsanRemediateIscsiLunsRuntimeStatusAsync(VsanApi.VsanRemediateIscsiLunsRuntimeStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VosSetVsanObjectPolicyResponse1 VosSetVsanObjectPolicy(VsanApi.VosSetVsanObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VosSetVsanObjectPolicyResponse1> VosSetVsanObjectPolicyAsync(VsanApi.VosSetVsanObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VosQueryVsanObjectInformationResponse VosQueryVsanObjectInformation(VsanApi.VosQueryVsanObjectInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VosQueryVsanObjectInformationResponse> VosQueryVsanObjectInformationAsync(VsanApi.VosQueryVsanObjectInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryObjectIdentitiesResponse1 VsanQueryObjectIdentities(VsanApi.VsanQueryObjectIdentitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryObjectIdentitiesResponse1> VsanQueryObjectIdentitiesAsync(VsanApi.VsanQueryObjectIdentitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanDeleteObjects_TaskResponse1 VsanDeleteObjects_Task(VsanApi.VsanDeleteObjects_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanDeleteObjects_TaskResponse1> VsanDeleteObjects_TaskAsync(VsanApi.VsanDeleteObjects_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryInaccessibleVmSwapObjectsResponse VsanQueryInaccessibleVmSwapObjects(VsanApi.VsanQueryInaccessibleVmSwapObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryInaccessibleVmSwapObjectsResponse> VsanQueryInaccessibleVmSwapObjectsAsync(VsanApi.VsanQueryInaccessibleVmSwapObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.QuerySyncingVsanObjectsSummaryResponse1 QuerySyncingVsanObjectsSummary(VsanApi.QuerySyncingVsanObjectsSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QuerySyncingVsanObjectsSummaryResponse1> QuerySyncingVsanObjectsSummaryAsync(VsanApi.QuerySyncingVsanObjectsSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.RelayoutObjectsResponse1 RelayoutObjects(VsanApi.RelayoutObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.RelayoutObjectsResponse1> RelayoutObjectsAsync(VsanApi.RelayoutObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.QueryVsanPerfTopEntitiesResponse QueryVsanPerfTopEntities(VsanApi.QueryVsanPerfTopEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QueryVsanPerfTopEntitiesResponse> QueryVsanPerfTopEntitiesAsync(VsanApi.QueryVsanPerfTopEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.QueryVsanPerfHotspotEntitiesResponse QueryVsanPerfHotspotEntities(VsanApi.QueryVsanPerfHotspotEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QueryVsanPerfHotspotEntitiesResponse> QueryVsanPerfHotspotEntitiesAsync(VsanApi.QueryVsanPerfHotspotEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfDiagnoseResponse VsanPerfDiagnose(VsanApi.VsanPerfDiagnoseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfDiagnoseResponse> VsanPerfDiagnoseAsync(VsanApi.VsanPerfDiagnoseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfDiagnoseTaskResponse1 VsanPerfDiagnoseTask(VsanApi.VsanPerfDiagnoseTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfDiagnoseTaskResponse1> VsanPerfDiagnoseTaskAsync(VsanApi.VsanPerfDiagnoseTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.GetVsanPerfDiagnosisResultResponse GetVsanPerfDiagnosisResult(VsanApi.GetVsanPerfDiagnosisResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.GetVsanPerfDiagnosisResultResponse> GetVsanPerfDiagnosisResultAsync(VsanApi.GetVsanPerfDiagnosisResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfQueryPerfResponse VsanPerfQueryPerf(VsanApi.VsanPerfQueryPerfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfQueryPerfResponse> VsanPerfQueryPerfAsync(VsanApi.VsanPerfQueryPerfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfQueryNodeInformationResponse VsanPerfQueryNodeInformation(VsanApi.VsanPerfQueryNodeInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfQueryNodeInformationResponse> VsanPerfQueryNodeInformationAsync(VsanApi.VsanPerfQueryNodeInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfCreateStatsObjectResponse1 VsanPerfCreateStatsObject(VsanApi.VsanPerfCreateStatsObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfCreateStatsObjectResponse1> VsanPerfCreateStatsObjectAsync(VsanApi.VsanPerfCreateStatsObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfCreateStatsObjectTaskResponse1 VsanPerfCreateStatsObjectTask(VsanApi.VsanPerfCreateStatsObjectTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfCreateStatsObjectTaskResponse1> VsanPerfCreateStatsObjectTaskAsync(VsanApi.VsanPerfCreateStatsObjectTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfDeleteStatsObjectResponse1 VsanPerfDeleteStatsObject(VsanApi.VsanPerfDeleteStatsObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfDeleteStatsObjectResponse1> VsanPerfDeleteStatsObjectAsync(VsanApi.VsanPerfDeleteStatsObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfDeleteStatsObjectTaskResponse1 VsanPerfDeleteStatsObjectTask(VsanApi.VsanPerfDeleteStatsObjectTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfDeleteStatsObjectTaskResponse1> VsanPerfDeleteStatsObjectTaskAsync(VsanApi.VsanPerfDeleteStatsObjectTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfSetStatsObjectPolicyResponse1 VsanPerfSetStatsObjectPolicy(VsanApi.VsanPerfSetStatsObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfSetStatsObjectPolicyResponse1> VsanPerfSetStatsObjectPolicyAsync(VsanApi.VsanPerfSetStatsObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfQueryStatsObjectInformationResponse1 VsanPerfQueryStatsObjectInformation(VsanApi.VsanPerfQueryStatsObjectInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfQueryStatsObjectInformationResponse1> VsanPerfQueryStatsObjectInformationAsync(VsanApi.VsanPerfQueryStatsObjectInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfQueryClusterHealthResponse VsanPerfQueryClusterHealth(VsanApi.VsanPerfQueryClusterHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfQueryClusterHealthResponse> VsanPerfQueryClusterHealthAsync(VsanApi.VsanPerfQueryClusterHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfQueryTimeRangesResponse VsanPerfQueryTimeRanges(VsanApi.VsanPerfQueryTimeRangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfQueryTimeRangesResponse> VsanPerfQueryTimeRangesAsync(VsanApi.VsanPerfQueryTimeRangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfSaveTimeRangesResponse1 VsanPerfSaveTimeRanges(VsanApi.VsanPerfSaveTimeRangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfSaveTimeRangesResponse1> VsanPerfSaveTimeRangesAsync(VsanApi.VsanPerfSaveTimeRangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfDeleteTimeRangeResponse1 VsanPerfDeleteTimeRange(VsanApi.VsanPerfDeleteTimeRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfDeleteTimeRangeResponse1> VsanPerfDeleteTimeRangeAsync(VsanApi.VsanPerfDeleteTimeRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfToggleVerboseModeResponse1 VsanPerfToggleVerboseMode(VsanApi.VsanPerfToggleVerboseModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfToggleVerboseModeResponse1> VsanPerfToggleVerboseModeAsync(VsanApi.VsanPerfToggleVerboseModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfGetSupportedEntityTypesResponse VsanPerfGetSupportedEntityTypes(VsanApi.VsanPerfGetSupportedEntityTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfGetSupportedEntityTypesResponse> VsanPerfGetSupportedEntityTypesAsync(VsanApi.VsanPerfGetSupportedEntityTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfGetSupportedDiagnosticExceptionsResponse VsanPerfGetSupportedDiagnosticExceptions(VsanApi.VsanPerfGetSupportedDiagnosticExceptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfGetSupportedDiagnosticExceptionsResponse> VsanPerfGetSupportedDiagnosticExceptionsAsync(VsanApi.VsanPerfGetSupportedDiagnosticExceptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerfGetAggregatedEntityTypesResponse VsanPerfGetAggregatedEntityTypes(VsanApi.VsanPerfGetAggregatedEntityTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerfGetAggregatedEntityTypesResponse> VsanPerfGetAggregatedEntityTypesAsync(VsanApi.VsanPerfGetAggregatedEntityTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.QueryRemoteServerClustersResponse QueryRemoteServerClusters(VsanApi.QueryRemoteServerClustersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QueryRemoteServerClustersResponse> QueryRemoteServerClustersAsync(VsanApi.QueryRemoteServerClustersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.MountPrecheckResponse1 MountPrecheck(VsanApi.MountPrecheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.MountPrecheckResponse1> MountPrecheckAsync(VsanApi.MountPrecheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.RemoteVcMountPrecheckResponse1 RemoteVcMountPrecheck(VsanApi.RemoteVcMountPrecheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.RemoteVcMountPrecheckResponse1> RemoteVcMountPrecheckAsync(VsanApi.RemoteVcMountPrecheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryDatastoreSourceResponse VsanQueryDatastoreSource(VsanApi.VsanQueryDatastoreSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryDatastoreSourceResponse> VsanQueryDatastoreSourceAsync(VsanApi.VsanQueryDatastoreSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPrecheckDatastoreSourceResponse1 VsanPrecheckDatastoreSource(VsanApi.VsanPrecheckDatastoreSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPrecheckDatastoreSourceResponse1> VsanPrecheckDatastoreSourceAsync(VsanApi.VsanPrecheckDatastoreSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanCreateDatastoreSourceResponse1 VsanCreateDatastoreSource(VsanApi.VsanCreateDatastoreSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanCreateDatastoreSourceResponse1> VsanCreateDatastoreSourceAsync(VsanApi.VsanCreateDatastoreSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanUpdateDatastoreSourceResponse1 VsanUpdateDatastoreSource(VsanApi.VsanUpdateDatastoreSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanUpdateDatastoreSourceResponse1> VsanUpdateDatastoreSourceAsync(VsanApi.VsanUpdateDatastoreSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanDestroyDatastoreSourceResponse1 VsanDestroyDatastoreSource(VsanApi.VsanDestroyDatastoreSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanDestroyDatastoreSourceResponse1> VsanDestroyDatastoreSourceAsync(VsanApi.VsanDestroyDatastoreSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryHciMeshDatastoresResponse VsanQueryHciMeshDatastores(VsanApi.VsanQueryHciMeshDatastoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryHciMeshDatastoresResponse> VsanQueryHciMeshDatastoresAsync(VsanApi.VsanQueryHciMeshDatastoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQuerySpaceUsageResponse1 VsanQuerySpaceUsage(VsanApi.VsanQuerySpaceUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQuerySpaceUsageResponse1> VsanQuerySpaceUsageAsync(VsanApi.VsanQuerySpaceUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.QueryVsanManagedStorageSpaceUsageResponse QueryVsanManagedStorageSpaceUsage(VsanApi.QueryVsanManagedStorageSpaceUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QueryVsanManagedStorageSpaceUsageResponse> QueryVsanManagedStorageSpaceUsageAsync(VsanApi.QueryVsanManagedStorageSpaceUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryEntitySpaceUsageResponse VsanQueryEntitySpaceUsage(VsanApi.VsanQueryEntitySpaceUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryEntitySpaceUsageResponse> VsanQueryEntitySpaceUsageAsync(VsanApi.VsanQueryEntitySpaceUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryRemoteDataProtectionSpaceUsageResponse1 VsanQueryRemoteDataProtectionSpaceUsage(VsanApi.VsanQueryRemoteDataProtectionSpaceUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryRemoteDataProtectionSpaceUsageResponse1> VsanQueryRemoteDataProtectionSpaceUsageAsync(VsanApi.VsanQueryRemoteDataProtectionSpaceUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanClusterReconfigResponse1 VsanClusterReconfig(VsanApi.VsanClusterReconfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanClusterReconfigResponse1> VsanClusterReconfigAsync(VsanApi.VsanClusterReconfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanClusterGetConfigResponse1 VsanClusterGetConfig(VsanApi.VsanClusterGetConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanClusterGetConfigResponse1> VsanClusterGetConfigAsync(VsanApi.VsanClusterGetConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanEncryptedClusterRekey_TaskResponse1 VsanEncryptedClusterRekey_Task(VsanApi.VsanEncryptedClusterRekey_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanEncryptedClusterRekey_TaskResponse1> VsanEncryptedClusterRekey_TaskAsync(VsanApi.VsanEncryptedClusterRekey_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanClusterGetRuntimeStatsResponse VsanClusterGetRuntimeStats(VsanApi.VsanClusterGetRuntimeStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanClusterGetRuntimeStatsResponse> VsanClusterGetRuntimeStatsAsync(VsanApi.VsanClusterGetRuntimeStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryClusterDrsStatsResponse VsanQueryClusterDrsStats(VsanApi.VsanQueryClusterDrsStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryClusterDrsStatsResponse> VsanQueryClusterDrsStatsAsync(VsanApi.VsanQueryClusterDrsStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanFindClusterByDatastoreUrlResponse1 VsanFindClusterByDatastoreUrl(VsanApi.VsanFindClusterByDatastoreUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanFindClusterByDatastoreUrlResponse1> VsanFindClusterByDatastoreUrlAsync(VsanApi.VsanFindClusterByDatastoreUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanGetDataProtectionLoadBalancersResponse1 VsanGetDataProtectionLoadBalancers(VsanApi.VsanGetDataProtectionLoadBalancersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanGetDataProtectionLoadBalancersResponse1> VsanGetDataProtectionLoadBalancersAsync(VsanApi.VsanGetDataProtectionLoadBalancersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanValidateConfigSpecResponse VsanValidateConfigSpec(VsanApi.VsanValidateConfigSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanValidateConfigSpecResponse> VsanValidateConfigSpecAsync(VsanApi.VsanValidateConfigSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.RunLifecycleCheckResponse1 RunLifecycleCheck(VsanApi.RunLifecycleCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.RunLifecycleCheckResponse1> RunLifecycleCheckAsync(VsanApi.RunLifecycleCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanClusterGetClaimedCapacityResponse1 VsanClusterGetClaimedCapacity(VsanApi.VsanClusterGetClaimedCapacityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanClusterGetClaimedCapacityResponse1> VsanClusterGetClaimedCapacityAsync(VsanApi.VsanClusterGetClaimedCapacityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVcClusterQueryVerifyHealthSystemVersionsResponse1 VsanVcClusterQueryVerifyHealthSystemVersions(VsanApi.VsanVcClusterQueryVerifyHealthSystemVersionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVcClusterQueryVerifyHealthSystemVersionsResponse1> VsanVcClusterQueryVerifyHealthSystemVersionsAsync(VsanApi.VsanVcClusterQueryVerifyHealthSystemVersionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanClusterQueryFileServiceHealthSummaryResponse1 VsanClusterQueryFileServiceHealthSummary(VsanApi.VsanClusterQueryFileServiceHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanClusterQueryFileServiceHealthSummaryResponse1> VsanClusterQueryFileServiceHealthSummaryAsync(VsanApi.VsanClusterQueryFileServiceHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterCreateVmHealthTestResponse1 VsanQueryVcClusterCreateVmHealthTest(VsanApi.VsanQueryVcClusterCreateVmHealthTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterCreateVmHealthTestResponse1> VsanQueryVcClusterCreateVmHealthTestAsync(VsanApi.VsanQueryVcClusterCreateVmHealthTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterHealthSummaryResponse1 VsanQueryVcClusterHealthSummary(VsanApi.VsanQueryVcClusterHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterHealthSummaryResponse1> VsanQueryVcClusterHealthSummaryAsync(VsanApi.VsanQueryVcClusterHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterHealthSummaryTaskResponse1 VsanQueryVcClusterHealthSummaryTask(VsanApi.VsanQueryVcClusterHealthSummaryTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterHealthSummaryTaskResponse1> VsanQueryVcClusterHealthSummaryTaskAsync(VsanApi.VsanQueryVcClusterHealthSummaryTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterObjExtAttrsResponse VsanQueryVcClusterObjExtAttrs(VsanApi.VsanQueryVcClusterObjExtAttrsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterObjExtAttrsResponse> VsanQueryVcClusterObjExtAttrsAsync(VsanApi.VsanQueryVcClusterObjExtAttrsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryAllSupportedHealthChecksResponse VsanQueryAllSupportedHealthChecks(VsanApi.VsanQueryAllSupportedHealthChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryAllSupportedHealthChecksResponse> VsanQueryAllSupportedHealthChecksAsync(VsanApi.VsanQueryAllSupportedHealthChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterNetworkPerfTestResponse1 VsanQueryVcClusterNetworkPerfTest(VsanApi.VsanQueryVcClusterNetworkPerfTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterNetworkPerfTestResponse1> VsanQueryVcClusterNetworkPerfTestAsync(VsanApi.VsanQueryVcClusterNetworkPerfTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterNetworkPerfTaskResponse1 VsanQueryVcClusterNetworkPerfTask(VsanApi.VsanQueryVcClusterNetworkPerfTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterNetworkPerfTaskResponse1> VsanQueryVcClusterNetworkPerfTaskAsync(VsanApi.VsanQueryVcClusterNetworkPerfTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVcClusterRunVmdkLoadTestResponse1 VsanVcClusterRunVmdkLoadTest(VsanApi.VsanVcClusterRunVmdkLoadTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVcClusterRunVmdkLoadTestResponse1> VsanVcClusterRunVmdkLoadTestAsync(VsanApi.VsanVcClusterRunVmdkLoadTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthQueryVsanClusterHealthConfigResponse1 VsanHealthQueryVsanClusterHealthConfig(VsanApi.VsanHealthQueryVsanClusterHealthConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthQueryVsanClusterHealthConfigResponse1> VsanHealthQueryVsanClusterHealthConfigAsync(VsanApi.VsanHealthQueryVsanClusterHealthConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthQueryVsanClusterHealthCheckIntervalResponse1 VsanHealthQueryVsanClusterHealthCheckInterval(VsanApi.VsanHealthQueryVsanClusterHealthCheckIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthQueryVsanClusterHealthCheckIntervalResponse1> VsanHealthQueryVsanClusterHealthCheckIntervalAsync(VsanApi.VsanHealthQueryVsanClusterHealthCheckIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthSetVsanClusterHealthCheckIntervalResponse1 VsanHealthSetVsanClusterHealthCheckInterval(VsanApi.VsanHealthSetVsanClusterHealthCheckIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthSetVsanClusterHealthCheckIntervalResponse1> VsanHealthSetVsanClusterHealthCheckIntervalAsync(VsanApi.VsanHealthSetVsanClusterHealthCheckIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthGetVsanClusterSilentChecksResponse VsanHealthGetVsanClusterSilentChecks(VsanApi.VsanHealthGetVsanClusterSilentChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthGetVsanClusterSilentChecksResponse> VsanHealthGetVsanClusterSilentChecksAsync(VsanApi.VsanHealthGetVsanClusterSilentChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthSetVsanClusterSilentChecksResponse1 VsanHealthSetVsanClusterSilentChecks(VsanApi.VsanHealthSetVsanClusterSilentChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthSetVsanClusterSilentChecksResponse1> VsanHealthSetVsanClusterSilentChecksAsync(VsanApi.VsanHealthSetVsanClusterSilentChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthSetVsanClusterTelemetryConfigResponse1 VsanHealthSetVsanClusterTelemetryConfig(VsanApi.VsanHealthSetVsanClusterTelemetryConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthSetVsanClusterTelemetryConfigResponse1> VsanHealthSetVsanClusterTelemetryConfigAsync(VsanApi.VsanHealthSetVsanClusterTelemetryConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthTestVsanClusterTelemetryProxyResponse1 VsanHealthTestVsanClusterTelemetryProxy(VsanApi.VsanHealthTestVsanClusterTelemetryProxyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthTestVsanClusterTelemetryProxyResponse1> VsanHealthTestVsanClusterTelemetryProxyAsync(VsanApi.VsanHealthTestVsanClusterTelemetryProxyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthSendVsanTelemetryResponse1 VsanHealthSendVsanTelemetry(VsanApi.VsanHealthSendVsanTelemetryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthSendVsanTelemetryResponse1> VsanHealthSendVsanTelemetryAsync(VsanApi.VsanHealthSendVsanTelemetryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthRepairClusterObjectsImmediateResponse1 VsanHealthRepairClusterObjectsImmediate(VsanApi.VsanHealthRepairClusterObjectsImmediateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthRepairClusterObjectsImmediateResponse1> VsanHealthRepairClusterObjectsImmediateAsync(VsanApi.VsanHealthRepairClusterObjectsImmediateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthUpdateDefaultDSPolicyRecommendationResponse1 VsanHealthUpdateDefaultDSPolicyRecommendation(VsanApi.VsanHealthUpdateDefaultDSPolicyRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthUpdateDefaultDSPolicyRecommendationResponse1> VsanHealthUpdateDefaultDSPolicyRecommendationAsync(VsanApi.VsanHealthUpdateDefaultDSPolicyRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterCreateVmHealthHistoryTestResponse VsanQueryVcClusterCreateVmHealthHistoryTest(VsanApi.VsanQueryVcClusterCreateVmHealthHistoryTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterCreateVmHealthHistoryTestResponse> VsanQueryVcClusterCreateVmHealthHistoryTestAsync(VsanApi.VsanQueryVcClusterCreateVmHealthHistoryTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterNetworkPerfHistoryTestResponse VsanQueryVcClusterNetworkPerfHistoryTest(VsanApi.VsanQueryVcClusterNetworkPerfHistoryTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterNetworkPerfHistoryTestResponse> VsanQueryVcClusterNetworkPerfHistoryTestAsync(VsanApi.VsanQueryVcClusterNetworkPerfHistoryTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterVmdkLoadHistoryTestResponse VsanQueryVcClusterVmdkLoadHistoryTest(VsanApi.VsanQueryVcClusterVmdkLoadHistoryTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterVmdkLoadHistoryTestResponse> VsanQueryVcClusterVmdkLoadHistoryTestAsync(VsanApi.VsanQueryVcClusterVmdkLoadHistoryTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterVmdkWorkloadTypesResponse VsanQueryVcClusterVmdkWorkloadTypes(VsanApi.VsanQueryVcClusterVmdkWorkloadTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterVmdkWorkloadTypesResponse> VsanQueryVcClusterVmdkWorkloadTypesAsync(VsanApi.VsanQueryVcClusterVmdkWorkloadTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryAttachToSrHistoryResponse VsanQueryAttachToSrHistory(VsanApi.VsanQueryAttachToSrHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryAttachToSrHistoryResponse> VsanQueryAttachToSrHistoryAsync(VsanApi.VsanQueryAttachToSrHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanAttachVsanSupportBundleToSrResponse1 VsanAttachVsanSupportBundleToSr(VsanApi.VsanAttachVsanSupportBundleToSrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanAttachVsanSupportBundleToSrResponse1> VsanAttachVsanSupportBundleToSrAsync(VsanApi.VsanAttachVsanSupportBundleToSrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVcClusterGetHclInfoResponse1 VsanVcClusterGetHclInfo(VsanApi.VsanVcClusterGetHclInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVcClusterGetHclInfoResponse1> VsanVcClusterGetHclInfoAsync(VsanApi.VsanVcClusterGetHclInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanGetHclInfoForEligibleDisksResponse1 VsanGetHclInfoForEligibleDisks(VsanApi.VsanGetHclInfoForEligibleDisksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanGetHclInfoForEligibleDisksResponse1> VsanGetHclInfoForEligibleDisksAsync(VsanApi.VsanGetHclInfoForEligibleDisksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanDownloadHclFile_TaskResponse1 VsanDownloadHclFile_Task(VsanApi.VsanDownloadHclFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanDownloadHclFile_TaskResponse1> VsanDownloadHclFile_TaskAsync(VsanApi.VsanDownloadHclFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanGetHclConstraintsResponse1 VsanGetHclConstraints(VsanApi.VsanGetHclConstraintsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanGetHclConstraintsResponse1> VsanGetHclConstraintsAsync(VsanApi.VsanGetHclConstraintsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanGetDiskHclConstraintsResponse VsanGetDiskHclConstraints(VsanApi.VsanGetDiskHclConstraintsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanGetDiskHclConstraintsResponse> VsanGetDiskHclConstraintsAsync(VsanApi.VsanGetDiskHclConstraintsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanGetReleaseRecommendationResponse VsanGetReleaseRecommendation(VsanApi.VsanGetReleaseRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanGetReleaseRecommendationResponse> VsanGetReleaseRecommendationAsync(VsanApi.VsanGetReleaseRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPurgeHclFilesResponse1 VsanPurgeHclFiles(VsanApi.VsanPurgeHclFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPurgeHclFilesResponse1> VsanPurgeHclFilesAsync(VsanApi.VsanPurgeHclFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanDownloadAndInstallVendorTool_TaskResponse1 VsanDownloadAndInstallVendorTool_Task(VsanApi.VsanDownloadAndInstallVendorTool_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanDownloadAndInstallVendorTool_TaskResponse1> VsanDownloadAndInstallVendorTool_TaskAsync(VsanApi.VsanDownloadAndInstallVendorTool_TaskRequest request);
        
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
        VsanApi.VsanRebalanceClusterResponse1 VsanRebalanceCluster(VsanApi.VsanRebalanceClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanRebalanceClusterResponse1> VsanRebalanceClusterAsync(VsanApi.VsanRebalanceClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanStopRebalanceClusterResponse1 VsanStopRebalanceCluster(VsanApi.VsanStopRebalanceClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanStopRebalanceClusterResponse1> VsanStopRebalanceClusterAsync(VsanApi.VsanStopRebalanceClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthIsRebalanceRunningResponse1 VsanHealthIsRebalanceRunning(VsanApi.VsanHealthIsRebalanceRunningRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthIsRebalanceRunningResponse1> VsanHealthIsRebalanceRunningAsync(VsanApi.VsanHealthIsRebalanceRunningRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthSetLogLevelResponse1 VsanHealthSetLogLevel(VsanApi.VsanHealthSetLogLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthSetLogLevelResponse1> VsanHealthSetLogLevelAsync(VsanApi.VsanHealthSetLogLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVcClusterSmartStatsSummaryResponse VsanQueryVcClusterSmartStatsSummary(VsanApi.VsanQueryVcClusterSmartStatsSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVcClusterSmartStatsSummaryResponse> VsanQueryVcClusterSmartStatsSummaryAsync(VsanApi.VsanQueryVcClusterSmartStatsSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHealthQueryVsanProxyConfigResponse1 VsanHealthQueryVsanProxyConfig(VsanApi.VsanHealthQueryVsanProxyConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHealthQueryVsanProxyConfigResponse1> VsanHealthQueryVsanProxyConfigAsync(VsanApi.VsanHealthQueryVsanProxyConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryClusterHistoricalHealthResponse VsanQueryClusterHistoricalHealth(VsanApi.VsanQueryClusterHistoricalHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryClusterHistoricalHealthResponse> VsanQueryClusterHistoricalHealthAsync(VsanApi.VsanQueryClusterHistoricalHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.SetVsanVcgMappingForHwDevicesResponse1 SetVsanVcgMappingForHwDevices(VsanApi.SetVsanVcgMappingForHwDevicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.SetVsanVcgMappingForHwDevicesResponse1> SetVsanVcgMappingForHwDevicesAsync(VsanApi.SetVsanVcgMappingForHwDevicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.RetrieveAllFlashCapabilitiesResponse RetrieveAllFlashCapabilities(VsanApi.RetrieveAllFlashCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.RetrieveAllFlashCapabilitiesResponse> RetrieveAllFlashCapabilitiesAsync(VsanApi.RetrieveAllFlashCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.InitializeDiskMappingsResponse1 InitializeDiskMappings(VsanApi.InitializeDiskMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.InitializeDiskMappingsResponse1> InitializeDiskMappingsAsync(VsanApi.InitializeDiskMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.QueryDiskMappingsResponse QueryDiskMappings(VsanApi.QueryDiskMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QueryDiskMappingsResponse> QueryDiskMappingsAsync(VsanApi.QueryDiskMappingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.QueryVsanManagedDisksResponse1 QueryVsanManagedDisks(VsanApi.QueryVsanManagedDisksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QueryVsanManagedDisksResponse1> QueryVsanManagedDisksAsync(VsanApi.QueryVsanManagedDisksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.QueryClusterDataEfficiencyCapacityStateResponse1 QueryClusterDataEfficiencyCapacityState(VsanApi.QueryClusterDataEfficiencyCapacityStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QueryClusterDataEfficiencyCapacityStateResponse1> QueryClusterDataEfficiencyCapacityStateAsync(VsanApi.QueryClusterDataEfficiencyCapacityStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.RebuildDiskMappingResponse1 RebuildDiskMapping(VsanApi.RebuildDiskMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.RebuildDiskMappingResponse1> RebuildDiskMappingAsync(VsanApi.RebuildDiskMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.UnmountDiskMappingExResponse1 UnmountDiskMappingEx(VsanApi.UnmountDiskMappingExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.UnmountDiskMappingExResponse1> UnmountDiskMappingExAsync(VsanApi.UnmountDiskMappingExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.RemoveDiskMappingExResponse1 RemoveDiskMappingEx(VsanApi.RemoveDiskMappingExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.RemoveDiskMappingExResponse1> RemoveDiskMappingExAsync(VsanApi.RemoveDiskMappingExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.RemoveDiskExResponse1 RemoveDiskEx(VsanApi.RemoveDiskExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.RemoveDiskExResponse1> RemoveDiskExAsync(VsanApi.RemoveDiskExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanAddStoragePoolDiskResponse1 VsanAddStoragePoolDisk(VsanApi.VsanAddStoragePoolDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanAddStoragePoolDiskResponse1> VsanAddStoragePoolDiskAsync(VsanApi.VsanAddStoragePoolDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanDeleteStoragePoolDiskResponse1 VsanDeleteStoragePoolDisk(VsanApi.VsanDeleteStoragePoolDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanDeleteStoragePoolDiskResponse1> VsanDeleteStoragePoolDiskAsync(VsanApi.VsanDeleteStoragePoolDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanUnmountStoragePoolDisksResponse1 VsanUnmountStoragePoolDisks(VsanApi.VsanUnmountStoragePoolDisksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanUnmountStoragePoolDisksResponse1> VsanUnmountStoragePoolDisksAsync(VsanApi.VsanUnmountStoragePoolDisksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcAddWitnessHostResponse1 VSANVcAddWitnessHost(VsanApi.VSANVcAddWitnessHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcAddWitnessHostResponse1> VSANVcAddWitnessHostAsync(VsanApi.VSANVcAddWitnessHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcRemoveWitnessHostResponse1 VSANVcRemoveWitnessHost(VsanApi.VSANVcRemoveWitnessHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcRemoveWitnessHostResponse1> VSANVcRemoveWitnessHostAsync(VsanApi.VSANVcRemoveWitnessHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcConvertToStretchedClusterResponse1 VSANVcConvertToStretchedCluster(VsanApi.VSANVcConvertToStretchedClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcConvertToStretchedClusterResponse1> VSANVcConvertToStretchedClusterAsync(VsanApi.VSANVcConvertToStretchedClusterRequest request);
        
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
        VsanApi.VSANVcIsWitnessHostResponse1 VSANVcIsWitnessHost(VsanApi.VSANVcIsWitnessHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcIsWitnessHostResponse1> VSANVcIsWitnessHostAsync(VsanApi.VSANVcIsWitnessHostRequest request);
        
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
        VsanApi.VSANIsWitnessVirtualApplianceResponse VSANIsWitnessVirtualAppliance(VsanApi.VSANIsWitnessVirtualApplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANIsWitnessVirtualApplianceResponse> VSANIsWitnessVirtualApplianceAsync(VsanApi.VSANIsWitnessVirtualApplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.QuerySharedWitnessCompatibilityResponse1 QuerySharedWitnessCompatibility(VsanApi.QuerySharedWitnessCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QuerySharedWitnessCompatibilityResponse1> QuerySharedWitnessCompatibilityAsync(VsanApi.QuerySharedWitnessCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.QuerySharedWitnessClusterInfoResponse QuerySharedWitnessClusterInfo(VsanApi.QuerySharedWitnessClusterInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QuerySharedWitnessClusterInfoResponse> QuerySharedWitnessClusterInfoAsync(VsanApi.QuerySharedWitnessClusterInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVcReplaceWitnessHostForClustersResponse1 VsanVcReplaceWitnessHostForClusters(VsanApi.VsanVcReplaceWitnessHostForClustersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVcReplaceWitnessHostForClustersResponse1> VsanVcReplaceWitnessHostForClustersAsync(VsanApi.VsanVcReplaceWitnessHostForClustersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVcAddWitnessHostForClustersResponse1 VsanVcAddWitnessHostForClusters(VsanApi.VsanVcAddWitnessHostForClustersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVcAddWitnessHostForClustersResponse1> VsanVcAddWitnessHostForClustersAsync(VsanApi.VsanVcAddWitnessHostForClustersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcAddWitnessContainerResponse1 VSANVcAddWitnessContainer(VsanApi.VSANVcAddWitnessContainerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcAddWitnessContainerResponse1> VSANVcAddWitnessContainerAsync(VsanApi.VSANVcAddWitnessContainerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcConvertToStretchedClusterWithContainerResponse1 VSANVcConvertToStretchedClusterWithContainer(VsanApi.VSANVcConvertToStretchedClusterWithContainerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcConvertToStretchedClusterWithContainerResponse1> VSANVcConvertToStretchedClusterWithContainerAsync(VsanApi.VSANVcConvertToStretchedClusterWithContainerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcRemoveWitnessContainerResponse1 VSANVcRemoveWitnessContainer(VsanApi.VSANVcRemoveWitnessContainerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcRemoveWitnessContainerResponse1> VSANVcRemoveWitnessContainerAsync(VsanApi.VSANVcRemoveWitnessContainerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcGetWitnessContainersResponse VSANVcGetWitnessContainers(VsanApi.VSANVcGetWitnessContainersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcGetWitnessContainersResponse> VSANVcGetWitnessContainersAsync(VsanApi.VSANVcGetWitnessContainersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcRefreshWitnessContainerCertResponse1 VSANVcRefreshWitnessContainerCert(VsanApi.VSANVcRefreshWitnessContainerCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcRefreshWitnessContainerCertResponse1> VSANVcRefreshWitnessContainerCertAsync(VsanApi.VSANVcRefreshWitnessContainerCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VSANVcSetPreferredFaultDomainExResponse1 VSANVcSetPreferredFaultDomainEx(VsanApi.VSANVcSetPreferredFaultDomainExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VSANVcSetPreferredFaultDomainExResponse1> VSANVcSetPreferredFaultDomainExAsync(VsanApi.VSANVcSetPreferredFaultDomainExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanConfigureVcgNotificationServiceResponse1 VsanConfigureVcgNotificationService(VsanApi.VsanConfigureVcgNotificationServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanConfigureVcgNotificationServiceResponse1> VsanConfigureVcgNotificationServiceAsync(VsanApi.VsanConfigureVcgNotificationServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.GetVsanVumConfigResponse1 GetVsanVumConfig(VsanApi.GetVsanVumConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.GetVsanVumConfigResponse1> GetVsanVumConfigAsync(VsanApi.GetVsanVumConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.FetchIsoDepotCookieResponse1 FetchIsoDepotCookie(VsanApi.FetchIsoDepotCookieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.FetchIsoDepotCookieResponse1> FetchIsoDepotCookieAsync(VsanApi.FetchIsoDepotCookieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostUpdateFirmwareResponse1 VsanHostUpdateFirmware(VsanApi.VsanHostUpdateFirmwareRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostUpdateFirmwareResponse1> VsanHostUpdateFirmwareAsync(VsanApi.VsanHostUpdateFirmwareRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVcUploadReleaseDbResponse1 VsanVcUploadReleaseDb(VsanApi.VsanVcUploadReleaseDbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVcUploadReleaseDbResponse1> VsanVcUploadReleaseDbAsync(VsanApi.VsanVcUploadReleaseDbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CnsCreateVolumeResponse1 CnsCreateVolume(VsanApi.CnsCreateVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CnsCreateVolumeResponse1> CnsCreateVolumeAsync(VsanApi.CnsCreateVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CnsUpdateVolumeMetadataResponse1 CnsUpdateVolumeMetadata(VsanApi.CnsUpdateVolumeMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CnsUpdateVolumeMetadataResponse1> CnsUpdateVolumeMetadataAsync(VsanApi.CnsUpdateVolumeMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CnsDeleteVolumeResponse1 CnsDeleteVolume(VsanApi.CnsDeleteVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CnsDeleteVolumeResponse1> CnsDeleteVolumeAsync(VsanApi.CnsDeleteVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CnsAttachVolumeResponse1 CnsAttachVolume(VsanApi.CnsAttachVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CnsAttachVolumeResponse1> CnsAttachVolumeAsync(VsanApi.CnsAttachVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CnsDetachVolumeResponse1 CnsDetachVolume(VsanApi.CnsDetachVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CnsDetachVolumeResponse1> CnsDetachVolumeAsync(VsanApi.CnsDetachVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CnsQueryAsyncResponse1 CnsQueryAsync(VsanApi.CnsQueryAsyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CnsQueryAsyncResponse1> CnsQueryAsyncAsync(VsanApi.CnsQueryAsyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CnsQueryVolumeResponse1 CnsQueryVolume(VsanApi.CnsQueryVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CnsQueryVolumeResponse1> CnsQueryVolumeAsync(VsanApi.CnsQueryVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CnsConfigureVolumeACLsResponse1 CnsConfigureVolumeACLs(VsanApi.CnsConfigureVolumeACLsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CnsConfigureVolumeACLsResponse1> CnsConfigureVolumeACLsAsync(VsanApi.CnsConfigureVolumeACLsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CnsExtendVolumeResponse1 CnsExtendVolume(VsanApi.CnsExtendVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CnsExtendVolumeResponse1> CnsExtendVolumeAsync(VsanApi.CnsExtendVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CnsCreateSnapshotsResponse1 CnsCreateSnapshots(VsanApi.CnsCreateSnapshotsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CnsCreateSnapshotsResponse1> CnsCreateSnapshotsAsync(VsanApi.CnsCreateSnapshotsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CnsDeleteSnapshotsResponse1 CnsDeleteSnapshots(VsanApi.CnsDeleteSnapshotsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CnsDeleteSnapshotsResponse1> CnsDeleteSnapshotsAsync(VsanApi.CnsDeleteSnapshotsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CnsRelocateVolumeResponse1 CnsRelocateVolume(VsanApi.CnsRelocateVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CnsRelocateVolumeResponse1> CnsRelocateVolumeAsync(VsanApi.CnsRelocateVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CnsReconfigVolumePolicyResponse1 CnsReconfigVolumePolicy(VsanApi.CnsReconfigVolumePolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CnsReconfigVolumePolicyResponse1> CnsReconfigVolumePolicyAsync(VsanApi.CnsReconfigVolumePolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostQueryVerifyNetworkSettingsResponse1 VsanHostQueryVerifyNetworkSettings(VsanApi.VsanHostQueryVerifyNetworkSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostQueryVerifyNetworkSettingsResponse1> VsanHostQueryVerifyNetworkSettingsAsync(VsanApi.VsanHostQueryVerifyNetworkSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostQueryCheckLimitsResponse1 VsanHostQueryCheckLimits(VsanApi.VsanHostQueryCheckLimitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostQueryCheckLimitsResponse1> VsanHostQueryCheckLimitsAsync(VsanApi.VsanHostQueryCheckLimitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostQueryHostInfoByUuidsResponse VsanHostQueryHostInfoByUuids(VsanApi.VsanHostQueryHostInfoByUuidsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostQueryHostInfoByUuidsResponse> VsanHostQueryHostInfoByUuidsAsync(VsanApi.VsanHostQueryHostInfoByUuidsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostQueryAdvCfgResponse VsanHostQueryAdvCfg(VsanApi.VsanHostQueryAdvCfgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostQueryAdvCfgResponse> VsanHostQueryAdvCfgAsync(VsanApi.VsanHostQueryAdvCfgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostQueryRunIperfServerResponse1 VsanHostQueryRunIperfServer(VsanApi.VsanHostQueryRunIperfServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostQueryRunIperfServerResponse1> VsanHostQueryRunIperfServerAsync(VsanApi.VsanHostQueryRunIperfServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostQueryRunIperfClientResponse1 VsanHostQueryRunIperfClient(VsanApi.VsanHostQueryRunIperfClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostQueryRunIperfClientResponse1> VsanHostQueryRunIperfClientAsync(VsanApi.VsanHostQueryRunIperfClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostQueryObjectHealthSummaryResponse1 VsanHostQueryObjectHealthSummary(VsanApi.VsanHostQueryObjectHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostQueryObjectHealthSummaryResponse1> VsanHostQueryObjectHealthSummaryAsync(VsanApi.VsanHostQueryObjectHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostQueryPhysicalDiskHealthSummaryResponse1 VsanHostQueryPhysicalDiskHealthSummary(VsanApi.VsanHostQueryPhysicalDiskHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostQueryPhysicalDiskHealthSummaryResponse1> VsanHostQueryPhysicalDiskHealthSummaryAsync(VsanApi.VsanHostQueryPhysicalDiskHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostQueryEncryptionHealthSummaryResponse1 VsanHostQueryEncryptionHealthSummary(VsanApi.VsanHostQueryEncryptionHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostQueryEncryptionHealthSummaryResponse1> VsanHostQueryEncryptionHealthSummaryAsync(VsanApi.VsanHostQueryEncryptionHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostQueryFileServiceHealthSummaryResponse1 VsanHostQueryFileServiceHealthSummary(VsanApi.VsanHostQueryFileServiceHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostQueryFileServiceHealthSummaryResponse1> VsanHostQueryFileServiceHealthSummaryAsync(VsanApi.VsanHostQueryFileServiceHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostPrepareVmdkLoadTestResponse1 VsanHostPrepareVmdkLoadTest(VsanApi.VsanHostPrepareVmdkLoadTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostPrepareVmdkLoadTestResponse1> VsanHostPrepareVmdkLoadTestAsync(VsanApi.VsanHostPrepareVmdkLoadTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostRunVmdkLoadTestResponse VsanHostRunVmdkLoadTest(VsanApi.VsanHostRunVmdkLoadTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostRunVmdkLoadTestResponse> VsanHostRunVmdkLoadTestAsync(VsanApi.VsanHostRunVmdkLoadTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostCleanupVmdkLoadTestResponse1 VsanHostCleanupVmdkLoadTest(VsanApi.VsanHostCleanupVmdkLoadTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostCleanupVmdkLoadTestResponse1> VsanHostCleanupVmdkLoadTestAsync(VsanApi.VsanHostCleanupVmdkLoadTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostQueryHealthSystemVersionResponse1 VsanHostQueryHealthSystemVersion(VsanApi.VsanHostQueryHealthSystemVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostQueryHealthSystemVersionResponse1> VsanHostQueryHealthSystemVersionAsync(VsanApi.VsanHostQueryHealthSystemVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostClomdLivenessResponse1 VsanHostClomdLiveness(VsanApi.VsanHostClomdLivenessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostClomdLivenessResponse1> VsanHostClomdLivenessAsync(VsanApi.VsanHostClomdLivenessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostDpdLivenessResponse1 VsanHostDpdLiveness(VsanApi.VsanHostDpdLivenessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostDpdLivenessResponse1> VsanHostDpdLivenessAsync(VsanApi.VsanHostDpdLivenessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanCheckDatastoreUsageResponse1 VsanCheckDatastoreUsage(VsanApi.VsanCheckDatastoreUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanCheckDatastoreUsageResponse1> VsanCheckDatastoreUsageAsync(VsanApi.VsanCheckDatastoreUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostRepairImmediateObjectsResponse1 VsanHostRepairImmediateObjects(VsanApi.VsanHostRepairImmediateObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostRepairImmediateObjectsResponse1> VsanHostRepairImmediateObjectsAsync(VsanApi.VsanHostRepairImmediateObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanGetHclInfoResponse1 VsanGetHclInfo(VsanApi.VsanGetHclInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanGetHclInfoResponse1> VsanGetHclInfoAsync(VsanApi.VsanGetHclInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanStartProactiveRebalanceResponse1 VsanStartProactiveRebalance(VsanApi.VsanStartProactiveRebalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanStartProactiveRebalanceResponse1> VsanStartProactiveRebalanceAsync(VsanApi.VsanStartProactiveRebalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanStopProactiveRebalanceResponse1 VsanStopProactiveRebalance(VsanApi.VsanStopProactiveRebalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanStopProactiveRebalanceResponse1> VsanStopProactiveRebalanceAsync(VsanApi.VsanStopProactiveRebalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanGetProactiveRebalanceInfoResponse1 VsanGetProactiveRebalanceInfo(VsanApi.VsanGetProactiveRebalanceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanGetProactiveRebalanceInfoResponse1> VsanGetProactiveRebalanceInfoAsync(VsanApi.VsanGetProactiveRebalanceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanWaitForVsanHealthGenerationIdChangeResponse1 VsanWaitForVsanHealthGenerationIdChange(VsanApi.VsanWaitForVsanHealthGenerationIdChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanWaitForVsanHealthGenerationIdChangeResponse1> VsanWaitForVsanHealthGenerationIdChangeAsync(VsanApi.VsanWaitForVsanHealthGenerationIdChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanFlashScsiControllerFirmware_TaskResponse1 VsanFlashScsiControllerFirmware_Task(VsanApi.VsanFlashScsiControllerFirmware_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanFlashScsiControllerFirmware_TaskResponse1> VsanFlashScsiControllerFirmware_TaskAsync(VsanApi.VsanFlashScsiControllerFirmware_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostCreateVmHealthTestResponse1 VsanHostCreateVmHealthTest(VsanApi.VsanHostCreateVmHealthTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostCreateVmHealthTestResponse1> VsanHostCreateVmHealthTestAsync(VsanApi.VsanHostCreateVmHealthTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostQuerySmartStatsResponse1 VsanHostQuerySmartStats(VsanApi.VsanHostQuerySmartStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostQuerySmartStatsResponse1> VsanHostQuerySmartStatsAsync(VsanApi.VsanHostQuerySmartStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostQueryDataProtectionCfgResponse VsanHostQueryDataProtectionCfg(VsanApi.VsanHostQueryDataProtectionCfgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostQueryDataProtectionCfgResponse> VsanHostQueryDataProtectionCfgAsync(VsanApi.VsanHostQueryDataProtectionCfgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryHostEMMStateResponse1 VsanQueryHostEMMState(VsanApi.VsanQueryHostEMMStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryHostEMMStateResponse1> VsanQueryHostEMMStateAsync(VsanApi.VsanQueryHostEMMStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanGetNetworkDiagnosticsHealthInfoResponse1 VsanGetNetworkDiagnosticsHealthInfo(VsanApi.VsanGetNetworkDiagnosticsHealthInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanGetNetworkDiagnosticsHealthInfoResponse1> VsanGetNetworkDiagnosticsHealthInfoAsync(VsanApi.VsanGetNetworkDiagnosticsHealthInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryWhatIfEvacuationResultResponse1 VsanQueryWhatIfEvacuationResult(VsanApi.VsanQueryWhatIfEvacuationResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryWhatIfEvacuationResultResponse1> VsanQueryWhatIfEvacuationResultAsync(VsanApi.VsanQueryWhatIfEvacuationResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostGetRuntimeStatsResponse1 VsanHostGetRuntimeStats(VsanApi.VsanHostGetRuntimeStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostGetRuntimeStatsResponse1> VsanHostGetRuntimeStatsAsync(VsanApi.VsanHostGetRuntimeStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanGetAboutInfoExResponse1 VsanGetAboutInfoEx(VsanApi.VsanGetAboutInfoExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanGetAboutInfoExResponse1> VsanGetAboutInfoExAsync(VsanApi.VsanGetAboutInfoExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQuerySyncingVsanObjectsResponse1 VsanQuerySyncingVsanObjects(VsanApi.VsanQuerySyncingVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQuerySyncingVsanObjectsResponse1> VsanQuerySyncingVsanObjectsAsync(VsanApi.VsanQuerySyncingVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryHostDrsStatsResponse1 VsanQueryHostDrsStats(VsanApi.VsanQueryHostDrsStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryHostDrsStatsResponse1> VsanQueryHostDrsStatsAsync(VsanApi.VsanQueryHostDrsStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanUnmountDiskMappingExResponse1 VsanUnmountDiskMappingEx(VsanApi.VsanUnmountDiskMappingExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanUnmountDiskMappingExResponse1> VsanUnmountDiskMappingExAsync(VsanApi.VsanUnmountDiskMappingExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryHostStatusExResponse VsanQueryHostStatusEx(VsanApi.VsanQueryHostStatusExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryHostStatusExResponse> VsanQueryHostStatusExAsync(VsanApi.VsanQueryHostStatusExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostWipeDiskResponse1 VsanHostWipeDisk(VsanApi.VsanHostWipeDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostWipeDiskResponse1> VsanHostWipeDiskAsync(VsanApi.VsanHostWipeDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostQueryWipeDiskResponse VsanHostQueryWipeDisk(VsanApi.VsanHostQueryWipeDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostQueryWipeDiskResponse> VsanHostQueryWipeDiskAsync(VsanApi.VsanHostQueryWipeDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostAbortWipeDiskResponse VsanHostAbortWipeDisk(VsanApi.VsanHostAbortWipeDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostAbortWipeDiskResponse> VsanHostAbortWipeDiskAsync(VsanApi.VsanHostAbortWipeDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVibScanResponse VsanVibScan(VsanApi.VsanVibScanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVibScanResponse> VsanVibScanAsync(VsanApi.VsanVibScanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVibInstall_TaskResponse1 VsanVibInstall_Task(VsanApi.VsanVibInstall_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVibInstall_TaskResponse1> VsanVibInstall_TaskAsync(VsanApi.VsanVibInstall_TaskRequest request);
        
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
        VsanApi.QueryVsanCloudHealthStatusResponse1 QueryVsanCloudHealthStatus(VsanApi.QueryVsanCloudHealthStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QueryVsanCloudHealthStatusResponse1> QueryVsanCloudHealthStatusAsync(VsanApi.QueryVsanCloudHealthStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryObjectSnapshotsInfoResponse1 VsanQueryObjectSnapshotsInfo(VsanApi.VsanQueryObjectSnapshotsInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryObjectSnapshotsInfoResponse1> VsanQueryObjectSnapshotsInfoAsync(VsanApi.VsanQueryObjectSnapshotsInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryNvmeCriticalWarningStatsResponse1 VsanQueryNvmeCriticalWarningStats(VsanApi.VsanQueryNvmeCriticalWarningStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryNvmeCriticalWarningStatsResponse1> VsanQueryNvmeCriticalWarningStatsAsync(VsanApi.VsanQueryNvmeCriticalWarningStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryZdomScrubberDataResponse1 VsanQueryZdomScrubberData(VsanApi.VsanQueryZdomScrubberDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryZdomScrubberDataResponse1> VsanQueryZdomScrubberDataAsync(VsanApi.VsanQueryZdomScrubberDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryLSOMwbsizeResponse1 VsanQueryLSOMwbsize(VsanApi.VsanQueryLSOMwbsizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryLSOMwbsizeResponse1> VsanQueryLSOMwbsizeAsync(VsanApi.VsanQueryLSOMwbsizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.PerformVsanUpgradeExResponse1 PerformVsanUpgradeEx(VsanApi.PerformVsanUpgradeExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.PerformVsanUpgradeExResponse1> PerformVsanUpgradeExAsync(VsanApi.PerformVsanUpgradeExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.PerformVsanUpgradePreflightAsyncCheck_TaskResponse1 PerformVsanUpgradePreflightAsyncCheck_Task(VsanApi.PerformVsanUpgradePreflightAsyncCheck_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.PerformVsanUpgradePreflightAsyncCheck_TaskResponse1> PerformVsanUpgradePreflightAsyncCheck_TaskAsync(VsanApi.PerformVsanUpgradePreflightAsyncCheck_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.PerformVsanUpgradePreflightCheckExResponse1 PerformVsanUpgradePreflightCheckEx(VsanApi.PerformVsanUpgradePreflightCheckExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.PerformVsanUpgradePreflightCheckExResponse1> PerformVsanUpgradePreflightCheckExAsync(VsanApi.PerformVsanUpgradePreflightCheckExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.RetrieveSupportedVsanFormatVersionResponse1 RetrieveSupportedVsanFormatVersion(VsanApi.RetrieveSupportedVsanFormatVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.RetrieveSupportedVsanFormatVersionResponse1> RetrieveSupportedVsanFormatVersionAsync(VsanApi.RetrieveSupportedVsanFormatVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryUpgradeStatusExResponse1 VsanQueryUpgradeStatusEx(VsanApi.VsanQueryUpgradeStatusExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryUpgradeStatusExResponse1> VsanQueryUpgradeStatusExAsync(VsanApi.VsanQueryUpgradeStatusExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanGetCapabilitiesResponse VsanGetCapabilities(VsanApi.VsanGetCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanGetCapabilitiesResponse> VsanGetCapabilitiesAsync(VsanApi.VsanGetCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryVerifyClusterNetworkSettingsResponse1 VsanQueryVerifyClusterNetworkSettings(VsanApi.VsanQueryVerifyClusterNetworkSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryVerifyClusterNetworkSettingsResponse1> VsanQueryVerifyClusterNetworkSettingsAsync(VsanApi.VsanQueryVerifyClusterNetworkSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryClusterCheckLimitsResponse1 VsanQueryClusterCheckLimits(VsanApi.VsanQueryClusterCheckLimitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryClusterCheckLimitsResponse1> VsanQueryClusterCheckLimitsAsync(VsanApi.VsanQueryClusterCheckLimitsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryClusterPhysicalDiskHealthSummaryResponse VsanQueryClusterPhysicalDiskHealthSummary(VsanApi.VsanQueryClusterPhysicalDiskHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryClusterPhysicalDiskHealthSummaryResponse> VsanQueryClusterPhysicalDiskHealthSummaryAsync(VsanApi.VsanQueryClusterPhysicalDiskHealthSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryClusterAdvCfgSyncResponse VsanQueryClusterAdvCfgSync(VsanApi.VsanQueryClusterAdvCfgSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryClusterAdvCfgSyncResponse> VsanQueryClusterAdvCfgSyncAsync(VsanApi.VsanQueryClusterAdvCfgSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryClusterCreateVmHealthTestResponse1 VsanQueryClusterCreateVmHealthTest(VsanApi.VsanQueryClusterCreateVmHealthTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryClusterCreateVmHealthTestResponse1> VsanQueryClusterCreateVmHealthTestAsync(VsanApi.VsanQueryClusterCreateVmHealthTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryClusterNetworkPerfTestResponse1 VsanQueryClusterNetworkPerfTest(VsanApi.VsanQueryClusterNetworkPerfTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryClusterNetworkPerfTestResponse1> VsanQueryClusterNetworkPerfTestAsync(VsanApi.VsanQueryClusterNetworkPerfTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryClusterCaptureVsanPcapResponse1 VsanQueryClusterCaptureVsanPcap(VsanApi.VsanQueryClusterCaptureVsanPcapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryClusterCaptureVsanPcapResponse1> VsanQueryClusterCaptureVsanPcapAsync(VsanApi.VsanQueryClusterCaptureVsanPcapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryClusterHealthSystemVersionsResponse1 VsanQueryClusterHealthSystemVersions(VsanApi.VsanQueryClusterHealthSystemVersionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryClusterHealthSystemVersionsResponse1> VsanQueryClusterHealthSystemVersionsAsync(VsanApi.VsanQueryClusterHealthSystemVersionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanCheckClusterClomdLivenessResponse1 VsanCheckClusterClomdLiveness(VsanApi.VsanCheckClusterClomdLivenessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanCheckClusterClomdLivenessResponse1> VsanCheckClusterClomdLivenessAsync(VsanApi.VsanCheckClusterClomdLivenessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanCheckClusterDpdLivenessResponse1 VsanCheckClusterDpdLiveness(VsanApi.VsanCheckClusterDpdLivenessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanCheckClusterDpdLivenessResponse1> VsanCheckClusterDpdLivenessAsync(VsanApi.VsanCheckClusterDpdLivenessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanRepairClusterImmediateObjectsResponse1 VsanRepairClusterImmediateObjects(VsanApi.VsanRepairClusterImmediateObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanRepairClusterImmediateObjectsResponse1> VsanRepairClusterImmediateObjectsAsync(VsanApi.VsanRepairClusterImmediateObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanClusterGetHclInfoResponse1 VsanClusterGetHclInfo(VsanApi.VsanClusterGetHclInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanClusterGetHclInfoResponse1> VsanClusterGetHclInfoAsync(VsanApi.VsanClusterGetHclInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanRemediateVsanClusterResponse1 VsanRemediateVsanCluster(VsanApi.VsanRemediateVsanClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanRemediateVsanClusterResponse1> VsanRemediateVsanClusterAsync(VsanApi.VsanRemediateVsanClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanRemediateVsanHostResponse1 VsanRemediateVsanHost(VsanApi.VsanRemediateVsanHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanRemediateVsanHostResponse1> VsanRemediateVsanHostAsync(VsanApi.VsanRemediateVsanHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.PerformClusterPowerActionResponse1 PerformClusterPowerAction(VsanApi.PerformClusterPowerActionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.PerformClusterPowerActionResponse1> PerformClusterPowerActionAsync(VsanApi.PerformClusterPowerActionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.QueryClusterPowerContextResponse1 QueryClusterPowerContext(VsanApi.QueryClusterPowerContextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QueryClusterPowerContextResponse1> QueryClusterPowerContextAsync(VsanApi.QueryClusterPowerContextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.UpdateClusterPowerStatusResponse1 UpdateClusterPowerStatus(VsanApi.UpdateClusterPowerStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.UpdateClusterPowerStatusResponse1> UpdateClusterPowerStatusAsync(VsanApi.UpdateClusterPowerStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanQueryNetworkDiagnosticsResponse VsanQueryNetworkDiagnostics(VsanApi.VsanQueryNetworkDiagnosticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanQueryNetworkDiagnosticsResponse> VsanQueryNetworkDiagnosticsAsync(VsanApi.VsanQueryNetworkDiagnosticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanGetThresholdsResponse VsanGetThresholds(VsanApi.VsanGetThresholdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanGetThresholdsResponse> VsanGetThresholdsAsync(VsanApi.VsanGetThresholdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanSetThresholdsResponse1 VsanSetThresholds(VsanApi.VsanSetThresholdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanSetThresholdsResponse1> VsanSetThresholdsAsync(VsanApi.VsanSetThresholdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.StartIODiagnosticsTaskResponse1 StartIODiagnosticsTask(VsanApi.StartIODiagnosticsTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.StartIODiagnosticsTaskResponse1> StartIODiagnosticsTaskAsync(VsanApi.StartIODiagnosticsTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.QueryIODiagnosticsInstancesResponse QueryIODiagnosticsInstances(VsanApi.QueryIODiagnosticsInstancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QueryIODiagnosticsInstancesResponse> QueryIODiagnosticsInstancesAsync(VsanApi.QueryIODiagnosticsInstancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.QueryIODiagnosticsStatsResponse QueryIODiagnosticsStats(VsanApi.QueryIODiagnosticsStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QueryIODiagnosticsStatsResponse> QueryIODiagnosticsStatsAsync(VsanApi.QueryIODiagnosticsStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.CreateIOTripAnalyzerRecurrencesResponse CreateIOTripAnalyzerRecurrences(VsanApi.CreateIOTripAnalyzerRecurrencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.CreateIOTripAnalyzerRecurrencesResponse> CreateIOTripAnalyzerRecurrencesAsync(VsanApi.CreateIOTripAnalyzerRecurrencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.GetIOTripAnalyzerSchedulerConfigResponse1 GetIOTripAnalyzerSchedulerConfig(VsanApi.GetIOTripAnalyzerSchedulerConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.GetIOTripAnalyzerSchedulerConfigResponse1> GetIOTripAnalyzerSchedulerConfigAsync(VsanApi.GetIOTripAnalyzerSchedulerConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.EditIOTripAnalyzerRecurrencesResponse EditIOTripAnalyzerRecurrences(VsanApi.EditIOTripAnalyzerRecurrencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.EditIOTripAnalyzerRecurrencesResponse> EditIOTripAnalyzerRecurrencesAsync(VsanApi.EditIOTripAnalyzerRecurrencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.RemoveIOTripAnalyzerRecurrencesResponse1 RemoveIOTripAnalyzerRecurrences(VsanApi.RemoveIOTripAnalyzerRecurrencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.RemoveIOTripAnalyzerRecurrencesResponse1> RemoveIOTripAnalyzerRecurrencesAsync(VsanApi.RemoveIOTripAnalyzerRecurrencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanSetTraceObjectPolicyResponse1 VsanSetTraceObjectPolicy(VsanApi.VsanSetTraceObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanSetTraceObjectPolicyResponse1> VsanSetTraceObjectPolicyAsync(VsanApi.VsanSetTraceObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerformVsanESAConversionResponse1 VsanPerformVsanESAConversion(VsanApi.VsanPerformVsanESAConversionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerformVsanESAConversionResponse1> VsanPerformVsanESAConversionAsync(VsanApi.VsanPerformVsanESAConversionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanPerformPrecheckForConversionResponse1 VsanPerformPrecheckForConversion(VsanApi.VsanPerformPrecheckForConversionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanPerformPrecheckForConversionResponse1> VsanPerformPrecheckForConversionAsync(VsanApi.VsanPerformPrecheckForConversionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanGetPrecheckStatusForConversionResponse1 VsanGetPrecheckStatusForConversion(VsanApi.VsanGetPrecheckStatusForConversionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanGetPrecheckStatusForConversionResponse1> VsanGetPrecheckStatusForConversionAsync(VsanApi.VsanGetPrecheckStatusForConversionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanHostPerformPrecheckForConversionResponse1 VsanHostPerformPrecheckForConversion(VsanApi.VsanHostPerformPrecheckForConversionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanHostPerformPrecheckForConversionResponse1> VsanHostPerformPrecheckForConversionAsync(VsanApi.VsanHostPerformPrecheckForConversionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.StartIoInsightResponse1 StartIoInsight(VsanApi.StartIoInsightRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.StartIoInsightResponse1> StartIoInsightAsync(VsanApi.StartIoInsightRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.StopIoInsightResponse1 StopIoInsight(VsanApi.StopIoInsightRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.StopIoInsightResponse1> StopIoInsightAsync(VsanApi.StopIoInsightRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.QueryIoInsightInstancesResponse QueryIoInsightInstances(VsanApi.QueryIoInsightInstancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.QueryIoInsightInstancesResponse> QueryIoInsightInstancesAsync(VsanApi.QueryIoInsightInstancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.DeleteIoInsightInstanceResponse1 DeleteIoInsightInstance(VsanApi.DeleteIoInsightInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.DeleteIoInsightInstanceResponse1> DeleteIoInsightInstanceAsync(VsanApi.DeleteIoInsightInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.RenameIoInsightInstanceResponse1 RenameIoInsightInstance(VsanApi.RenameIoInsightInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.RenameIoInsightInstanceResponse1> RenameIoInsightInstanceAsync(VsanApi.RenameIoInsightInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitQueryIscsiTargetServiceVersionResponse1 VsanVitQueryIscsiTargetServiceVersion(VsanApi.VsanVitQueryIscsiTargetServiceVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitQueryIscsiTargetServiceVersionResponse1> VsanVitQueryIscsiTargetServiceVersionAsync(VsanApi.VsanVitQueryIscsiTargetServiceVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitGetHomeObjectResponse1 VsanVitGetHomeObject(VsanApi.VsanVitGetHomeObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitGetHomeObjectResponse1> VsanVitGetHomeObjectAsync(VsanApi.VsanVitGetHomeObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitGetIscsiTargetsResponse VsanVitGetIscsiTargets(VsanApi.VsanVitGetIscsiTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitGetIscsiTargetsResponse> VsanVitGetIscsiTargetsAsync(VsanApi.VsanVitGetIscsiTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitGetIscsiTargetResponse1 VsanVitGetIscsiTarget(VsanApi.VsanVitGetIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitGetIscsiTargetResponse1> VsanVitGetIscsiTargetAsync(VsanApi.VsanVitGetIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitAddIscsiTargetResponse1 VsanVitAddIscsiTarget(VsanApi.VsanVitAddIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitAddIscsiTargetResponse1> VsanVitAddIscsiTargetAsync(VsanApi.VsanVitAddIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitEditIscsiTargetResponse1 VsanVitEditIscsiTarget(VsanApi.VsanVitEditIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitEditIscsiTargetResponse1> VsanVitEditIscsiTargetAsync(VsanApi.VsanVitEditIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitRemoveIscsiTargetResponse1 VsanVitRemoveIscsiTarget(VsanApi.VsanVitRemoveIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiTargetResponse1> VsanVitRemoveIscsiTargetAsync(VsanApi.VsanVitRemoveIscsiTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitGetIscsiLUNsResponse VsanVitGetIscsiLUNs(VsanApi.VsanVitGetIscsiLUNsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitGetIscsiLUNsResponse> VsanVitGetIscsiLUNsAsync(VsanApi.VsanVitGetIscsiLUNsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitGetIscsiLUNResponse1 VsanVitGetIscsiLUN(VsanApi.VsanVitGetIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitGetIscsiLUNResponse1> VsanVitGetIscsiLUNAsync(VsanApi.VsanVitGetIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitAddIscsiLUNResponse1 VsanVitAddIscsiLUN(VsanApi.VsanVitAddIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitAddIscsiLUNResponse1> VsanVitAddIscsiLUNAsync(VsanApi.VsanVitAddIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitEditIscsiLUNResponse1 VsanVitEditIscsiLUN(VsanApi.VsanVitEditIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitEditIscsiLUNResponse1> VsanVitEditIscsiLUNAsync(VsanApi.VsanVitEditIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitRemoveIscsiLUNResponse1 VsanVitRemoveIscsiLUN(VsanApi.VsanVitRemoveIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiLUNResponse1> VsanVitRemoveIscsiLUNAsync(VsanApi.VsanVitRemoveIscsiLUNRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitAddIscsiInitiatorsToTargetResponse1 VsanVitAddIscsiInitiatorsToTarget(VsanApi.VsanVitAddIscsiInitiatorsToTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitAddIscsiInitiatorsToTargetResponse1> VsanVitAddIscsiInitiatorsToTargetAsync(VsanApi.VsanVitAddIscsiInitiatorsToTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitRemoveIscsiInitiatorsFromTargetResponse1 VsanVitRemoveIscsiInitiatorsFromTarget(VsanApi.VsanVitRemoveIscsiInitiatorsFromTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitRemoveIscsiInitiatorsFromTargetResponse1> VsanVitRemoveIscsiInitiatorsFromTargetAsync(VsanApi.VsanVitRemoveIscsiInitiatorsFromTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VsanApi.VsanVitGetIscsiInitiatorGroupsResponse VsanVitGetIscsiInitiatorGroups(VsanApi.VsanVitGetIscsiInitiatorGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vsan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<VsanApi.VsanVitGetIscsiInitiatorGroupsResponse> VsanVitGetIscsiInitiatorGroupsAsync(VsanApi.VsanVitGetIscsiInitiatorGroupsRequest request);
    }
}
