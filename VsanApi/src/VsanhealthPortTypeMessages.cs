namespace VsanApi {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiInitiatorGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitGetIscsiInitiatorGroupRequestType VsanVitGetIscsiInitiatorGroup;
        
        public VsanVitGetIscsiInitiatorGroupRequest() {
        }
        
        public VsanVitGetIscsiInitiatorGroupRequest(VsanApi.VsanVitGetIscsiInitiatorGroupRequestType VsanVitGetIscsiInitiatorGroup) {
            this.VsanVitGetIscsiInitiatorGroup = VsanVitGetIscsiInitiatorGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiInitiatorGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitGetIscsiInitiatorGroupResponse VsanVitGetIscsiInitiatorGroupResponse;
        
        public VsanVitGetIscsiInitiatorGroupResponse1() {
        }
        
        public VsanVitGetIscsiInitiatorGroupResponse1(VsanApi.VsanVitGetIscsiInitiatorGroupResponse VsanVitGetIscsiInitiatorGroupResponse) {
            this.VsanVitGetIscsiInitiatorGroupResponse = VsanVitGetIscsiInitiatorGroupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiInitiatorGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitAddIscsiInitiatorGroupRequestType VsanVitAddIscsiInitiatorGroup;
        
        public VsanVitAddIscsiInitiatorGroupRequest() {
        }
        
        public VsanVitAddIscsiInitiatorGroupRequest(VsanApi.VsanVitAddIscsiInitiatorGroupRequestType VsanVitAddIscsiInitiatorGroup) {
            this.VsanVitAddIscsiInitiatorGroup = VsanVitAddIscsiInitiatorGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiInitiatorGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitAddIscsiInitiatorGroupResponse VsanVitAddIscsiInitiatorGroupResponse;
        
        public VsanVitAddIscsiInitiatorGroupResponse1() {
        }
        
        public VsanVitAddIscsiInitiatorGroupResponse1(VsanApi.VsanVitAddIscsiInitiatorGroupResponse VsanVitAddIscsiInitiatorGroupResponse) {
            this.VsanVitAddIscsiInitiatorGroupResponse = VsanVitAddIscsiInitiatorGroupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiInitiatorGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitRemoveIscsiInitiatorGroupRequestType VsanVitRemoveIscsiInitiatorGroup;
        
        public VsanVitRemoveIscsiInitiatorGroupRequest() {
        }
        
        public VsanVitRemoveIscsiInitiatorGroupRequest(VsanApi.VsanVitRemoveIscsiInitiatorGroupRequestType VsanVitRemoveIscsiInitiatorGroup) {
            this.VsanVitRemoveIscsiInitiatorGroup = VsanVitRemoveIscsiInitiatorGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiInitiatorGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitRemoveIscsiInitiatorGroupResponse VsanVitRemoveIscsiInitiatorGroupResponse;
        
        public VsanVitRemoveIscsiInitiatorGroupResponse1() {
        }
        
        public VsanVitRemoveIscsiInitiatorGroupResponse1(VsanApi.VsanVitRemoveIscsiInitiatorGroupResponse VsanVitRemoveIscsiInitiatorGroupResponse) {
            this.VsanVitRemoveIscsiInitiatorGroupResponse = VsanVitRemoveIscsiInitiatorGroupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiInitiatorsToGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitAddIscsiInitiatorsToGroupRequestType VsanVitAddIscsiInitiatorsToGroup;
        
        public VsanVitAddIscsiInitiatorsToGroupRequest() {
        }
        
        public VsanVitAddIscsiInitiatorsToGroupRequest(VsanApi.VsanVitAddIscsiInitiatorsToGroupRequestType VsanVitAddIscsiInitiatorsToGroup) {
            this.VsanVitAddIscsiInitiatorsToGroup = VsanVitAddIscsiInitiatorsToGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiInitiatorsToGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitAddIscsiInitiatorsToGroupResponse VsanVitAddIscsiInitiatorsToGroupResponse;
        
        public VsanVitAddIscsiInitiatorsToGroupResponse1() {
        }
        
        public VsanVitAddIscsiInitiatorsToGroupResponse1(VsanApi.VsanVitAddIscsiInitiatorsToGroupResponse VsanVitAddIscsiInitiatorsToGroupResponse) {
            this.VsanVitAddIscsiInitiatorsToGroupResponse = VsanVitAddIscsiInitiatorsToGroupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiInitiatorsFromGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitRemoveIscsiInitiatorsFromGroupRequestType VsanVitRemoveIscsiInitiatorsFromGroup;
        
        public VsanVitRemoveIscsiInitiatorsFromGroupRequest() {
        }
        
        public VsanVitRemoveIscsiInitiatorsFromGroupRequest(VsanApi.VsanVitRemoveIscsiInitiatorsFromGroupRequestType VsanVitRemoveIscsiInitiatorsFromGroup) {
            this.VsanVitRemoveIscsiInitiatorsFromGroup = VsanVitRemoveIscsiInitiatorsFromGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiInitiatorsFromGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitRemoveIscsiInitiatorsFromGroupResponse VsanVitRemoveIscsiInitiatorsFromGroupResponse;
        
        public VsanVitRemoveIscsiInitiatorsFromGroupResponse1() {
        }
        
        public VsanVitRemoveIscsiInitiatorsFromGroupResponse1(VsanApi.VsanVitRemoveIscsiInitiatorsFromGroupResponse VsanVitRemoveIscsiInitiatorsFromGroupResponse) {
            this.VsanVitRemoveIscsiInitiatorsFromGroupResponse = VsanVitRemoveIscsiInitiatorsFromGroupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiTargetToGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitAddIscsiTargetToGroupRequestType VsanVitAddIscsiTargetToGroup;
        
        public VsanVitAddIscsiTargetToGroupRequest() {
        }
        
        public VsanVitAddIscsiTargetToGroupRequest(VsanApi.VsanVitAddIscsiTargetToGroupRequestType VsanVitAddIscsiTargetToGroup) {
            this.VsanVitAddIscsiTargetToGroup = VsanVitAddIscsiTargetToGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiTargetToGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitAddIscsiTargetToGroupResponse VsanVitAddIscsiTargetToGroupResponse;
        
        public VsanVitAddIscsiTargetToGroupResponse1() {
        }
        
        public VsanVitAddIscsiTargetToGroupResponse1(VsanApi.VsanVitAddIscsiTargetToGroupResponse VsanVitAddIscsiTargetToGroupResponse) {
            this.VsanVitAddIscsiTargetToGroupResponse = VsanVitAddIscsiTargetToGroupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiTargetFromGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitRemoveIscsiTargetFromGroupRequestType VsanVitRemoveIscsiTargetFromGroup;
        
        public VsanVitRemoveIscsiTargetFromGroupRequest() {
        }
        
        public VsanVitRemoveIscsiTargetFromGroupRequest(VsanApi.VsanVitRemoveIscsiTargetFromGroupRequestType VsanVitRemoveIscsiTargetFromGroup) {
            this.VsanVitRemoveIscsiTargetFromGroup = VsanVitRemoveIscsiTargetFromGroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiTargetFromGroupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitRemoveIscsiTargetFromGroupResponse VsanVitRemoveIscsiTargetFromGroupResponse;
        
        public VsanVitRemoveIscsiTargetFromGroupResponse1() {
        }
        
        public VsanVitRemoveIscsiTargetFromGroupResponse1(VsanApi.VsanVitRemoveIscsiTargetFromGroupResponse VsanVitRemoveIscsiTargetFromGroupResponse) {
            this.VsanVitRemoveIscsiTargetFromGroupResponse = VsanVitRemoveIscsiTargetFromGroupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanRemediateIscsiLunsRuntimeStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanRemediateIscsiLunsRuntimeStatusRequestType VsanRemediateIscsiLunsRuntimeStatus;
        
        public VsanRemediateIscsiLunsRuntimeStatusRequest() {
        }
        
        public VsanRemediateIscsiLunsRuntimeStatusRequest(VsanApi.VsanRemediateIscsiLunsRuntimeStatusRequestType VsanRemediateIscsiLunsRuntimeStatus) {
            this.VsanRemediateIscsiLunsRuntimeStatus = VsanRemediateIscsiLunsRuntimeStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanRemediateIscsiLunsRuntimeStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanRemediateIscsiLunsRuntimeStatusResponse VsanRemediateIscsiLunsRuntimeStatusResponse;
        
        public VsanRemediateIscsiLunsRuntimeStatusResponse1() {
        }
        
        public VsanRemediateIscsiLunsRuntimeStatusResponse1(VsanApi.VsanRemediateIscsiLunsRuntimeStatusResponse VsanRemediateIscsiLunsRuntimeStatusResponse) {
            this.VsanRemediateIscsiLunsRuntimeStatusResponse = VsanRemediateIscsiLunsRuntimeStatusResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VosSetVsanObjectPolicyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VosSetVsanObjectPolicyRequestType VosSetVsanObjectPolicy;
        
        public VosSetVsanObjectPolicyRequest() {
        }
        
        public VosSetVsanObjectPolicyRequest(VsanApi.VosSetVsanObjectPolicyRequestType VosSetVsanObjectPolicy) {
            this.VosSetVsanObjectPolicy = VosSetVsanObjectPolicy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VosSetVsanObjectPolicyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VosSetVsanObjectPolicyResponse VosSetVsanObjectPolicyResponse;
        
        public VosSetVsanObjectPolicyResponse1() {
        }
        
        public VosSetVsanObjectPolicyResponse1(VsanApi.VosSetVsanObjectPolicyResponse VosSetVsanObjectPolicyResponse) {
            this.VosSetVsanObjectPolicyResponse = VosSetVsanObjectPolicyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VosQueryVsanObjectInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VosQueryVsanObjectInformationRequestType VosQueryVsanObjectInformation;
        
        public VosQueryVsanObjectInformationRequest() {
        }
        
        public VosQueryVsanObjectInformationRequest(VsanApi.VosQueryVsanObjectInformationRequestType VosQueryVsanObjectInformation) {
            this.VosQueryVsanObjectInformation = VosQueryVsanObjectInformation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VosQueryVsanObjectInformationResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VosQueryVsanObjectInformationResponse {
        
        public VosQueryVsanObjectInformationResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryObjectIdentitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryObjectIdentitiesRequestType VsanQueryObjectIdentities;
        
        public VsanQueryObjectIdentitiesRequest() {
        }
        
        public VsanQueryObjectIdentitiesRequest(VsanApi.VsanQueryObjectIdentitiesRequestType VsanQueryObjectIdentities) {
            this.VsanQueryObjectIdentities = VsanQueryObjectIdentities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryObjectIdentitiesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryObjectIdentitiesResponse VsanQueryObjectIdentitiesResponse;
        
        public VsanQueryObjectIdentitiesResponse1() {
        }
        
        public VsanQueryObjectIdentitiesResponse1(VsanApi.VsanQueryObjectIdentitiesResponse VsanQueryObjectIdentitiesResponse) {
            this.VsanQueryObjectIdentitiesResponse = VsanQueryObjectIdentitiesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanDeleteObjects_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanDeleteObjectsRequestType VsanDeleteObjects_Task;
        
        public VsanDeleteObjects_TaskRequest() {
        }
        
        public VsanDeleteObjects_TaskRequest(VsanApi.VsanDeleteObjectsRequestType VsanDeleteObjects_Task) {
            this.VsanDeleteObjects_Task = VsanDeleteObjects_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanDeleteObjects_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanDeleteObjects_TaskResponse VsanDeleteObjects_TaskResponse;
        
        public VsanDeleteObjects_TaskResponse1() {
        }
        
        public VsanDeleteObjects_TaskResponse1(VsanApi.VsanDeleteObjects_TaskResponse VsanDeleteObjects_TaskResponse) {
            this.VsanDeleteObjects_TaskResponse = VsanDeleteObjects_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryInaccessibleVmSwapObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryInaccessibleVmSwapObjectsRequestType VsanQueryInaccessibleVmSwapObjects;
        
        public VsanQueryInaccessibleVmSwapObjectsRequest() {
        }
        
        public VsanQueryInaccessibleVmSwapObjectsRequest(VsanApi.VsanQueryInaccessibleVmSwapObjectsRequestType VsanQueryInaccessibleVmSwapObjects) {
            this.VsanQueryInaccessibleVmSwapObjects = VsanQueryInaccessibleVmSwapObjects;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryInaccessibleVmSwapObjectsResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryInaccessibleVmSwapObjectsResponse {
        
        public VsanQueryInaccessibleVmSwapObjectsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QuerySyncingVsanObjectsSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QuerySyncingVsanObjectsSummaryRequestType QuerySyncingVsanObjectsSummary;
        
        public QuerySyncingVsanObjectsSummaryRequest() {
        }
        
        public QuerySyncingVsanObjectsSummaryRequest(VsanApi.QuerySyncingVsanObjectsSummaryRequestType QuerySyncingVsanObjectsSummary) {
            this.QuerySyncingVsanObjectsSummary = QuerySyncingVsanObjectsSummary;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QuerySyncingVsanObjectsSummaryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QuerySyncingVsanObjectsSummaryResponse QuerySyncingVsanObjectsSummaryResponse;
        
        public QuerySyncingVsanObjectsSummaryResponse1() {
        }
        
        public QuerySyncingVsanObjectsSummaryResponse1(VsanApi.QuerySyncingVsanObjectsSummaryResponse QuerySyncingVsanObjectsSummaryResponse) {
            this.QuerySyncingVsanObjectsSummaryResponse = QuerySyncingVsanObjectsSummaryResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RelayoutObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RelayoutObjectsRequestType RelayoutObjects;
        
        public RelayoutObjectsRequest() {
        }
        
        public RelayoutObjectsRequest(VsanApi.RelayoutObjectsRequestType RelayoutObjects) {
            this.RelayoutObjects = RelayoutObjects;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RelayoutObjectsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RelayoutObjectsResponse RelayoutObjectsResponse;
        
        public RelayoutObjectsResponse1() {
        }
        
        public RelayoutObjectsResponse1(VsanApi.RelayoutObjectsResponse RelayoutObjectsResponse) {
            this.RelayoutObjectsResponse = RelayoutObjectsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVsanPerfTopEntitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QueryVsanPerfTopEntitiesRequestType QueryVsanPerfTopEntities;
        
        public QueryVsanPerfTopEntitiesRequest() {
        }
        
        public QueryVsanPerfTopEntitiesRequest(VsanApi.QueryVsanPerfTopEntitiesRequestType QueryVsanPerfTopEntities) {
            this.QueryVsanPerfTopEntities = QueryVsanPerfTopEntities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanPerfTopEntitiesResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class QueryVsanPerfTopEntitiesResponse {
        
        public QueryVsanPerfTopEntitiesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVsanPerfHotspotEntitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QueryVsanPerfHotspotEntitiesRequestType QueryVsanPerfHotspotEntities;
        
        public QueryVsanPerfHotspotEntitiesRequest() {
        }
        
        public QueryVsanPerfHotspotEntitiesRequest(VsanApi.QueryVsanPerfHotspotEntitiesRequestType QueryVsanPerfHotspotEntities) {
            this.QueryVsanPerfHotspotEntities = QueryVsanPerfHotspotEntities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanPerfHotspotEntitiesResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class QueryVsanPerfHotspotEntitiesResponse {
        
        public QueryVsanPerfHotspotEntitiesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfDiagnoseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfDiagnoseRequestType VsanPerfDiagnose;
        
        public VsanPerfDiagnoseRequest() {
        }
        
        public VsanPerfDiagnoseRequest(VsanApi.VsanPerfDiagnoseRequestType VsanPerfDiagnose) {
            this.VsanPerfDiagnose = VsanPerfDiagnose;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanPerfDiagnoseResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanPerfDiagnoseResponse {
        
        public VsanPerfDiagnoseResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfDiagnoseTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfDiagnoseTaskRequestType VsanPerfDiagnoseTask;
        
        public VsanPerfDiagnoseTaskRequest() {
        }
        
        public VsanPerfDiagnoseTaskRequest(VsanApi.VsanPerfDiagnoseTaskRequestType VsanPerfDiagnoseTask) {
            this.VsanPerfDiagnoseTask = VsanPerfDiagnoseTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfDiagnoseTaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfDiagnoseTaskResponse VsanPerfDiagnoseTaskResponse;
        
        public VsanPerfDiagnoseTaskResponse1() {
        }
        
        public VsanPerfDiagnoseTaskResponse1(VsanApi.VsanPerfDiagnoseTaskResponse VsanPerfDiagnoseTaskResponse) {
            this.VsanPerfDiagnoseTaskResponse = VsanPerfDiagnoseTaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVsanPerfDiagnosisResultRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.GetVsanPerfDiagnosisResultRequestType GetVsanPerfDiagnosisResult;
        
        public GetVsanPerfDiagnosisResultRequest() {
        }
        
        public GetVsanPerfDiagnosisResultRequest(VsanApi.GetVsanPerfDiagnosisResultRequestType GetVsanPerfDiagnosisResult) {
            this.GetVsanPerfDiagnosisResult = GetVsanPerfDiagnosisResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVsanPerfDiagnosisResultResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class GetVsanPerfDiagnosisResultResponse {
        
        public GetVsanPerfDiagnosisResultResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfQueryPerfRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfQueryPerfRequestType VsanPerfQueryPerf;
        
        public VsanPerfQueryPerfRequest() {
        }
        
        public VsanPerfQueryPerfRequest(VsanApi.VsanPerfQueryPerfRequestType VsanPerfQueryPerf) {
            this.VsanPerfQueryPerf = VsanPerfQueryPerf;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanPerfQueryPerfResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanPerfQueryPerfResponse {
        
        public VsanPerfQueryPerfResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfQueryNodeInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfQueryNodeInformationRequestType VsanPerfQueryNodeInformation;
        
        public VsanPerfQueryNodeInformationRequest() {
        }
        
        public VsanPerfQueryNodeInformationRequest(VsanApi.VsanPerfQueryNodeInformationRequestType VsanPerfQueryNodeInformation) {
            this.VsanPerfQueryNodeInformation = VsanPerfQueryNodeInformation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanPerfQueryNodeInformationResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanPerfQueryNodeInformationResponse {
        
        public VsanPerfQueryNodeInformationResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfCreateStatsObjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfCreateStatsObjectRequestType VsanPerfCreateStatsObject;
        
        public VsanPerfCreateStatsObjectRequest() {
        }
        
        public VsanPerfCreateStatsObjectRequest(VsanApi.VsanPerfCreateStatsObjectRequestType VsanPerfCreateStatsObject) {
            this.VsanPerfCreateStatsObject = VsanPerfCreateStatsObject;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfCreateStatsObjectResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_661.VsanPerfCreateStatsObjectResponse VsanPerfCreateStatsObjectResponse;
        
        public VsanPerfCreateStatsObjectResponse1() {
        }
        
        public VsanPerfCreateStatsObjectResponse1(VsanApi_661.VsanPerfCreateStatsObjectResponse VsanPerfCreateStatsObjectResponse) {
            this.VsanPerfCreateStatsObjectResponse = VsanPerfCreateStatsObjectResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfCreateStatsObjectTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfCreateStatsObjectTaskRequestType VsanPerfCreateStatsObjectTask;
        
        public VsanPerfCreateStatsObjectTaskRequest() {
        }
        
        public VsanPerfCreateStatsObjectTaskRequest(VsanApi.VsanPerfCreateStatsObjectTaskRequestType VsanPerfCreateStatsObjectTask) {
            this.VsanPerfCreateStatsObjectTask = VsanPerfCreateStatsObjectTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfCreateStatsObjectTaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_661.VsanPerfCreateStatsObjectTaskResponse VsanPerfCreateStatsObjectTaskResponse;
        
        public VsanPerfCreateStatsObjectTaskResponse1() {
        }
        
        public VsanPerfCreateStatsObjectTaskResponse1(VsanApi_661.VsanPerfCreateStatsObjectTaskResponse VsanPerfCreateStatsObjectTaskResponse) {
            this.VsanPerfCreateStatsObjectTaskResponse = VsanPerfCreateStatsObjectTaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfDeleteStatsObjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfDeleteStatsObjectRequestType VsanPerfDeleteStatsObject;
        
        public VsanPerfDeleteStatsObjectRequest() {
        }
        
        public VsanPerfDeleteStatsObjectRequest(VsanApi.VsanPerfDeleteStatsObjectRequestType VsanPerfDeleteStatsObject) {
            this.VsanPerfDeleteStatsObject = VsanPerfDeleteStatsObject;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfDeleteStatsObjectResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_661.VsanPerfDeleteStatsObjectResponse VsanPerfDeleteStatsObjectResponse;
        
        public VsanPerfDeleteStatsObjectResponse1() {
        }
        
        public VsanPerfDeleteStatsObjectResponse1(VsanApi_661.VsanPerfDeleteStatsObjectResponse VsanPerfDeleteStatsObjectResponse) {
            this.VsanPerfDeleteStatsObjectResponse = VsanPerfDeleteStatsObjectResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfDeleteStatsObjectTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfDeleteStatsObjectTaskRequestType VsanPerfDeleteStatsObjectTask;
        
        public VsanPerfDeleteStatsObjectTaskRequest() {
        }
        
        public VsanPerfDeleteStatsObjectTaskRequest(VsanApi.VsanPerfDeleteStatsObjectTaskRequestType VsanPerfDeleteStatsObjectTask) {
            this.VsanPerfDeleteStatsObjectTask = VsanPerfDeleteStatsObjectTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfDeleteStatsObjectTaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_661.VsanPerfDeleteStatsObjectTaskResponse VsanPerfDeleteStatsObjectTaskResponse;
        
        public VsanPerfDeleteStatsObjectTaskResponse1() {
        }
        
        public VsanPerfDeleteStatsObjectTaskResponse1(VsanApi_661.VsanPerfDeleteStatsObjectTaskResponse VsanPerfDeleteStatsObjectTaskResponse) {
            this.VsanPerfDeleteStatsObjectTaskResponse = VsanPerfDeleteStatsObjectTaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfSetStatsObjectPolicyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfSetStatsObjectPolicyRequestType VsanPerfSetStatsObjectPolicy;
        
        public VsanPerfSetStatsObjectPolicyRequest() {
        }
        
        public VsanPerfSetStatsObjectPolicyRequest(VsanApi.VsanPerfSetStatsObjectPolicyRequestType VsanPerfSetStatsObjectPolicy) {
            this.VsanPerfSetStatsObjectPolicy = VsanPerfSetStatsObjectPolicy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfSetStatsObjectPolicyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_661.VsanPerfSetStatsObjectPolicyResponse VsanPerfSetStatsObjectPolicyResponse;
        
        public VsanPerfSetStatsObjectPolicyResponse1() {
        }
        
        public VsanPerfSetStatsObjectPolicyResponse1(VsanApi_661.VsanPerfSetStatsObjectPolicyResponse VsanPerfSetStatsObjectPolicyResponse) {
            this.VsanPerfSetStatsObjectPolicyResponse = VsanPerfSetStatsObjectPolicyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfQueryStatsObjectInformationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfQueryStatsObjectInformationRequestType VsanPerfQueryStatsObjectInformation;
        
        public VsanPerfQueryStatsObjectInformationRequest() {
        }
        
        public VsanPerfQueryStatsObjectInformationRequest(VsanApi.VsanPerfQueryStatsObjectInformationRequestType VsanPerfQueryStatsObjectInformation) {
            this.VsanPerfQueryStatsObjectInformation = VsanPerfQueryStatsObjectInformation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfQueryStatsObjectInformationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi_661.VsanPerfQueryStatsObjectInformationResponse VsanPerfQueryStatsObjectInformationResponse;
        
        public VsanPerfQueryStatsObjectInformationResponse1() {
        }
        
        public VsanPerfQueryStatsObjectInformationResponse1(VsanApi_661.VsanPerfQueryStatsObjectInformationResponse VsanPerfQueryStatsObjectInformationResponse) {
            this.VsanPerfQueryStatsObjectInformationResponse = VsanPerfQueryStatsObjectInformationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfQueryClusterHealthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfQueryClusterHealthRequestType VsanPerfQueryClusterHealth;
        
        public VsanPerfQueryClusterHealthRequest() {
        }
        
        public VsanPerfQueryClusterHealthRequest(VsanApi.VsanPerfQueryClusterHealthRequestType VsanPerfQueryClusterHealth) {
            this.VsanPerfQueryClusterHealth = VsanPerfQueryClusterHealth;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanPerfQueryClusterHealthResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanPerfQueryClusterHealthResponse {
        
        public VsanPerfQueryClusterHealthResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfQueryTimeRangesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfQueryTimeRangesRequestType VsanPerfQueryTimeRanges;
        
        public VsanPerfQueryTimeRangesRequest() {
        }
        
        public VsanPerfQueryTimeRangesRequest(VsanApi.VsanPerfQueryTimeRangesRequestType VsanPerfQueryTimeRanges) {
            this.VsanPerfQueryTimeRanges = VsanPerfQueryTimeRanges;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanPerfQueryTimeRangesResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanPerfQueryTimeRangesResponse {
        
        public VsanPerfQueryTimeRangesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfSaveTimeRangesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfSaveTimeRangesRequestType VsanPerfSaveTimeRanges;
        
        public VsanPerfSaveTimeRangesRequest() {
        }
        
        public VsanPerfSaveTimeRangesRequest(VsanApi.VsanPerfSaveTimeRangesRequestType VsanPerfSaveTimeRanges) {
            this.VsanPerfSaveTimeRanges = VsanPerfSaveTimeRanges;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfSaveTimeRangesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfSaveTimeRangesResponse VsanPerfSaveTimeRangesResponse;
        
        public VsanPerfSaveTimeRangesResponse1() {
        }
        
        public VsanPerfSaveTimeRangesResponse1(VsanApi.VsanPerfSaveTimeRangesResponse VsanPerfSaveTimeRangesResponse) {
            this.VsanPerfSaveTimeRangesResponse = VsanPerfSaveTimeRangesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfDeleteTimeRangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfDeleteTimeRangeRequestType VsanPerfDeleteTimeRange;
        
        public VsanPerfDeleteTimeRangeRequest() {
        }
        
        public VsanPerfDeleteTimeRangeRequest(VsanApi.VsanPerfDeleteTimeRangeRequestType VsanPerfDeleteTimeRange) {
            this.VsanPerfDeleteTimeRange = VsanPerfDeleteTimeRange;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfDeleteTimeRangeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfDeleteTimeRangeResponse VsanPerfDeleteTimeRangeResponse;
        
        public VsanPerfDeleteTimeRangeResponse1() {
        }
        
        public VsanPerfDeleteTimeRangeResponse1(VsanApi.VsanPerfDeleteTimeRangeResponse VsanPerfDeleteTimeRangeResponse) {
            this.VsanPerfDeleteTimeRangeResponse = VsanPerfDeleteTimeRangeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfToggleVerboseModeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfToggleVerboseModeRequestType VsanPerfToggleVerboseMode;
        
        public VsanPerfToggleVerboseModeRequest() {
        }
        
        public VsanPerfToggleVerboseModeRequest(VsanApi.VsanPerfToggleVerboseModeRequestType VsanPerfToggleVerboseMode) {
            this.VsanPerfToggleVerboseMode = VsanPerfToggleVerboseMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfToggleVerboseModeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfToggleVerboseModeResponse VsanPerfToggleVerboseModeResponse;
        
        public VsanPerfToggleVerboseModeResponse1() {
        }
        
        public VsanPerfToggleVerboseModeResponse1(VsanApi.VsanPerfToggleVerboseModeResponse VsanPerfToggleVerboseModeResponse) {
            this.VsanPerfToggleVerboseModeResponse = VsanPerfToggleVerboseModeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfGetSupportedEntityTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfGetSupportedEntityTypesRequestType VsanPerfGetSupportedEntityTypes;
        
        public VsanPerfGetSupportedEntityTypesRequest() {
        }
        
        public VsanPerfGetSupportedEntityTypesRequest(VsanApi.VsanPerfGetSupportedEntityTypesRequestType VsanPerfGetSupportedEntityTypes) {
            this.VsanPerfGetSupportedEntityTypes = VsanPerfGetSupportedEntityTypes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanPerfGetSupportedEntityTypesResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanPerfGetSupportedEntityTypesResponse {
        
        public VsanPerfGetSupportedEntityTypesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfGetSupportedDiagnosticExceptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfGetSupportedDiagnosticExceptionsRequestType VsanPerfGetSupportedDiagnosticExceptions;
        
        public VsanPerfGetSupportedDiagnosticExceptionsRequest() {
        }
        
        public VsanPerfGetSupportedDiagnosticExceptionsRequest(VsanApi.VsanPerfGetSupportedDiagnosticExceptionsRequestType VsanPerfGetSupportedDiagnosticExceptions) {
            this.VsanPerfGetSupportedDiagnosticExceptions = VsanPerfGetSupportedDiagnosticExceptions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanPerfGetSupportedDiagnosticExceptionsResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanPerfGetSupportedDiagnosticExceptionsResponse {
        
        public VsanPerfGetSupportedDiagnosticExceptionsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerfGetAggregatedEntityTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerfGetAggregatedEntityTypesRequestType VsanPerfGetAggregatedEntityTypes;
        
        public VsanPerfGetAggregatedEntityTypesRequest() {
        }
        
        public VsanPerfGetAggregatedEntityTypesRequest(VsanApi.VsanPerfGetAggregatedEntityTypesRequestType VsanPerfGetAggregatedEntityTypes) {
            this.VsanPerfGetAggregatedEntityTypes = VsanPerfGetAggregatedEntityTypes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanPerfGetAggregatedEntityTypesResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanPerfGetAggregatedEntityTypesResponse {
        
        public VsanPerfGetAggregatedEntityTypesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryRemoteServerClustersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QueryRemoteServerClustersRequestType QueryRemoteServerClusters;
        
        public QueryRemoteServerClustersRequest() {
        }
        
        public QueryRemoteServerClustersRequest(VsanApi.QueryRemoteServerClustersRequestType QueryRemoteServerClusters) {
            this.QueryRemoteServerClusters = QueryRemoteServerClusters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryRemoteServerClustersResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class QueryRemoteServerClustersResponse {
        
        public QueryRemoteServerClustersResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MountPrecheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.MountPrecheckRequestType MountPrecheck;
        
        public MountPrecheckRequest() {
        }
        
        public MountPrecheckRequest(VsanApi.MountPrecheckRequestType MountPrecheck) {
            this.MountPrecheck = MountPrecheck;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MountPrecheckResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.MountPrecheckResponse MountPrecheckResponse;
        
        public MountPrecheckResponse1() {
        }
        
        public MountPrecheckResponse1(VsanApi.MountPrecheckResponse MountPrecheckResponse) {
            this.MountPrecheckResponse = MountPrecheckResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoteVcMountPrecheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RemoteVcMountPrecheckRequestType RemoteVcMountPrecheck;
        
        public RemoteVcMountPrecheckRequest() {
        }
        
        public RemoteVcMountPrecheckRequest(VsanApi.RemoteVcMountPrecheckRequestType RemoteVcMountPrecheck) {
            this.RemoteVcMountPrecheck = RemoteVcMountPrecheck;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoteVcMountPrecheckResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RemoteVcMountPrecheckResponse RemoteVcMountPrecheckResponse;
        
        public RemoteVcMountPrecheckResponse1() {
        }
        
        public RemoteVcMountPrecheckResponse1(VsanApi.RemoteVcMountPrecheckResponse RemoteVcMountPrecheckResponse) {
            this.RemoteVcMountPrecheckResponse = RemoteVcMountPrecheckResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryDatastoreSourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryDatastoreSourceRequestType VsanQueryDatastoreSource;
        
        public VsanQueryDatastoreSourceRequest() {
        }
        
        public VsanQueryDatastoreSourceRequest(VsanApi.VsanQueryDatastoreSourceRequestType VsanQueryDatastoreSource) {
            this.VsanQueryDatastoreSource = VsanQueryDatastoreSource;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryDatastoreSourceResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryDatastoreSourceResponse {
        
        public VsanQueryDatastoreSourceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPrecheckDatastoreSourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPrecheckDatastoreSourceRequestType VsanPrecheckDatastoreSource;
        
        public VsanPrecheckDatastoreSourceRequest() {
        }
        
        public VsanPrecheckDatastoreSourceRequest(VsanApi.VsanPrecheckDatastoreSourceRequestType VsanPrecheckDatastoreSource) {
            this.VsanPrecheckDatastoreSource = VsanPrecheckDatastoreSource;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPrecheckDatastoreSourceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPrecheckDatastoreSourceResponse VsanPrecheckDatastoreSourceResponse;
        
        public VsanPrecheckDatastoreSourceResponse1() {
        }
        
        public VsanPrecheckDatastoreSourceResponse1(VsanApi.VsanPrecheckDatastoreSourceResponse VsanPrecheckDatastoreSourceResponse) {
            this.VsanPrecheckDatastoreSourceResponse = VsanPrecheckDatastoreSourceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanCreateDatastoreSourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanCreateDatastoreSourceRequestType VsanCreateDatastoreSource;
        
        public VsanCreateDatastoreSourceRequest() {
        }
        
        public VsanCreateDatastoreSourceRequest(VsanApi.VsanCreateDatastoreSourceRequestType VsanCreateDatastoreSource) {
            this.VsanCreateDatastoreSource = VsanCreateDatastoreSource;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanCreateDatastoreSourceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanCreateDatastoreSourceResponse VsanCreateDatastoreSourceResponse;
        
        public VsanCreateDatastoreSourceResponse1() {
        }
        
        public VsanCreateDatastoreSourceResponse1(VsanApi.VsanCreateDatastoreSourceResponse VsanCreateDatastoreSourceResponse) {
            this.VsanCreateDatastoreSourceResponse = VsanCreateDatastoreSourceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanUpdateDatastoreSourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanUpdateDatastoreSourceRequestType VsanUpdateDatastoreSource;
        
        public VsanUpdateDatastoreSourceRequest() {
        }
        
        public VsanUpdateDatastoreSourceRequest(VsanApi.VsanUpdateDatastoreSourceRequestType VsanUpdateDatastoreSource) {
            this.VsanUpdateDatastoreSource = VsanUpdateDatastoreSource;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanUpdateDatastoreSourceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanUpdateDatastoreSourceResponse VsanUpdateDatastoreSourceResponse;
        
        public VsanUpdateDatastoreSourceResponse1() {
        }
        
        public VsanUpdateDatastoreSourceResponse1(VsanApi.VsanUpdateDatastoreSourceResponse VsanUpdateDatastoreSourceResponse) {
            this.VsanUpdateDatastoreSourceResponse = VsanUpdateDatastoreSourceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanDestroyDatastoreSourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanDestroyDatastoreSourceRequestType VsanDestroyDatastoreSource;
        
        public VsanDestroyDatastoreSourceRequest() {
        }
        
        public VsanDestroyDatastoreSourceRequest(VsanApi.VsanDestroyDatastoreSourceRequestType VsanDestroyDatastoreSource) {
            this.VsanDestroyDatastoreSource = VsanDestroyDatastoreSource;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanDestroyDatastoreSourceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanDestroyDatastoreSourceResponse VsanDestroyDatastoreSourceResponse;
        
        public VsanDestroyDatastoreSourceResponse1() {
        }
        
        public VsanDestroyDatastoreSourceResponse1(VsanApi.VsanDestroyDatastoreSourceResponse VsanDestroyDatastoreSourceResponse) {
            this.VsanDestroyDatastoreSourceResponse = VsanDestroyDatastoreSourceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryHciMeshDatastoresRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryHciMeshDatastoresRequestType VsanQueryHciMeshDatastores;
        
        public VsanQueryHciMeshDatastoresRequest() {
        }
        
        public VsanQueryHciMeshDatastoresRequest(VsanApi.VsanQueryHciMeshDatastoresRequestType VsanQueryHciMeshDatastores) {
            this.VsanQueryHciMeshDatastores = VsanQueryHciMeshDatastores;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryHciMeshDatastoresResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryHciMeshDatastoresResponse {
        
        public VsanQueryHciMeshDatastoresResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQuerySpaceUsageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQuerySpaceUsageRequestType VsanQuerySpaceUsage;
        
        public VsanQuerySpaceUsageRequest() {
        }
        
        public VsanQuerySpaceUsageRequest(VsanApi.VsanQuerySpaceUsageRequestType VsanQuerySpaceUsage) {
            this.VsanQuerySpaceUsage = VsanQuerySpaceUsage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQuerySpaceUsageResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQuerySpaceUsageResponse VsanQuerySpaceUsageResponse;
        
        public VsanQuerySpaceUsageResponse1() {
        }
        
        public VsanQuerySpaceUsageResponse1(VsanApi.VsanQuerySpaceUsageResponse VsanQuerySpaceUsageResponse) {
            this.VsanQuerySpaceUsageResponse = VsanQuerySpaceUsageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVsanManagedStorageSpaceUsageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QueryVsanManagedStorageSpaceUsageRequestType QueryVsanManagedStorageSpaceUsage;
        
        public QueryVsanManagedStorageSpaceUsageRequest() {
        }
        
        public QueryVsanManagedStorageSpaceUsageRequest(VsanApi.QueryVsanManagedStorageSpaceUsageRequestType QueryVsanManagedStorageSpaceUsage) {
            this.QueryVsanManagedStorageSpaceUsage = QueryVsanManagedStorageSpaceUsage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanManagedStorageSpaceUsageResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class QueryVsanManagedStorageSpaceUsageResponse {
        
        public QueryVsanManagedStorageSpaceUsageResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryEntitySpaceUsageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryEntitySpaceUsageRequestType VsanQueryEntitySpaceUsage;
        
        public VsanQueryEntitySpaceUsageRequest() {
        }
        
        public VsanQueryEntitySpaceUsageRequest(VsanApi.VsanQueryEntitySpaceUsageRequestType VsanQueryEntitySpaceUsage) {
            this.VsanQueryEntitySpaceUsage = VsanQueryEntitySpaceUsage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryEntitySpaceUsageResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryEntitySpaceUsageResponse {
        
        public VsanQueryEntitySpaceUsageResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryRemoteDataProtectionSpaceUsageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryRemoteDataProtectionSpaceUsageRequestType VsanQueryRemoteDataProtectionSpaceUsage;
        
        public VsanQueryRemoteDataProtectionSpaceUsageRequest() {
        }
        
        public VsanQueryRemoteDataProtectionSpaceUsageRequest(VsanApi.VsanQueryRemoteDataProtectionSpaceUsageRequestType VsanQueryRemoteDataProtectionSpaceUsage) {
            this.VsanQueryRemoteDataProtectionSpaceUsage = VsanQueryRemoteDataProtectionSpaceUsage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryRemoteDataProtectionSpaceUsageResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryRemoteDataProtectionSpaceUsageResponse VsanQueryRemoteDataProtectionSpaceUsageResponse;
        
        public VsanQueryRemoteDataProtectionSpaceUsageResponse1() {
        }
        
        public VsanQueryRemoteDataProtectionSpaceUsageResponse1(VsanApi.VsanQueryRemoteDataProtectionSpaceUsageResponse VsanQueryRemoteDataProtectionSpaceUsageResponse) {
            this.VsanQueryRemoteDataProtectionSpaceUsageResponse = VsanQueryRemoteDataProtectionSpaceUsageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterReconfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanClusterReconfigRequestType VsanClusterReconfig;
        
        public VsanClusterReconfigRequest() {
        }
        
        public VsanClusterReconfigRequest(VsanApi.VsanClusterReconfigRequestType VsanClusterReconfig) {
            this.VsanClusterReconfig = VsanClusterReconfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterReconfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanClusterReconfigResponse VsanClusterReconfigResponse;
        
        public VsanClusterReconfigResponse1() {
        }
        
        public VsanClusterReconfigResponse1(VsanApi.VsanClusterReconfigResponse VsanClusterReconfigResponse) {
            this.VsanClusterReconfigResponse = VsanClusterReconfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterGetConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanClusterGetConfigRequestType VsanClusterGetConfig;
        
        public VsanClusterGetConfigRequest() {
        }
        
        public VsanClusterGetConfigRequest(VsanApi.VsanClusterGetConfigRequestType VsanClusterGetConfig) {
            this.VsanClusterGetConfig = VsanClusterGetConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterGetConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanClusterGetConfigResponse VsanClusterGetConfigResponse;
        
        public VsanClusterGetConfigResponse1() {
        }
        
        public VsanClusterGetConfigResponse1(VsanApi.VsanClusterGetConfigResponse VsanClusterGetConfigResponse) {
            this.VsanClusterGetConfigResponse = VsanClusterGetConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanEncryptedClusterRekey_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanEncryptedClusterRekeyRequestType VsanEncryptedClusterRekey_Task;
        
        public VsanEncryptedClusterRekey_TaskRequest() {
        }
        
        public VsanEncryptedClusterRekey_TaskRequest(VsanApi.VsanEncryptedClusterRekeyRequestType VsanEncryptedClusterRekey_Task) {
            this.VsanEncryptedClusterRekey_Task = VsanEncryptedClusterRekey_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanEncryptedClusterRekey_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanEncryptedClusterRekey_TaskResponse VsanEncryptedClusterRekey_TaskResponse;
        
        public VsanEncryptedClusterRekey_TaskResponse1() {
        }
        
        public VsanEncryptedClusterRekey_TaskResponse1(VsanApi.VsanEncryptedClusterRekey_TaskResponse VsanEncryptedClusterRekey_TaskResponse) {
            this.VsanEncryptedClusterRekey_TaskResponse = VsanEncryptedClusterRekey_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterGetRuntimeStatsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanClusterGetRuntimeStatsRequestType VsanClusterGetRuntimeStats;
        
        public VsanClusterGetRuntimeStatsRequest() {
        }
        
        public VsanClusterGetRuntimeStatsRequest(VsanApi.VsanClusterGetRuntimeStatsRequestType VsanClusterGetRuntimeStats) {
            this.VsanClusterGetRuntimeStats = VsanClusterGetRuntimeStats;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanClusterGetRuntimeStatsResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanClusterGetRuntimeStatsResponse {
        
        public VsanClusterGetRuntimeStatsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterDrsStatsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryClusterDrsStatsRequestType VsanQueryClusterDrsStats;
        
        public VsanQueryClusterDrsStatsRequest() {
        }
        
        public VsanQueryClusterDrsStatsRequest(VsanApi.VsanQueryClusterDrsStatsRequestType VsanQueryClusterDrsStats) {
            this.VsanQueryClusterDrsStats = VsanQueryClusterDrsStats;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryClusterDrsStatsResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryClusterDrsStatsResponse {
        
        public VsanQueryClusterDrsStatsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanFindClusterByDatastoreUrlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanFindClusterByDatastoreUrlRequestType VsanFindClusterByDatastoreUrl;
        
        public VsanFindClusterByDatastoreUrlRequest() {
        }
        
        public VsanFindClusterByDatastoreUrlRequest(VsanApi.VsanFindClusterByDatastoreUrlRequestType VsanFindClusterByDatastoreUrl) {
            this.VsanFindClusterByDatastoreUrl = VsanFindClusterByDatastoreUrl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanFindClusterByDatastoreUrlResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanFindClusterByDatastoreUrlResponse VsanFindClusterByDatastoreUrlResponse;
        
        public VsanFindClusterByDatastoreUrlResponse1() {
        }
        
        public VsanFindClusterByDatastoreUrlResponse1(VsanApi.VsanFindClusterByDatastoreUrlResponse VsanFindClusterByDatastoreUrlResponse) {
            this.VsanFindClusterByDatastoreUrlResponse = VsanFindClusterByDatastoreUrlResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetDataProtectionLoadBalancersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetDataProtectionLoadBalancersRequestType VsanGetDataProtectionLoadBalancers;
        
        public VsanGetDataProtectionLoadBalancersRequest() {
        }
        
        public VsanGetDataProtectionLoadBalancersRequest(VsanApi.VsanGetDataProtectionLoadBalancersRequestType VsanGetDataProtectionLoadBalancers) {
            this.VsanGetDataProtectionLoadBalancers = VsanGetDataProtectionLoadBalancers;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetDataProtectionLoadBalancersResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetDataProtectionLoadBalancersResponse VsanGetDataProtectionLoadBalancersResponse;
        
        public VsanGetDataProtectionLoadBalancersResponse1() {
        }
        
        public VsanGetDataProtectionLoadBalancersResponse1(VsanApi.VsanGetDataProtectionLoadBalancersResponse VsanGetDataProtectionLoadBalancersResponse) {
            this.VsanGetDataProtectionLoadBalancersResponse = VsanGetDataProtectionLoadBalancersResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanValidateConfigSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanValidateConfigSpecRequestType VsanValidateConfigSpec;
        
        public VsanValidateConfigSpecRequest() {
        }
        
        public VsanValidateConfigSpecRequest(VsanApi.VsanValidateConfigSpecRequestType VsanValidateConfigSpec) {
            this.VsanValidateConfigSpec = VsanValidateConfigSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanValidateConfigSpecResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanValidateConfigSpecResponse {
        
        public VsanValidateConfigSpecResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RunLifecycleCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RunLifecycleCheckRequestType RunLifecycleCheck;
        
        public RunLifecycleCheckRequest() {
        }
        
        public RunLifecycleCheckRequest(VsanApi.RunLifecycleCheckRequestType RunLifecycleCheck) {
            this.RunLifecycleCheck = RunLifecycleCheck;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RunLifecycleCheckResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RunLifecycleCheckResponse RunLifecycleCheckResponse;
        
        public RunLifecycleCheckResponse1() {
        }
        
        public RunLifecycleCheckResponse1(VsanApi.RunLifecycleCheckResponse RunLifecycleCheckResponse) {
            this.RunLifecycleCheckResponse = RunLifecycleCheckResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterGetClaimedCapacityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanClusterGetClaimedCapacityRequestType VsanClusterGetClaimedCapacity;
        
        public VsanClusterGetClaimedCapacityRequest() {
        }
        
        public VsanClusterGetClaimedCapacityRequest(VsanApi.VsanClusterGetClaimedCapacityRequestType VsanClusterGetClaimedCapacity) {
            this.VsanClusterGetClaimedCapacity = VsanClusterGetClaimedCapacity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterGetClaimedCapacityResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanClusterGetClaimedCapacityResponse VsanClusterGetClaimedCapacityResponse;
        
        public VsanClusterGetClaimedCapacityResponse1() {
        }
        
        public VsanClusterGetClaimedCapacityResponse1(VsanApi.VsanClusterGetClaimedCapacityResponse VsanClusterGetClaimedCapacityResponse) {
            this.VsanClusterGetClaimedCapacityResponse = VsanClusterGetClaimedCapacityResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcClusterQueryVerifyHealthSystemVersionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVcClusterQueryVerifyHealthSystemVersionsRequestType VsanVcClusterQueryVerifyHealthSystemVersions;
        
        public VsanVcClusterQueryVerifyHealthSystemVersionsRequest() {
        }
        
        public VsanVcClusterQueryVerifyHealthSystemVersionsRequest(VsanApi.VsanVcClusterQueryVerifyHealthSystemVersionsRequestType VsanVcClusterQueryVerifyHealthSystemVersions) {
            this.VsanVcClusterQueryVerifyHealthSystemVersions = VsanVcClusterQueryVerifyHealthSystemVersions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcClusterQueryVerifyHealthSystemVersionsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVcClusterQueryVerifyHealthSystemVersionsResponse VsanVcClusterQueryVerifyHealthSystemVersionsResponse;
        
        public VsanVcClusterQueryVerifyHealthSystemVersionsResponse1() {
        }
        
        public VsanVcClusterQueryVerifyHealthSystemVersionsResponse1(VsanApi.VsanVcClusterQueryVerifyHealthSystemVersionsResponse VsanVcClusterQueryVerifyHealthSystemVersionsResponse) {
            this.VsanVcClusterQueryVerifyHealthSystemVersionsResponse = VsanVcClusterQueryVerifyHealthSystemVersionsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterQueryFileServiceHealthSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanClusterQueryFileServiceHealthSummaryRequestType VsanClusterQueryFileServiceHealthSummary;
        
        public VsanClusterQueryFileServiceHealthSummaryRequest() {
        }
        
        public VsanClusterQueryFileServiceHealthSummaryRequest(VsanApi.VsanClusterQueryFileServiceHealthSummaryRequestType VsanClusterQueryFileServiceHealthSummary) {
            this.VsanClusterQueryFileServiceHealthSummary = VsanClusterQueryFileServiceHealthSummary;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterQueryFileServiceHealthSummaryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanClusterQueryFileServiceHealthSummaryResponse VsanClusterQueryFileServiceHealthSummaryResponse;
        
        public VsanClusterQueryFileServiceHealthSummaryResponse1() {
        }
        
        public VsanClusterQueryFileServiceHealthSummaryResponse1(VsanApi.VsanClusterQueryFileServiceHealthSummaryResponse VsanClusterQueryFileServiceHealthSummaryResponse) {
            this.VsanClusterQueryFileServiceHealthSummaryResponse = VsanClusterQueryFileServiceHealthSummaryResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterCreateVmHealthTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVcClusterCreateVmHealthTestRequestType VsanQueryVcClusterCreateVmHealthTest;
        
        public VsanQueryVcClusterCreateVmHealthTestRequest() {
        }
        
        public VsanQueryVcClusterCreateVmHealthTestRequest(VsanApi.VsanQueryVcClusterCreateVmHealthTestRequestType VsanQueryVcClusterCreateVmHealthTest) {
            this.VsanQueryVcClusterCreateVmHealthTest = VsanQueryVcClusterCreateVmHealthTest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterCreateVmHealthTestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVcClusterCreateVmHealthTestResponse VsanQueryVcClusterCreateVmHealthTestResponse;
        
        public VsanQueryVcClusterCreateVmHealthTestResponse1() {
        }
        
        public VsanQueryVcClusterCreateVmHealthTestResponse1(VsanApi.VsanQueryVcClusterCreateVmHealthTestResponse VsanQueryVcClusterCreateVmHealthTestResponse) {
            this.VsanQueryVcClusterCreateVmHealthTestResponse = VsanQueryVcClusterCreateVmHealthTestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterHealthSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVcClusterHealthSummaryRequestType VsanQueryVcClusterHealthSummary;
        
        public VsanQueryVcClusterHealthSummaryRequest() {
        }
        
        public VsanQueryVcClusterHealthSummaryRequest(VsanApi.VsanQueryVcClusterHealthSummaryRequestType VsanQueryVcClusterHealthSummary) {
            this.VsanQueryVcClusterHealthSummary = VsanQueryVcClusterHealthSummary;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterHealthSummaryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVcClusterHealthSummaryResponse VsanQueryVcClusterHealthSummaryResponse;
        
        public VsanQueryVcClusterHealthSummaryResponse1() {
        }
        
        public VsanQueryVcClusterHealthSummaryResponse1(VsanApi.VsanQueryVcClusterHealthSummaryResponse VsanQueryVcClusterHealthSummaryResponse) {
            this.VsanQueryVcClusterHealthSummaryResponse = VsanQueryVcClusterHealthSummaryResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterHealthSummaryTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVcClusterHealthSummaryTaskRequestType VsanQueryVcClusterHealthSummaryTask;
        
        public VsanQueryVcClusterHealthSummaryTaskRequest() {
        }
        
        public VsanQueryVcClusterHealthSummaryTaskRequest(VsanApi.VsanQueryVcClusterHealthSummaryTaskRequestType VsanQueryVcClusterHealthSummaryTask) {
            this.VsanQueryVcClusterHealthSummaryTask = VsanQueryVcClusterHealthSummaryTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterHealthSummaryTaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVcClusterHealthSummaryTaskResponse VsanQueryVcClusterHealthSummaryTaskResponse;
        
        public VsanQueryVcClusterHealthSummaryTaskResponse1() {
        }
        
        public VsanQueryVcClusterHealthSummaryTaskResponse1(VsanApi.VsanQueryVcClusterHealthSummaryTaskResponse VsanQueryVcClusterHealthSummaryTaskResponse) {
            this.VsanQueryVcClusterHealthSummaryTaskResponse = VsanQueryVcClusterHealthSummaryTaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterObjExtAttrsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVcClusterObjExtAttrsRequestType VsanQueryVcClusterObjExtAttrs;
        
        public VsanQueryVcClusterObjExtAttrsRequest() {
        }
        
        public VsanQueryVcClusterObjExtAttrsRequest(VsanApi.VsanQueryVcClusterObjExtAttrsRequestType VsanQueryVcClusterObjExtAttrs) {
            this.VsanQueryVcClusterObjExtAttrs = VsanQueryVcClusterObjExtAttrs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryVcClusterObjExtAttrsResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryVcClusterObjExtAttrsResponse {
        
        public VsanQueryVcClusterObjExtAttrsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryAllSupportedHealthChecksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryAllSupportedHealthChecksRequestType VsanQueryAllSupportedHealthChecks;
        
        public VsanQueryAllSupportedHealthChecksRequest() {
        }
        
        public VsanQueryAllSupportedHealthChecksRequest(VsanApi.VsanQueryAllSupportedHealthChecksRequestType VsanQueryAllSupportedHealthChecks) {
            this.VsanQueryAllSupportedHealthChecks = VsanQueryAllSupportedHealthChecks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryAllSupportedHealthChecksResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryAllSupportedHealthChecksResponse {
        
        public VsanQueryAllSupportedHealthChecksResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterNetworkPerfTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVcClusterNetworkPerfTestRequestType VsanQueryVcClusterNetworkPerfTest;
        
        public VsanQueryVcClusterNetworkPerfTestRequest() {
        }
        
        public VsanQueryVcClusterNetworkPerfTestRequest(VsanApi.VsanQueryVcClusterNetworkPerfTestRequestType VsanQueryVcClusterNetworkPerfTest) {
            this.VsanQueryVcClusterNetworkPerfTest = VsanQueryVcClusterNetworkPerfTest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterNetworkPerfTestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVcClusterNetworkPerfTestResponse VsanQueryVcClusterNetworkPerfTestResponse;
        
        public VsanQueryVcClusterNetworkPerfTestResponse1() {
        }
        
        public VsanQueryVcClusterNetworkPerfTestResponse1(VsanApi.VsanQueryVcClusterNetworkPerfTestResponse VsanQueryVcClusterNetworkPerfTestResponse) {
            this.VsanQueryVcClusterNetworkPerfTestResponse = VsanQueryVcClusterNetworkPerfTestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterNetworkPerfTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVcClusterNetworkPerfTaskRequestType VsanQueryVcClusterNetworkPerfTask;
        
        public VsanQueryVcClusterNetworkPerfTaskRequest() {
        }
        
        public VsanQueryVcClusterNetworkPerfTaskRequest(VsanApi.VsanQueryVcClusterNetworkPerfTaskRequestType VsanQueryVcClusterNetworkPerfTask) {
            this.VsanQueryVcClusterNetworkPerfTask = VsanQueryVcClusterNetworkPerfTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterNetworkPerfTaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVcClusterNetworkPerfTaskResponse VsanQueryVcClusterNetworkPerfTaskResponse;
        
        public VsanQueryVcClusterNetworkPerfTaskResponse1() {
        }
        
        public VsanQueryVcClusterNetworkPerfTaskResponse1(VsanApi.VsanQueryVcClusterNetworkPerfTaskResponse VsanQueryVcClusterNetworkPerfTaskResponse) {
            this.VsanQueryVcClusterNetworkPerfTaskResponse = VsanQueryVcClusterNetworkPerfTaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcClusterRunVmdkLoadTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVcClusterRunVmdkLoadTestRequestType VsanVcClusterRunVmdkLoadTest;
        
        public VsanVcClusterRunVmdkLoadTestRequest() {
        }
        
        public VsanVcClusterRunVmdkLoadTestRequest(VsanApi.VsanVcClusterRunVmdkLoadTestRequestType VsanVcClusterRunVmdkLoadTest) {
            this.VsanVcClusterRunVmdkLoadTest = VsanVcClusterRunVmdkLoadTest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcClusterRunVmdkLoadTestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVcClusterRunVmdkLoadTestResponse VsanVcClusterRunVmdkLoadTestResponse;
        
        public VsanVcClusterRunVmdkLoadTestResponse1() {
        }
        
        public VsanVcClusterRunVmdkLoadTestResponse1(VsanApi.VsanVcClusterRunVmdkLoadTestResponse VsanVcClusterRunVmdkLoadTestResponse) {
            this.VsanVcClusterRunVmdkLoadTestResponse = VsanVcClusterRunVmdkLoadTestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthQueryVsanClusterHealthConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthQueryVsanClusterHealthConfigRequestType VsanHealthQueryVsanClusterHealthConfig;
        
        public VsanHealthQueryVsanClusterHealthConfigRequest() {
        }
        
        public VsanHealthQueryVsanClusterHealthConfigRequest(VsanApi.VsanHealthQueryVsanClusterHealthConfigRequestType VsanHealthQueryVsanClusterHealthConfig) {
            this.VsanHealthQueryVsanClusterHealthConfig = VsanHealthQueryVsanClusterHealthConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthQueryVsanClusterHealthConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthQueryVsanClusterHealthConfigResponse VsanHealthQueryVsanClusterHealthConfigResponse;
        
        public VsanHealthQueryVsanClusterHealthConfigResponse1() {
        }
        
        public VsanHealthQueryVsanClusterHealthConfigResponse1(VsanApi.VsanHealthQueryVsanClusterHealthConfigResponse VsanHealthQueryVsanClusterHealthConfigResponse) {
            this.VsanHealthQueryVsanClusterHealthConfigResponse = VsanHealthQueryVsanClusterHealthConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthQueryVsanClusterHealthCheckIntervalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthQueryVsanClusterHealthCheckIntervalRequestType VsanHealthQueryVsanClusterHealthCheckInterval;
        
        public VsanHealthQueryVsanClusterHealthCheckIntervalRequest() {
        }
        
        public VsanHealthQueryVsanClusterHealthCheckIntervalRequest(VsanApi.VsanHealthQueryVsanClusterHealthCheckIntervalRequestType VsanHealthQueryVsanClusterHealthCheckInterval) {
            this.VsanHealthQueryVsanClusterHealthCheckInterval = VsanHealthQueryVsanClusterHealthCheckInterval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthQueryVsanClusterHealthCheckIntervalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthQueryVsanClusterHealthCheckIntervalResponse VsanHealthQueryVsanClusterHealthCheckIntervalResponse;
        
        public VsanHealthQueryVsanClusterHealthCheckIntervalResponse1() {
        }
        
        public VsanHealthQueryVsanClusterHealthCheckIntervalResponse1(VsanApi.VsanHealthQueryVsanClusterHealthCheckIntervalResponse VsanHealthQueryVsanClusterHealthCheckIntervalResponse) {
            this.VsanHealthQueryVsanClusterHealthCheckIntervalResponse = VsanHealthQueryVsanClusterHealthCheckIntervalResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSetVsanClusterHealthCheckIntervalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthSetVsanClusterHealthCheckIntervalRequestType VsanHealthSetVsanClusterHealthCheckInterval;
        
        public VsanHealthSetVsanClusterHealthCheckIntervalRequest() {
        }
        
        public VsanHealthSetVsanClusterHealthCheckIntervalRequest(VsanApi.VsanHealthSetVsanClusterHealthCheckIntervalRequestType VsanHealthSetVsanClusterHealthCheckInterval) {
            this.VsanHealthSetVsanClusterHealthCheckInterval = VsanHealthSetVsanClusterHealthCheckInterval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSetVsanClusterHealthCheckIntervalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthSetVsanClusterHealthCheckIntervalResponse VsanHealthSetVsanClusterHealthCheckIntervalResponse;
        
        public VsanHealthSetVsanClusterHealthCheckIntervalResponse1() {
        }
        
        public VsanHealthSetVsanClusterHealthCheckIntervalResponse1(VsanApi.VsanHealthSetVsanClusterHealthCheckIntervalResponse VsanHealthSetVsanClusterHealthCheckIntervalResponse) {
            this.VsanHealthSetVsanClusterHealthCheckIntervalResponse = VsanHealthSetVsanClusterHealthCheckIntervalResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthGetVsanClusterSilentChecksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthGetVsanClusterSilentChecksRequestType VsanHealthGetVsanClusterSilentChecks;
        
        public VsanHealthGetVsanClusterSilentChecksRequest() {
        }
        
        public VsanHealthGetVsanClusterSilentChecksRequest(VsanApi.VsanHealthGetVsanClusterSilentChecksRequestType VsanHealthGetVsanClusterSilentChecks) {
            this.VsanHealthGetVsanClusterSilentChecks = VsanHealthGetVsanClusterSilentChecks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanHealthGetVsanClusterSilentChecksResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanHealthGetVsanClusterSilentChecksResponse {
        
        public VsanHealthGetVsanClusterSilentChecksResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSetVsanClusterSilentChecksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthSetVsanClusterSilentChecksRequestType VsanHealthSetVsanClusterSilentChecks;
        
        public VsanHealthSetVsanClusterSilentChecksRequest() {
        }
        
        public VsanHealthSetVsanClusterSilentChecksRequest(VsanApi.VsanHealthSetVsanClusterSilentChecksRequestType VsanHealthSetVsanClusterSilentChecks) {
            this.VsanHealthSetVsanClusterSilentChecks = VsanHealthSetVsanClusterSilentChecks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSetVsanClusterSilentChecksResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthSetVsanClusterSilentChecksResponse VsanHealthSetVsanClusterSilentChecksResponse;
        
        public VsanHealthSetVsanClusterSilentChecksResponse1() {
        }
        
        public VsanHealthSetVsanClusterSilentChecksResponse1(VsanApi.VsanHealthSetVsanClusterSilentChecksResponse VsanHealthSetVsanClusterSilentChecksResponse) {
            this.VsanHealthSetVsanClusterSilentChecksResponse = VsanHealthSetVsanClusterSilentChecksResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSetVsanClusterTelemetryConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthSetVsanClusterTelemetryConfigRequestType VsanHealthSetVsanClusterTelemetryConfig;
        
        public VsanHealthSetVsanClusterTelemetryConfigRequest() {
        }
        
        public VsanHealthSetVsanClusterTelemetryConfigRequest(VsanApi.VsanHealthSetVsanClusterTelemetryConfigRequestType VsanHealthSetVsanClusterTelemetryConfig) {
            this.VsanHealthSetVsanClusterTelemetryConfig = VsanHealthSetVsanClusterTelemetryConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSetVsanClusterTelemetryConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthSetVsanClusterTelemetryConfigResponse VsanHealthSetVsanClusterTelemetryConfigResponse;
        
        public VsanHealthSetVsanClusterTelemetryConfigResponse1() {
        }
        
        public VsanHealthSetVsanClusterTelemetryConfigResponse1(VsanApi.VsanHealthSetVsanClusterTelemetryConfigResponse VsanHealthSetVsanClusterTelemetryConfigResponse) {
            this.VsanHealthSetVsanClusterTelemetryConfigResponse = VsanHealthSetVsanClusterTelemetryConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthTestVsanClusterTelemetryProxyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthTestVsanClusterTelemetryProxyRequestType VsanHealthTestVsanClusterTelemetryProxy;
        
        public VsanHealthTestVsanClusterTelemetryProxyRequest() {
        }
        
        public VsanHealthTestVsanClusterTelemetryProxyRequest(VsanApi.VsanHealthTestVsanClusterTelemetryProxyRequestType VsanHealthTestVsanClusterTelemetryProxy) {
            this.VsanHealthTestVsanClusterTelemetryProxy = VsanHealthTestVsanClusterTelemetryProxy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthTestVsanClusterTelemetryProxyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthTestVsanClusterTelemetryProxyResponse VsanHealthTestVsanClusterTelemetryProxyResponse;
        
        public VsanHealthTestVsanClusterTelemetryProxyResponse1() {
        }
        
        public VsanHealthTestVsanClusterTelemetryProxyResponse1(VsanApi.VsanHealthTestVsanClusterTelemetryProxyResponse VsanHealthTestVsanClusterTelemetryProxyResponse) {
            this.VsanHealthTestVsanClusterTelemetryProxyResponse = VsanHealthTestVsanClusterTelemetryProxyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSendVsanTelemetryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthSendVsanTelemetryRequestType VsanHealthSendVsanTelemetry;
        
        public VsanHealthSendVsanTelemetryRequest() {
        }
        
        public VsanHealthSendVsanTelemetryRequest(VsanApi.VsanHealthSendVsanTelemetryRequestType VsanHealthSendVsanTelemetry) {
            this.VsanHealthSendVsanTelemetry = VsanHealthSendVsanTelemetry;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSendVsanTelemetryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthSendVsanTelemetryResponse VsanHealthSendVsanTelemetryResponse;
        
        public VsanHealthSendVsanTelemetryResponse1() {
        }
        
        public VsanHealthSendVsanTelemetryResponse1(VsanApi.VsanHealthSendVsanTelemetryResponse VsanHealthSendVsanTelemetryResponse) {
            this.VsanHealthSendVsanTelemetryResponse = VsanHealthSendVsanTelemetryResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthRepairClusterObjectsImmediateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthRepairClusterObjectsImmediateRequestType VsanHealthRepairClusterObjectsImmediate;
        
        public VsanHealthRepairClusterObjectsImmediateRequest() {
        }
        
        public VsanHealthRepairClusterObjectsImmediateRequest(VsanApi.VsanHealthRepairClusterObjectsImmediateRequestType VsanHealthRepairClusterObjectsImmediate) {
            this.VsanHealthRepairClusterObjectsImmediate = VsanHealthRepairClusterObjectsImmediate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthRepairClusterObjectsImmediateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthRepairClusterObjectsImmediateResponse VsanHealthRepairClusterObjectsImmediateResponse;
        
        public VsanHealthRepairClusterObjectsImmediateResponse1() {
        }
        
        public VsanHealthRepairClusterObjectsImmediateResponse1(VsanApi.VsanHealthRepairClusterObjectsImmediateResponse VsanHealthRepairClusterObjectsImmediateResponse) {
            this.VsanHealthRepairClusterObjectsImmediateResponse = VsanHealthRepairClusterObjectsImmediateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthUpdateDefaultDSPolicyRecommendationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthUpdateDefaultDSPolicyRecommendationRequestType VsanHealthUpdateDefaultDSPolicyRecommendation;
        
        public VsanHealthUpdateDefaultDSPolicyRecommendationRequest() {
        }
        
        public VsanHealthUpdateDefaultDSPolicyRecommendationRequest(VsanApi.VsanHealthUpdateDefaultDSPolicyRecommendationRequestType VsanHealthUpdateDefaultDSPolicyRecommendation) {
            this.VsanHealthUpdateDefaultDSPolicyRecommendation = VsanHealthUpdateDefaultDSPolicyRecommendation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthUpdateDefaultDSPolicyRecommendationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthUpdateDefaultDSPolicyRecommendationResponse VsanHealthUpdateDefaultDSPolicyRecommendationResponse;
        
        public VsanHealthUpdateDefaultDSPolicyRecommendationResponse1() {
        }
        
        public VsanHealthUpdateDefaultDSPolicyRecommendationResponse1(VsanApi.VsanHealthUpdateDefaultDSPolicyRecommendationResponse VsanHealthUpdateDefaultDSPolicyRecommendationResponse) {
            this.VsanHealthUpdateDefaultDSPolicyRecommendationResponse = VsanHealthUpdateDefaultDSPolicyRecommendationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterCreateVmHealthHistoryTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVcClusterCreateVmHealthHistoryTestRequestType VsanQueryVcClusterCreateVmHealthHistoryTest;
        
        public VsanQueryVcClusterCreateVmHealthHistoryTestRequest() {
        }
        
        public VsanQueryVcClusterCreateVmHealthHistoryTestRequest(VsanApi.VsanQueryVcClusterCreateVmHealthHistoryTestRequestType VsanQueryVcClusterCreateVmHealthHistoryTest) {
            this.VsanQueryVcClusterCreateVmHealthHistoryTest = VsanQueryVcClusterCreateVmHealthHistoryTest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryVcClusterCreateVmHealthHistoryTestResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryVcClusterCreateVmHealthHistoryTestResponse {
        
        public VsanQueryVcClusterCreateVmHealthHistoryTestResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterNetworkPerfHistoryTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVcClusterNetworkPerfHistoryTestRequestType VsanQueryVcClusterNetworkPerfHistoryTest;
        
        public VsanQueryVcClusterNetworkPerfHistoryTestRequest() {
        }
        
        public VsanQueryVcClusterNetworkPerfHistoryTestRequest(VsanApi.VsanQueryVcClusterNetworkPerfHistoryTestRequestType VsanQueryVcClusterNetworkPerfHistoryTest) {
            this.VsanQueryVcClusterNetworkPerfHistoryTest = VsanQueryVcClusterNetworkPerfHistoryTest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryVcClusterNetworkPerfHistoryTestResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryVcClusterNetworkPerfHistoryTestResponse {
        
        public VsanQueryVcClusterNetworkPerfHistoryTestResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterVmdkLoadHistoryTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVcClusterVmdkLoadHistoryTestRequestType VsanQueryVcClusterVmdkLoadHistoryTest;
        
        public VsanQueryVcClusterVmdkLoadHistoryTestRequest() {
        }
        
        public VsanQueryVcClusterVmdkLoadHistoryTestRequest(VsanApi.VsanQueryVcClusterVmdkLoadHistoryTestRequestType VsanQueryVcClusterVmdkLoadHistoryTest) {
            this.VsanQueryVcClusterVmdkLoadHistoryTest = VsanQueryVcClusterVmdkLoadHistoryTest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryVcClusterVmdkLoadHistoryTestResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryVcClusterVmdkLoadHistoryTestResponse {
        
        public VsanQueryVcClusterVmdkLoadHistoryTestResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterVmdkWorkloadTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVcClusterVmdkWorkloadTypesRequestType VsanQueryVcClusterVmdkWorkloadTypes;
        
        public VsanQueryVcClusterVmdkWorkloadTypesRequest() {
        }
        
        public VsanQueryVcClusterVmdkWorkloadTypesRequest(VsanApi.VsanQueryVcClusterVmdkWorkloadTypesRequestType VsanQueryVcClusterVmdkWorkloadTypes) {
            this.VsanQueryVcClusterVmdkWorkloadTypes = VsanQueryVcClusterVmdkWorkloadTypes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryVcClusterVmdkWorkloadTypesResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryVcClusterVmdkWorkloadTypesResponse {
        
        public VsanQueryVcClusterVmdkWorkloadTypesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryAttachToSrHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryAttachToSrHistoryRequestType VsanQueryAttachToSrHistory;
        
        public VsanQueryAttachToSrHistoryRequest() {
        }
        
        public VsanQueryAttachToSrHistoryRequest(VsanApi.VsanQueryAttachToSrHistoryRequestType VsanQueryAttachToSrHistory) {
            this.VsanQueryAttachToSrHistory = VsanQueryAttachToSrHistory;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryAttachToSrHistoryResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryAttachToSrHistoryResponse {
        
        public VsanQueryAttachToSrHistoryResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanAttachVsanSupportBundleToSrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanAttachVsanSupportBundleToSrRequestType VsanAttachVsanSupportBundleToSr;
        
        public VsanAttachVsanSupportBundleToSrRequest() {
        }
        
        public VsanAttachVsanSupportBundleToSrRequest(VsanApi.VsanAttachVsanSupportBundleToSrRequestType VsanAttachVsanSupportBundleToSr) {
            this.VsanAttachVsanSupportBundleToSr = VsanAttachVsanSupportBundleToSr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanAttachVsanSupportBundleToSrResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanAttachVsanSupportBundleToSrResponse VsanAttachVsanSupportBundleToSrResponse;
        
        public VsanAttachVsanSupportBundleToSrResponse1() {
        }
        
        public VsanAttachVsanSupportBundleToSrResponse1(VsanApi.VsanAttachVsanSupportBundleToSrResponse VsanAttachVsanSupportBundleToSrResponse) {
            this.VsanAttachVsanSupportBundleToSrResponse = VsanAttachVsanSupportBundleToSrResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcClusterGetHclInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVcClusterGetHclInfoRequestType VsanVcClusterGetHclInfo;
        
        public VsanVcClusterGetHclInfoRequest() {
        }
        
        public VsanVcClusterGetHclInfoRequest(VsanApi.VsanVcClusterGetHclInfoRequestType VsanVcClusterGetHclInfo) {
            this.VsanVcClusterGetHclInfo = VsanVcClusterGetHclInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcClusterGetHclInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVcClusterGetHclInfoResponse VsanVcClusterGetHclInfoResponse;
        
        public VsanVcClusterGetHclInfoResponse1() {
        }
        
        public VsanVcClusterGetHclInfoResponse1(VsanApi.VsanVcClusterGetHclInfoResponse VsanVcClusterGetHclInfoResponse) {
            this.VsanVcClusterGetHclInfoResponse = VsanVcClusterGetHclInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetHclInfoForEligibleDisksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetHclInfoForEligibleDisksRequestType VsanGetHclInfoForEligibleDisks;
        
        public VsanGetHclInfoForEligibleDisksRequest() {
        }
        
        public VsanGetHclInfoForEligibleDisksRequest(VsanApi.VsanGetHclInfoForEligibleDisksRequestType VsanGetHclInfoForEligibleDisks) {
            this.VsanGetHclInfoForEligibleDisks = VsanGetHclInfoForEligibleDisks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetHclInfoForEligibleDisksResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetHclInfoForEligibleDisksResponse VsanGetHclInfoForEligibleDisksResponse;
        
        public VsanGetHclInfoForEligibleDisksResponse1() {
        }
        
        public VsanGetHclInfoForEligibleDisksResponse1(VsanApi.VsanGetHclInfoForEligibleDisksResponse VsanGetHclInfoForEligibleDisksResponse) {
            this.VsanGetHclInfoForEligibleDisksResponse = VsanGetHclInfoForEligibleDisksResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanDownloadHclFile_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanDownloadHclFileRequestType VsanDownloadHclFile_Task;
        
        public VsanDownloadHclFile_TaskRequest() {
        }
        
        public VsanDownloadHclFile_TaskRequest(VsanApi.VsanDownloadHclFileRequestType VsanDownloadHclFile_Task) {
            this.VsanDownloadHclFile_Task = VsanDownloadHclFile_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanDownloadHclFile_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanDownloadHclFile_TaskResponse VsanDownloadHclFile_TaskResponse;
        
        public VsanDownloadHclFile_TaskResponse1() {
        }
        
        public VsanDownloadHclFile_TaskResponse1(VsanApi.VsanDownloadHclFile_TaskResponse VsanDownloadHclFile_TaskResponse) {
            this.VsanDownloadHclFile_TaskResponse = VsanDownloadHclFile_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetHclConstraintsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetHclConstraintsRequestType VsanGetHclConstraints;
        
        public VsanGetHclConstraintsRequest() {
        }
        
        public VsanGetHclConstraintsRequest(VsanApi.VsanGetHclConstraintsRequestType VsanGetHclConstraints) {
            this.VsanGetHclConstraints = VsanGetHclConstraints;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetHclConstraintsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetHclConstraintsResponse VsanGetHclConstraintsResponse;
        
        public VsanGetHclConstraintsResponse1() {
        }
        
        public VsanGetHclConstraintsResponse1(VsanApi.VsanGetHclConstraintsResponse VsanGetHclConstraintsResponse) {
            this.VsanGetHclConstraintsResponse = VsanGetHclConstraintsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetDiskHclConstraintsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetDiskHclConstraintsRequestType VsanGetDiskHclConstraints;
        
        public VsanGetDiskHclConstraintsRequest() {
        }
        
        public VsanGetDiskHclConstraintsRequest(VsanApi.VsanGetDiskHclConstraintsRequestType VsanGetDiskHclConstraints) {
            this.VsanGetDiskHclConstraints = VsanGetDiskHclConstraints;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanGetDiskHclConstraintsResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanGetDiskHclConstraintsResponse {
        
        public VsanGetDiskHclConstraintsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetReleaseRecommendationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetReleaseRecommendationRequestType VsanGetReleaseRecommendation;
        
        public VsanGetReleaseRecommendationRequest() {
        }
        
        public VsanGetReleaseRecommendationRequest(VsanApi.VsanGetReleaseRecommendationRequestType VsanGetReleaseRecommendation) {
            this.VsanGetReleaseRecommendation = VsanGetReleaseRecommendation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanGetReleaseRecommendationResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanGetReleaseRecommendationResponse {
        
        public VsanGetReleaseRecommendationResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPurgeHclFilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPurgeHclFilesRequestType VsanPurgeHclFiles;
        
        public VsanPurgeHclFilesRequest() {
        }
        
        public VsanPurgeHclFilesRequest(VsanApi.VsanPurgeHclFilesRequestType VsanPurgeHclFiles) {
            this.VsanPurgeHclFiles = VsanPurgeHclFiles;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPurgeHclFilesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPurgeHclFilesResponse VsanPurgeHclFilesResponse;
        
        public VsanPurgeHclFilesResponse1() {
        }
        
        public VsanPurgeHclFilesResponse1(VsanApi.VsanPurgeHclFilesResponse VsanPurgeHclFilesResponse) {
            this.VsanPurgeHclFilesResponse = VsanPurgeHclFilesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanDownloadAndInstallVendorTool_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanDownloadAndInstallVendorToolRequestType VsanDownloadAndInstallVendorTool_Task;
        
        public VsanDownloadAndInstallVendorTool_TaskRequest() {
        }
        
        public VsanDownloadAndInstallVendorTool_TaskRequest(VsanApi.VsanDownloadAndInstallVendorToolRequestType VsanDownloadAndInstallVendorTool_Task) {
            this.VsanDownloadAndInstallVendorTool_Task = VsanDownloadAndInstallVendorTool_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanDownloadAndInstallVendorTool_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanDownloadAndInstallVendorTool_TaskResponse VsanDownloadAndInstallVendorTool_TaskResponse;
        
        public VsanDownloadAndInstallVendorTool_TaskResponse1() {
        }
        
        public VsanDownloadAndInstallVendorTool_TaskResponse1(VsanApi.VsanDownloadAndInstallVendorTool_TaskResponse VsanDownloadAndInstallVendorTool_TaskResponse) {
            this.VsanDownloadAndInstallVendorTool_TaskResponse = VsanDownloadAndInstallVendorTool_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcUploadHclDbRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVcUploadHclDbRequestType VsanVcUploadHclDb;
        
        public VsanVcUploadHclDbRequest() {
        }
        
        public VsanVcUploadHclDbRequest(VsanApi.VsanVcUploadHclDbRequestType VsanVcUploadHclDb) {
            this.VsanVcUploadHclDb = VsanVcUploadHclDb;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcUploadHclDbResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVcUploadHclDbResponse VsanVcUploadHclDbResponse;
        
        public VsanVcUploadHclDbResponse1() {
        }
        
        public VsanVcUploadHclDbResponse1(VsanApi.VsanVcUploadHclDbResponse VsanVcUploadHclDbResponse) {
            this.VsanVcUploadHclDbResponse = VsanVcUploadHclDbResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcUpdateHclDbFromWebRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVcUpdateHclDbFromWebRequestType VsanVcUpdateHclDbFromWeb;
        
        public VsanVcUpdateHclDbFromWebRequest() {
        }
        
        public VsanVcUpdateHclDbFromWebRequest(VsanApi.VsanVcUpdateHclDbFromWebRequestType VsanVcUpdateHclDbFromWeb) {
            this.VsanVcUpdateHclDbFromWeb = VsanVcUpdateHclDbFromWeb;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcUpdateHclDbFromWebResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVcUpdateHclDbFromWebResponse VsanVcUpdateHclDbFromWebResponse;
        
        public VsanVcUpdateHclDbFromWebResponse1() {
        }
        
        public VsanVcUpdateHclDbFromWebResponse1(VsanApi.VsanVcUpdateHclDbFromWebResponse VsanVcUpdateHclDbFromWebResponse) {
            this.VsanVcUpdateHclDbFromWebResponse = VsanVcUpdateHclDbFromWebResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanRebalanceClusterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanRebalanceClusterRequestType VsanRebalanceCluster;
        
        public VsanRebalanceClusterRequest() {
        }
        
        public VsanRebalanceClusterRequest(VsanApi.VsanRebalanceClusterRequestType VsanRebalanceCluster) {
            this.VsanRebalanceCluster = VsanRebalanceCluster;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanRebalanceClusterResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanRebalanceClusterResponse VsanRebalanceClusterResponse;
        
        public VsanRebalanceClusterResponse1() {
        }
        
        public VsanRebalanceClusterResponse1(VsanApi.VsanRebalanceClusterResponse VsanRebalanceClusterResponse) {
            this.VsanRebalanceClusterResponse = VsanRebalanceClusterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanStopRebalanceClusterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanStopRebalanceClusterRequestType VsanStopRebalanceCluster;
        
        public VsanStopRebalanceClusterRequest() {
        }
        
        public VsanStopRebalanceClusterRequest(VsanApi.VsanStopRebalanceClusterRequestType VsanStopRebalanceCluster) {
            this.VsanStopRebalanceCluster = VsanStopRebalanceCluster;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanStopRebalanceClusterResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanStopRebalanceClusterResponse VsanStopRebalanceClusterResponse;
        
        public VsanStopRebalanceClusterResponse1() {
        }
        
        public VsanStopRebalanceClusterResponse1(VsanApi.VsanStopRebalanceClusterResponse VsanStopRebalanceClusterResponse) {
            this.VsanStopRebalanceClusterResponse = VsanStopRebalanceClusterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthIsRebalanceRunningRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthIsRebalanceRunningRequestType VsanHealthIsRebalanceRunning;
        
        public VsanHealthIsRebalanceRunningRequest() {
        }
        
        public VsanHealthIsRebalanceRunningRequest(VsanApi.VsanHealthIsRebalanceRunningRequestType VsanHealthIsRebalanceRunning) {
            this.VsanHealthIsRebalanceRunning = VsanHealthIsRebalanceRunning;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthIsRebalanceRunningResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthIsRebalanceRunningResponse VsanHealthIsRebalanceRunningResponse;
        
        public VsanHealthIsRebalanceRunningResponse1() {
        }
        
        public VsanHealthIsRebalanceRunningResponse1(VsanApi.VsanHealthIsRebalanceRunningResponse VsanHealthIsRebalanceRunningResponse) {
            this.VsanHealthIsRebalanceRunningResponse = VsanHealthIsRebalanceRunningResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSetLogLevelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthSetLogLevelRequestType VsanHealthSetLogLevel;
        
        public VsanHealthSetLogLevelRequest() {
        }
        
        public VsanHealthSetLogLevelRequest(VsanApi.VsanHealthSetLogLevelRequestType VsanHealthSetLogLevel) {
            this.VsanHealthSetLogLevel = VsanHealthSetLogLevel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthSetLogLevelResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthSetLogLevelResponse VsanHealthSetLogLevelResponse;
        
        public VsanHealthSetLogLevelResponse1() {
        }
        
        public VsanHealthSetLogLevelResponse1(VsanApi.VsanHealthSetLogLevelResponse VsanHealthSetLogLevelResponse) {
            this.VsanHealthSetLogLevelResponse = VsanHealthSetLogLevelResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVcClusterSmartStatsSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVcClusterSmartStatsSummaryRequestType VsanQueryVcClusterSmartStatsSummary;
        
        public VsanQueryVcClusterSmartStatsSummaryRequest() {
        }
        
        public VsanQueryVcClusterSmartStatsSummaryRequest(VsanApi.VsanQueryVcClusterSmartStatsSummaryRequestType VsanQueryVcClusterSmartStatsSummary) {
            this.VsanQueryVcClusterSmartStatsSummary = VsanQueryVcClusterSmartStatsSummary;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryVcClusterSmartStatsSummaryResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryVcClusterSmartStatsSummaryResponse {
        
        public VsanQueryVcClusterSmartStatsSummaryResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthQueryVsanProxyConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthQueryVsanProxyConfigRequestType VsanHealthQueryVsanProxyConfig;
        
        public VsanHealthQueryVsanProxyConfigRequest() {
        }
        
        public VsanHealthQueryVsanProxyConfigRequest(VsanApi.VsanHealthQueryVsanProxyConfigRequestType VsanHealthQueryVsanProxyConfig) {
            this.VsanHealthQueryVsanProxyConfig = VsanHealthQueryVsanProxyConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHealthQueryVsanProxyConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHealthQueryVsanProxyConfigResponse VsanHealthQueryVsanProxyConfigResponse;
        
        public VsanHealthQueryVsanProxyConfigResponse1() {
        }
        
        public VsanHealthQueryVsanProxyConfigResponse1(VsanApi.VsanHealthQueryVsanProxyConfigResponse VsanHealthQueryVsanProxyConfigResponse) {
            this.VsanHealthQueryVsanProxyConfigResponse = VsanHealthQueryVsanProxyConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterHistoricalHealthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryClusterHistoricalHealthRequestType VsanQueryClusterHistoricalHealth;
        
        public VsanQueryClusterHistoricalHealthRequest() {
        }
        
        public VsanQueryClusterHistoricalHealthRequest(VsanApi.VsanQueryClusterHistoricalHealthRequestType VsanQueryClusterHistoricalHealth) {
            this.VsanQueryClusterHistoricalHealth = VsanQueryClusterHistoricalHealth;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryClusterHistoricalHealthResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryClusterHistoricalHealthResponse {
        
        public VsanQueryClusterHistoricalHealthResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetVsanVcgMappingForHwDevicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.SetVsanVcgMappingForHwDevicesRequestType SetVsanVcgMappingForHwDevices;
        
        public SetVsanVcgMappingForHwDevicesRequest() {
        }
        
        public SetVsanVcgMappingForHwDevicesRequest(VsanApi.SetVsanVcgMappingForHwDevicesRequestType SetVsanVcgMappingForHwDevices) {
            this.SetVsanVcgMappingForHwDevices = SetVsanVcgMappingForHwDevices;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetVsanVcgMappingForHwDevicesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.SetVsanVcgMappingForHwDevicesResponse SetVsanVcgMappingForHwDevicesResponse;
        
        public SetVsanVcgMappingForHwDevicesResponse1() {
        }
        
        public SetVsanVcgMappingForHwDevicesResponse1(VsanApi.SetVsanVcgMappingForHwDevicesResponse SetVsanVcgMappingForHwDevicesResponse) {
            this.SetVsanVcgMappingForHwDevicesResponse = SetVsanVcgMappingForHwDevicesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveAllFlashCapabilitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RetrieveAllFlashCapabilitiesRequestType RetrieveAllFlashCapabilities;
        
        public RetrieveAllFlashCapabilitiesRequest() {
        }
        
        public RetrieveAllFlashCapabilitiesRequest(VsanApi.RetrieveAllFlashCapabilitiesRequestType RetrieveAllFlashCapabilities) {
            this.RetrieveAllFlashCapabilities = RetrieveAllFlashCapabilities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveAllFlashCapabilitiesResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class RetrieveAllFlashCapabilitiesResponse {
        
        public RetrieveAllFlashCapabilitiesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InitializeDiskMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.InitializeDiskMappingsRequestType InitializeDiskMappings;
        
        public InitializeDiskMappingsRequest() {
        }
        
        public InitializeDiskMappingsRequest(VsanApi.InitializeDiskMappingsRequestType InitializeDiskMappings) {
            this.InitializeDiskMappings = InitializeDiskMappings;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InitializeDiskMappingsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.InitializeDiskMappingsResponse InitializeDiskMappingsResponse;
        
        public InitializeDiskMappingsResponse1() {
        }
        
        public InitializeDiskMappingsResponse1(VsanApi.InitializeDiskMappingsResponse InitializeDiskMappingsResponse) {
            this.InitializeDiskMappingsResponse = InitializeDiskMappingsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryDiskMappingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QueryDiskMappingsRequestType QueryDiskMappings;
        
        public QueryDiskMappingsRequest() {
        }
        
        public QueryDiskMappingsRequest(VsanApi.QueryDiskMappingsRequestType QueryDiskMappings) {
            this.QueryDiskMappings = QueryDiskMappings;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDiskMappingsResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class QueryDiskMappingsResponse {
        
        public QueryDiskMappingsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVsanManagedDisksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QueryVsanManagedDisksRequestType QueryVsanManagedDisks;
        
        public QueryVsanManagedDisksRequest() {
        }
        
        public QueryVsanManagedDisksRequest(VsanApi.QueryVsanManagedDisksRequestType QueryVsanManagedDisks) {
            this.QueryVsanManagedDisks = QueryVsanManagedDisks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVsanManagedDisksResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QueryVsanManagedDisksResponse QueryVsanManagedDisksResponse;
        
        public QueryVsanManagedDisksResponse1() {
        }
        
        public QueryVsanManagedDisksResponse1(VsanApi.QueryVsanManagedDisksResponse QueryVsanManagedDisksResponse) {
            this.QueryVsanManagedDisksResponse = QueryVsanManagedDisksResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryClusterDataEfficiencyCapacityStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QueryClusterDataEfficiencyCapacityStateRequestType QueryClusterDataEfficiencyCapacityState;
        
        public QueryClusterDataEfficiencyCapacityStateRequest() {
        }
        
        public QueryClusterDataEfficiencyCapacityStateRequest(VsanApi.QueryClusterDataEfficiencyCapacityStateRequestType QueryClusterDataEfficiencyCapacityState) {
            this.QueryClusterDataEfficiencyCapacityState = QueryClusterDataEfficiencyCapacityState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryClusterDataEfficiencyCapacityStateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QueryClusterDataEfficiencyCapacityStateResponse QueryClusterDataEfficiencyCapacityStateResponse;
        
        public QueryClusterDataEfficiencyCapacityStateResponse1() {
        }
        
        public QueryClusterDataEfficiencyCapacityStateResponse1(VsanApi.QueryClusterDataEfficiencyCapacityStateResponse QueryClusterDataEfficiencyCapacityStateResponse) {
            this.QueryClusterDataEfficiencyCapacityStateResponse = QueryClusterDataEfficiencyCapacityStateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RebuildDiskMappingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RebuildDiskMappingRequestType RebuildDiskMapping;
        
        public RebuildDiskMappingRequest() {
        }
        
        public RebuildDiskMappingRequest(VsanApi.RebuildDiskMappingRequestType RebuildDiskMapping) {
            this.RebuildDiskMapping = RebuildDiskMapping;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RebuildDiskMappingResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RebuildDiskMappingResponse RebuildDiskMappingResponse;
        
        public RebuildDiskMappingResponse1() {
        }
        
        public RebuildDiskMappingResponse1(VsanApi.RebuildDiskMappingResponse RebuildDiskMappingResponse) {
            this.RebuildDiskMappingResponse = RebuildDiskMappingResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnmountDiskMappingExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.UnmountDiskMappingExRequestType UnmountDiskMappingEx;
        
        public UnmountDiskMappingExRequest() {
        }
        
        public UnmountDiskMappingExRequest(VsanApi.UnmountDiskMappingExRequestType UnmountDiskMappingEx) {
            this.UnmountDiskMappingEx = UnmountDiskMappingEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnmountDiskMappingExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.UnmountDiskMappingExResponse UnmountDiskMappingExResponse;
        
        public UnmountDiskMappingExResponse1() {
        }
        
        public UnmountDiskMappingExResponse1(VsanApi.UnmountDiskMappingExResponse UnmountDiskMappingExResponse) {
            this.UnmountDiskMappingExResponse = UnmountDiskMappingExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveDiskMappingExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RemoveDiskMappingExRequestType RemoveDiskMappingEx;
        
        public RemoveDiskMappingExRequest() {
        }
        
        public RemoveDiskMappingExRequest(VsanApi.RemoveDiskMappingExRequestType RemoveDiskMappingEx) {
            this.RemoveDiskMappingEx = RemoveDiskMappingEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveDiskMappingExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RemoveDiskMappingExResponse RemoveDiskMappingExResponse;
        
        public RemoveDiskMappingExResponse1() {
        }
        
        public RemoveDiskMappingExResponse1(VsanApi.RemoveDiskMappingExResponse RemoveDiskMappingExResponse) {
            this.RemoveDiskMappingExResponse = RemoveDiskMappingExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveDiskExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RemoveDiskExRequestType RemoveDiskEx;
        
        public RemoveDiskExRequest() {
        }
        
        public RemoveDiskExRequest(VsanApi.RemoveDiskExRequestType RemoveDiskEx) {
            this.RemoveDiskEx = RemoveDiskEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveDiskExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RemoveDiskExResponse RemoveDiskExResponse;
        
        public RemoveDiskExResponse1() {
        }
        
        public RemoveDiskExResponse1(VsanApi.RemoveDiskExResponse RemoveDiskExResponse) {
            this.RemoveDiskExResponse = RemoveDiskExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanAddStoragePoolDiskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanAddStoragePoolDiskRequestType VsanAddStoragePoolDisk;
        
        public VsanAddStoragePoolDiskRequest() {
        }
        
        public VsanAddStoragePoolDiskRequest(VsanApi.VsanAddStoragePoolDiskRequestType VsanAddStoragePoolDisk) {
            this.VsanAddStoragePoolDisk = VsanAddStoragePoolDisk;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanAddStoragePoolDiskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanAddStoragePoolDiskResponse VsanAddStoragePoolDiskResponse;
        
        public VsanAddStoragePoolDiskResponse1() {
        }
        
        public VsanAddStoragePoolDiskResponse1(VsanApi.VsanAddStoragePoolDiskResponse VsanAddStoragePoolDiskResponse) {
            this.VsanAddStoragePoolDiskResponse = VsanAddStoragePoolDiskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanDeleteStoragePoolDiskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanDeleteStoragePoolDiskRequestType VsanDeleteStoragePoolDisk;
        
        public VsanDeleteStoragePoolDiskRequest() {
        }
        
        public VsanDeleteStoragePoolDiskRequest(VsanApi.VsanDeleteStoragePoolDiskRequestType VsanDeleteStoragePoolDisk) {
            this.VsanDeleteStoragePoolDisk = VsanDeleteStoragePoolDisk;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanDeleteStoragePoolDiskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanDeleteStoragePoolDiskResponse VsanDeleteStoragePoolDiskResponse;
        
        public VsanDeleteStoragePoolDiskResponse1() {
        }
        
        public VsanDeleteStoragePoolDiskResponse1(VsanApi.VsanDeleteStoragePoolDiskResponse VsanDeleteStoragePoolDiskResponse) {
            this.VsanDeleteStoragePoolDiskResponse = VsanDeleteStoragePoolDiskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanUnmountStoragePoolDisksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanUnmountStoragePoolDisksRequestType VsanUnmountStoragePoolDisks;
        
        public VsanUnmountStoragePoolDisksRequest() {
        }
        
        public VsanUnmountStoragePoolDisksRequest(VsanApi.VsanUnmountStoragePoolDisksRequestType VsanUnmountStoragePoolDisks) {
            this.VsanUnmountStoragePoolDisks = VsanUnmountStoragePoolDisks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanUnmountStoragePoolDisksResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanUnmountStoragePoolDisksResponse VsanUnmountStoragePoolDisksResponse;
        
        public VsanUnmountStoragePoolDisksResponse1() {
        }
        
        public VsanUnmountStoragePoolDisksResponse1(VsanApi.VsanUnmountStoragePoolDisksResponse VsanUnmountStoragePoolDisksResponse) {
            this.VsanUnmountStoragePoolDisksResponse = VsanUnmountStoragePoolDisksResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcAddWitnessHostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcAddWitnessHostRequestType VSANVcAddWitnessHost;
        
        public VSANVcAddWitnessHostRequest() {
        }
        
        public VSANVcAddWitnessHostRequest(VsanApi.VSANVcAddWitnessHostRequestType VSANVcAddWitnessHost) {
            this.VSANVcAddWitnessHost = VSANVcAddWitnessHost;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcAddWitnessHostResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcAddWitnessHostResponse VSANVcAddWitnessHostResponse;
        
        public VSANVcAddWitnessHostResponse1() {
        }
        
        public VSANVcAddWitnessHostResponse1(VsanApi.VSANVcAddWitnessHostResponse VSANVcAddWitnessHostResponse) {
            this.VSANVcAddWitnessHostResponse = VSANVcAddWitnessHostResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcRemoveWitnessHostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcRemoveWitnessHostRequestType VSANVcRemoveWitnessHost;
        
        public VSANVcRemoveWitnessHostRequest() {
        }
        
        public VSANVcRemoveWitnessHostRequest(VsanApi.VSANVcRemoveWitnessHostRequestType VSANVcRemoveWitnessHost) {
            this.VSANVcRemoveWitnessHost = VSANVcRemoveWitnessHost;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcRemoveWitnessHostResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcRemoveWitnessHostResponse VSANVcRemoveWitnessHostResponse;
        
        public VSANVcRemoveWitnessHostResponse1() {
        }
        
        public VSANVcRemoveWitnessHostResponse1(VsanApi.VSANVcRemoveWitnessHostResponse VSANVcRemoveWitnessHostResponse) {
            this.VSANVcRemoveWitnessHostResponse = VSANVcRemoveWitnessHostResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcConvertToStretchedClusterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcConvertToStretchedClusterRequestType VSANVcConvertToStretchedCluster;
        
        public VSANVcConvertToStretchedClusterRequest() {
        }
        
        public VSANVcConvertToStretchedClusterRequest(VsanApi.VSANVcConvertToStretchedClusterRequestType VSANVcConvertToStretchedCluster) {
            this.VSANVcConvertToStretchedCluster = VSANVcConvertToStretchedCluster;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcConvertToStretchedClusterResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcConvertToStretchedClusterResponse VSANVcConvertToStretchedClusterResponse;
        
        public VSANVcConvertToStretchedClusterResponse1() {
        }
        
        public VSANVcConvertToStretchedClusterResponse1(VsanApi.VSANVcConvertToStretchedClusterResponse VSANVcConvertToStretchedClusterResponse) {
            this.VSANVcConvertToStretchedClusterResponse = VSANVcConvertToStretchedClusterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcSetPreferredFaultDomainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcSetPreferredFaultDomainRequestType VSANVcSetPreferredFaultDomain;
        
        public VSANVcSetPreferredFaultDomainRequest() {
        }
        
        public VSANVcSetPreferredFaultDomainRequest(VsanApi.VSANVcSetPreferredFaultDomainRequestType VSANVcSetPreferredFaultDomain) {
            this.VSANVcSetPreferredFaultDomain = VSANVcSetPreferredFaultDomain;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcSetPreferredFaultDomainResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcSetPreferredFaultDomainResponse VSANVcSetPreferredFaultDomainResponse;
        
        public VSANVcSetPreferredFaultDomainResponse1() {
        }
        
        public VSANVcSetPreferredFaultDomainResponse1(VsanApi.VSANVcSetPreferredFaultDomainResponse VSANVcSetPreferredFaultDomainResponse) {
            this.VSANVcSetPreferredFaultDomainResponse = VSANVcSetPreferredFaultDomainResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcGetPreferredFaultDomainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcGetPreferredFaultDomainRequestType VSANVcGetPreferredFaultDomain;
        
        public VSANVcGetPreferredFaultDomainRequest() {
        }
        
        public VSANVcGetPreferredFaultDomainRequest(VsanApi.VSANVcGetPreferredFaultDomainRequestType VSANVcGetPreferredFaultDomain) {
            this.VSANVcGetPreferredFaultDomain = VSANVcGetPreferredFaultDomain;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcGetPreferredFaultDomainResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcGetPreferredFaultDomainResponse VSANVcGetPreferredFaultDomainResponse;
        
        public VSANVcGetPreferredFaultDomainResponse1() {
        }
        
        public VSANVcGetPreferredFaultDomainResponse1(VsanApi.VSANVcGetPreferredFaultDomainResponse VSANVcGetPreferredFaultDomainResponse) {
            this.VSANVcGetPreferredFaultDomainResponse = VSANVcGetPreferredFaultDomainResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcIsWitnessHostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcIsWitnessHostRequestType VSANVcIsWitnessHost;
        
        public VSANVcIsWitnessHostRequest() {
        }
        
        public VSANVcIsWitnessHostRequest(VsanApi.VSANVcIsWitnessHostRequestType VSANVcIsWitnessHost) {
            this.VSANVcIsWitnessHost = VSANVcIsWitnessHost;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcIsWitnessHostResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcIsWitnessHostResponse VSANVcIsWitnessHostResponse;
        
        public VSANVcIsWitnessHostResponse1() {
        }
        
        public VSANVcIsWitnessHostResponse1(VsanApi.VSANVcIsWitnessHostResponse VSANVcIsWitnessHostResponse) {
            this.VSANVcIsWitnessHostResponse = VSANVcIsWitnessHostResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcGetWitnessHostsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcGetWitnessHostsRequestType VSANVcGetWitnessHosts;
        
        public VSANVcGetWitnessHostsRequest() {
        }
        
        public VSANVcGetWitnessHostsRequest(VsanApi.VSANVcGetWitnessHostsRequestType VSANVcGetWitnessHosts) {
            this.VSANVcGetWitnessHosts = VSANVcGetWitnessHosts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VSANVcGetWitnessHostsResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VSANVcGetWitnessHostsResponse {
        
        public VSANVcGetWitnessHostsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcRetrieveStretchedClusterVcCapabilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcRetrieveStretchedClusterVcCapabilityRequestType VSANVcRetrieveStretchedClusterVcCapability;
        
        public VSANVcRetrieveStretchedClusterVcCapabilityRequest() {
        }
        
        public VSANVcRetrieveStretchedClusterVcCapabilityRequest(VsanApi.VSANVcRetrieveStretchedClusterVcCapabilityRequestType VSANVcRetrieveStretchedClusterVcCapability) {
            this.VSANVcRetrieveStretchedClusterVcCapability = VSANVcRetrieveStretchedClusterVcCapability;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VSANVcRetrieveStretchedClusterVcCapabilityResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VSANVcRetrieveStretchedClusterVcCapabilityResponse {
        
        public VSANVcRetrieveStretchedClusterVcCapabilityResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANIsWitnessVirtualApplianceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANIsWitnessVirtualApplianceRequestType VSANIsWitnessVirtualAppliance;
        
        public VSANIsWitnessVirtualApplianceRequest() {
        }
        
        public VSANIsWitnessVirtualApplianceRequest(VsanApi.VSANIsWitnessVirtualApplianceRequestType VSANIsWitnessVirtualAppliance) {
            this.VSANIsWitnessVirtualAppliance = VSANIsWitnessVirtualAppliance;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VSANIsWitnessVirtualApplianceResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VSANIsWitnessVirtualApplianceResponse {
        
        public VSANIsWitnessVirtualApplianceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QuerySharedWitnessCompatibilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QuerySharedWitnessCompatibilityRequestType QuerySharedWitnessCompatibility;
        
        public QuerySharedWitnessCompatibilityRequest() {
        }
        
        public QuerySharedWitnessCompatibilityRequest(VsanApi.QuerySharedWitnessCompatibilityRequestType QuerySharedWitnessCompatibility) {
            this.QuerySharedWitnessCompatibility = QuerySharedWitnessCompatibility;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QuerySharedWitnessCompatibilityResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QuerySharedWitnessCompatibilityResponse QuerySharedWitnessCompatibilityResponse;
        
        public QuerySharedWitnessCompatibilityResponse1() {
        }
        
        public QuerySharedWitnessCompatibilityResponse1(VsanApi.QuerySharedWitnessCompatibilityResponse QuerySharedWitnessCompatibilityResponse) {
            this.QuerySharedWitnessCompatibilityResponse = QuerySharedWitnessCompatibilityResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QuerySharedWitnessClusterInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QuerySharedWitnessClusterInfoRequestType QuerySharedWitnessClusterInfo;
        
        public QuerySharedWitnessClusterInfoRequest() {
        }
        
        public QuerySharedWitnessClusterInfoRequest(VsanApi.QuerySharedWitnessClusterInfoRequestType QuerySharedWitnessClusterInfo) {
            this.QuerySharedWitnessClusterInfo = QuerySharedWitnessClusterInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySharedWitnessClusterInfoResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class QuerySharedWitnessClusterInfoResponse {
        
        public QuerySharedWitnessClusterInfoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcReplaceWitnessHostForClustersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVcReplaceWitnessHostForClustersRequestType VsanVcReplaceWitnessHostForClusters;
        
        public VsanVcReplaceWitnessHostForClustersRequest() {
        }
        
        public VsanVcReplaceWitnessHostForClustersRequest(VsanApi.VsanVcReplaceWitnessHostForClustersRequestType VsanVcReplaceWitnessHostForClusters) {
            this.VsanVcReplaceWitnessHostForClusters = VsanVcReplaceWitnessHostForClusters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcReplaceWitnessHostForClustersResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVcReplaceWitnessHostForClustersResponse VsanVcReplaceWitnessHostForClustersResponse;
        
        public VsanVcReplaceWitnessHostForClustersResponse1() {
        }
        
        public VsanVcReplaceWitnessHostForClustersResponse1(VsanApi.VsanVcReplaceWitnessHostForClustersResponse VsanVcReplaceWitnessHostForClustersResponse) {
            this.VsanVcReplaceWitnessHostForClustersResponse = VsanVcReplaceWitnessHostForClustersResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcAddWitnessHostForClustersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVcAddWitnessHostForClustersRequestType VsanVcAddWitnessHostForClusters;
        
        public VsanVcAddWitnessHostForClustersRequest() {
        }
        
        public VsanVcAddWitnessHostForClustersRequest(VsanApi.VsanVcAddWitnessHostForClustersRequestType VsanVcAddWitnessHostForClusters) {
            this.VsanVcAddWitnessHostForClusters = VsanVcAddWitnessHostForClusters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcAddWitnessHostForClustersResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVcAddWitnessHostForClustersResponse VsanVcAddWitnessHostForClustersResponse;
        
        public VsanVcAddWitnessHostForClustersResponse1() {
        }
        
        public VsanVcAddWitnessHostForClustersResponse1(VsanApi.VsanVcAddWitnessHostForClustersResponse VsanVcAddWitnessHostForClustersResponse) {
            this.VsanVcAddWitnessHostForClustersResponse = VsanVcAddWitnessHostForClustersResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcAddWitnessContainerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcAddWitnessContainerRequestType VSANVcAddWitnessContainer;
        
        public VSANVcAddWitnessContainerRequest() {
        }
        
        public VSANVcAddWitnessContainerRequest(VsanApi.VSANVcAddWitnessContainerRequestType VSANVcAddWitnessContainer) {
            this.VSANVcAddWitnessContainer = VSANVcAddWitnessContainer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcAddWitnessContainerResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcAddWitnessContainerResponse VSANVcAddWitnessContainerResponse;
        
        public VSANVcAddWitnessContainerResponse1() {
        }
        
        public VSANVcAddWitnessContainerResponse1(VsanApi.VSANVcAddWitnessContainerResponse VSANVcAddWitnessContainerResponse) {
            this.VSANVcAddWitnessContainerResponse = VSANVcAddWitnessContainerResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcConvertToStretchedClusterWithContainerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcConvertToStretchedClusterWithContainerRequestType VSANVcConvertToStretchedClusterWithContainer;
        
        public VSANVcConvertToStretchedClusterWithContainerRequest() {
        }
        
        public VSANVcConvertToStretchedClusterWithContainerRequest(VsanApi.VSANVcConvertToStretchedClusterWithContainerRequestType VSANVcConvertToStretchedClusterWithContainer) {
            this.VSANVcConvertToStretchedClusterWithContainer = VSANVcConvertToStretchedClusterWithContainer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcConvertToStretchedClusterWithContainerResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcConvertToStretchedClusterWithContainerResponse VSANVcConvertToStretchedClusterWithContainerResponse;
        
        public VSANVcConvertToStretchedClusterWithContainerResponse1() {
        }
        
        public VSANVcConvertToStretchedClusterWithContainerResponse1(VsanApi.VSANVcConvertToStretchedClusterWithContainerResponse VSANVcConvertToStretchedClusterWithContainerResponse) {
            this.VSANVcConvertToStretchedClusterWithContainerResponse = VSANVcConvertToStretchedClusterWithContainerResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcRemoveWitnessContainerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcRemoveWitnessContainerRequestType VSANVcRemoveWitnessContainer;
        
        public VSANVcRemoveWitnessContainerRequest() {
        }
        
        public VSANVcRemoveWitnessContainerRequest(VsanApi.VSANVcRemoveWitnessContainerRequestType VSANVcRemoveWitnessContainer) {
            this.VSANVcRemoveWitnessContainer = VSANVcRemoveWitnessContainer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcRemoveWitnessContainerResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcRemoveWitnessContainerResponse VSANVcRemoveWitnessContainerResponse;
        
        public VSANVcRemoveWitnessContainerResponse1() {
        }
        
        public VSANVcRemoveWitnessContainerResponse1(VsanApi.VSANVcRemoveWitnessContainerResponse VSANVcRemoveWitnessContainerResponse) {
            this.VSANVcRemoveWitnessContainerResponse = VSANVcRemoveWitnessContainerResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcGetWitnessContainersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcGetWitnessContainersRequestType VSANVcGetWitnessContainers;
        
        public VSANVcGetWitnessContainersRequest() {
        }
        
        public VSANVcGetWitnessContainersRequest(VsanApi.VSANVcGetWitnessContainersRequestType VSANVcGetWitnessContainers) {
            this.VSANVcGetWitnessContainers = VSANVcGetWitnessContainers;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VSANVcGetWitnessContainersResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VSANVcGetWitnessContainersResponse {
        
        public VSANVcGetWitnessContainersResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcRefreshWitnessContainerCertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcRefreshWitnessContainerCertRequestType VSANVcRefreshWitnessContainerCert;
        
        public VSANVcRefreshWitnessContainerCertRequest() {
        }
        
        public VSANVcRefreshWitnessContainerCertRequest(VsanApi.VSANVcRefreshWitnessContainerCertRequestType VSANVcRefreshWitnessContainerCert) {
            this.VSANVcRefreshWitnessContainerCert = VSANVcRefreshWitnessContainerCert;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcRefreshWitnessContainerCertResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcRefreshWitnessContainerCertResponse VSANVcRefreshWitnessContainerCertResponse;
        
        public VSANVcRefreshWitnessContainerCertResponse1() {
        }
        
        public VSANVcRefreshWitnessContainerCertResponse1(VsanApi.VSANVcRefreshWitnessContainerCertResponse VSANVcRefreshWitnessContainerCertResponse) {
            this.VSANVcRefreshWitnessContainerCertResponse = VSANVcRefreshWitnessContainerCertResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcSetPreferredFaultDomainExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcSetPreferredFaultDomainExRequestType VSANVcSetPreferredFaultDomainEx;
        
        public VSANVcSetPreferredFaultDomainExRequest() {
        }
        
        public VSANVcSetPreferredFaultDomainExRequest(VsanApi.VSANVcSetPreferredFaultDomainExRequestType VSANVcSetPreferredFaultDomainEx) {
            this.VSANVcSetPreferredFaultDomainEx = VSANVcSetPreferredFaultDomainEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VSANVcSetPreferredFaultDomainExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VSANVcSetPreferredFaultDomainExResponse VSANVcSetPreferredFaultDomainExResponse;
        
        public VSANVcSetPreferredFaultDomainExResponse1() {
        }
        
        public VSANVcSetPreferredFaultDomainExResponse1(VsanApi.VSANVcSetPreferredFaultDomainExResponse VSANVcSetPreferredFaultDomainExResponse) {
            this.VSANVcSetPreferredFaultDomainExResponse = VSANVcSetPreferredFaultDomainExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanConfigureVcgNotificationServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanConfigureVcgNotificationServiceRequestType VsanConfigureVcgNotificationService;
        
        public VsanConfigureVcgNotificationServiceRequest() {
        }
        
        public VsanConfigureVcgNotificationServiceRequest(VsanApi.VsanConfigureVcgNotificationServiceRequestType VsanConfigureVcgNotificationService) {
            this.VsanConfigureVcgNotificationService = VsanConfigureVcgNotificationService;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanConfigureVcgNotificationServiceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanConfigureVcgNotificationServiceResponse VsanConfigureVcgNotificationServiceResponse;
        
        public VsanConfigureVcgNotificationServiceResponse1() {
        }
        
        public VsanConfigureVcgNotificationServiceResponse1(VsanApi.VsanConfigureVcgNotificationServiceResponse VsanConfigureVcgNotificationServiceResponse) {
            this.VsanConfigureVcgNotificationServiceResponse = VsanConfigureVcgNotificationServiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVsanVumConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.GetVsanVumConfigRequestType GetVsanVumConfig;
        
        public GetVsanVumConfigRequest() {
        }
        
        public GetVsanVumConfigRequest(VsanApi.GetVsanVumConfigRequestType GetVsanVumConfig) {
            this.GetVsanVumConfig = GetVsanVumConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVsanVumConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.GetVsanVumConfigResponse GetVsanVumConfigResponse;
        
        public GetVsanVumConfigResponse1() {
        }
        
        public GetVsanVumConfigResponse1(VsanApi.GetVsanVumConfigResponse GetVsanVumConfigResponse) {
            this.GetVsanVumConfigResponse = GetVsanVumConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FetchIsoDepotCookieRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.FetchIsoDepotCookieRequestType FetchIsoDepotCookie;
        
        public FetchIsoDepotCookieRequest() {
        }
        
        public FetchIsoDepotCookieRequest(VsanApi.FetchIsoDepotCookieRequestType FetchIsoDepotCookie) {
            this.FetchIsoDepotCookie = FetchIsoDepotCookie;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FetchIsoDepotCookieResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.FetchIsoDepotCookieResponse FetchIsoDepotCookieResponse;
        
        public FetchIsoDepotCookieResponse1() {
        }
        
        public FetchIsoDepotCookieResponse1(VsanApi.FetchIsoDepotCookieResponse FetchIsoDepotCookieResponse) {
            this.FetchIsoDepotCookieResponse = FetchIsoDepotCookieResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostUpdateFirmwareRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostUpdateFirmwareRequestType VsanHostUpdateFirmware;
        
        public VsanHostUpdateFirmwareRequest() {
        }
        
        public VsanHostUpdateFirmwareRequest(VsanApi.VsanHostUpdateFirmwareRequestType VsanHostUpdateFirmware) {
            this.VsanHostUpdateFirmware = VsanHostUpdateFirmware;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostUpdateFirmwareResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostUpdateFirmwareResponse VsanHostUpdateFirmwareResponse;
        
        public VsanHostUpdateFirmwareResponse1() {
        }
        
        public VsanHostUpdateFirmwareResponse1(VsanApi.VsanHostUpdateFirmwareResponse VsanHostUpdateFirmwareResponse) {
            this.VsanHostUpdateFirmwareResponse = VsanHostUpdateFirmwareResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcUploadReleaseDbRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVcUploadReleaseDbRequestType VsanVcUploadReleaseDb;
        
        public VsanVcUploadReleaseDbRequest() {
        }
        
        public VsanVcUploadReleaseDbRequest(VsanApi.VsanVcUploadReleaseDbRequestType VsanVcUploadReleaseDb) {
            this.VsanVcUploadReleaseDb = VsanVcUploadReleaseDb;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVcUploadReleaseDbResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVcUploadReleaseDbResponse VsanVcUploadReleaseDbResponse;
        
        public VsanVcUploadReleaseDbResponse1() {
        }
        
        public VsanVcUploadReleaseDbResponse1(VsanApi.VsanVcUploadReleaseDbResponse VsanVcUploadReleaseDbResponse) {
            this.VsanVcUploadReleaseDbResponse = VsanVcUploadReleaseDbResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsCreateVolumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsCreateVolumeRequestType CnsCreateVolume;
        
        public CnsCreateVolumeRequest() {
        }
        
        public CnsCreateVolumeRequest(VsanApi.CnsCreateVolumeRequestType CnsCreateVolume) {
            this.CnsCreateVolume = CnsCreateVolume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsCreateVolumeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsCreateVolumeResponse CnsCreateVolumeResponse;
        
        public CnsCreateVolumeResponse1() {
        }
        
        public CnsCreateVolumeResponse1(VsanApi.CnsCreateVolumeResponse CnsCreateVolumeResponse) {
            this.CnsCreateVolumeResponse = CnsCreateVolumeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsUpdateVolumeMetadataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsUpdateVolumeMetadataRequestType CnsUpdateVolumeMetadata;
        
        public CnsUpdateVolumeMetadataRequest() {
        }
        
        public CnsUpdateVolumeMetadataRequest(VsanApi.CnsUpdateVolumeMetadataRequestType CnsUpdateVolumeMetadata) {
            this.CnsUpdateVolumeMetadata = CnsUpdateVolumeMetadata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsUpdateVolumeMetadataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsUpdateVolumeMetadataResponse CnsUpdateVolumeMetadataResponse;
        
        public CnsUpdateVolumeMetadataResponse1() {
        }
        
        public CnsUpdateVolumeMetadataResponse1(VsanApi.CnsUpdateVolumeMetadataResponse CnsUpdateVolumeMetadataResponse) {
            this.CnsUpdateVolumeMetadataResponse = CnsUpdateVolumeMetadataResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsDeleteVolumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsDeleteVolumeRequestType CnsDeleteVolume;
        
        public CnsDeleteVolumeRequest() {
        }
        
        public CnsDeleteVolumeRequest(VsanApi.CnsDeleteVolumeRequestType CnsDeleteVolume) {
            this.CnsDeleteVolume = CnsDeleteVolume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsDeleteVolumeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsDeleteVolumeResponse CnsDeleteVolumeResponse;
        
        public CnsDeleteVolumeResponse1() {
        }
        
        public CnsDeleteVolumeResponse1(VsanApi.CnsDeleteVolumeResponse CnsDeleteVolumeResponse) {
            this.CnsDeleteVolumeResponse = CnsDeleteVolumeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsAttachVolumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsAttachVolumeRequestType CnsAttachVolume;
        
        public CnsAttachVolumeRequest() {
        }
        
        public CnsAttachVolumeRequest(VsanApi.CnsAttachVolumeRequestType CnsAttachVolume) {
            this.CnsAttachVolume = CnsAttachVolume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsAttachVolumeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsAttachVolumeResponse CnsAttachVolumeResponse;
        
        public CnsAttachVolumeResponse1() {
        }
        
        public CnsAttachVolumeResponse1(VsanApi.CnsAttachVolumeResponse CnsAttachVolumeResponse) {
            this.CnsAttachVolumeResponse = CnsAttachVolumeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsDetachVolumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsDetachVolumeRequestType CnsDetachVolume;
        
        public CnsDetachVolumeRequest() {
        }
        
        public CnsDetachVolumeRequest(VsanApi.CnsDetachVolumeRequestType CnsDetachVolume) {
            this.CnsDetachVolume = CnsDetachVolume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsDetachVolumeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsDetachVolumeResponse CnsDetachVolumeResponse;
        
        public CnsDetachVolumeResponse1() {
        }
        
        public CnsDetachVolumeResponse1(VsanApi.CnsDetachVolumeResponse CnsDetachVolumeResponse) {
            this.CnsDetachVolumeResponse = CnsDetachVolumeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsQueryAsyncRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsQueryAsyncRequestType CnsQueryAsync;
        
        public CnsQueryAsyncRequest() {
        }
        
        public CnsQueryAsyncRequest(VsanApi.CnsQueryAsyncRequestType CnsQueryAsync) {
            this.CnsQueryAsync = CnsQueryAsync;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsQueryAsyncResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsQueryAsyncResponse CnsQueryAsyncResponse;
        
        public CnsQueryAsyncResponse1() {
        }
        
        public CnsQueryAsyncResponse1(VsanApi.CnsQueryAsyncResponse CnsQueryAsyncResponse) {
            this.CnsQueryAsyncResponse = CnsQueryAsyncResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsQueryVolumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsQueryVolumeRequestType CnsQueryVolume;
        
        public CnsQueryVolumeRequest() {
        }
        
        public CnsQueryVolumeRequest(VsanApi.CnsQueryVolumeRequestType CnsQueryVolume) {
            this.CnsQueryVolume = CnsQueryVolume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsQueryVolumeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsQueryVolumeResponse CnsQueryVolumeResponse;
        
        public CnsQueryVolumeResponse1() {
        }
        
        public CnsQueryVolumeResponse1(VsanApi.CnsQueryVolumeResponse CnsQueryVolumeResponse) {
            this.CnsQueryVolumeResponse = CnsQueryVolumeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsConfigureVolumeACLsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsConfigureVolumeACLsRequestType CnsConfigureVolumeACLs;
        
        public CnsConfigureVolumeACLsRequest() {
        }
        
        public CnsConfigureVolumeACLsRequest(VsanApi.CnsConfigureVolumeACLsRequestType CnsConfigureVolumeACLs) {
            this.CnsConfigureVolumeACLs = CnsConfigureVolumeACLs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsConfigureVolumeACLsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsConfigureVolumeACLsResponse CnsConfigureVolumeACLsResponse;
        
        public CnsConfigureVolumeACLsResponse1() {
        }
        
        public CnsConfigureVolumeACLsResponse1(VsanApi.CnsConfigureVolumeACLsResponse CnsConfigureVolumeACLsResponse) {
            this.CnsConfigureVolumeACLsResponse = CnsConfigureVolumeACLsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsExtendVolumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsExtendVolumeRequestType CnsExtendVolume;
        
        public CnsExtendVolumeRequest() {
        }
        
        public CnsExtendVolumeRequest(VsanApi.CnsExtendVolumeRequestType CnsExtendVolume) {
            this.CnsExtendVolume = CnsExtendVolume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsExtendVolumeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsExtendVolumeResponse CnsExtendVolumeResponse;
        
        public CnsExtendVolumeResponse1() {
        }
        
        public CnsExtendVolumeResponse1(VsanApi.CnsExtendVolumeResponse CnsExtendVolumeResponse) {
            this.CnsExtendVolumeResponse = CnsExtendVolumeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsCreateSnapshotsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsCreateSnapshotsRequestType CnsCreateSnapshots;
        
        public CnsCreateSnapshotsRequest() {
        }
        
        public CnsCreateSnapshotsRequest(VsanApi.CnsCreateSnapshotsRequestType CnsCreateSnapshots) {
            this.CnsCreateSnapshots = CnsCreateSnapshots;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsCreateSnapshotsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsCreateSnapshotsResponse CnsCreateSnapshotsResponse;
        
        public CnsCreateSnapshotsResponse1() {
        }
        
        public CnsCreateSnapshotsResponse1(VsanApi.CnsCreateSnapshotsResponse CnsCreateSnapshotsResponse) {
            this.CnsCreateSnapshotsResponse = CnsCreateSnapshotsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsDeleteSnapshotsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsDeleteSnapshotsRequestType CnsDeleteSnapshots;
        
        public CnsDeleteSnapshotsRequest() {
        }
        
        public CnsDeleteSnapshotsRequest(VsanApi.CnsDeleteSnapshotsRequestType CnsDeleteSnapshots) {
            this.CnsDeleteSnapshots = CnsDeleteSnapshots;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsDeleteSnapshotsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsDeleteSnapshotsResponse CnsDeleteSnapshotsResponse;
        
        public CnsDeleteSnapshotsResponse1() {
        }
        
        public CnsDeleteSnapshotsResponse1(VsanApi.CnsDeleteSnapshotsResponse CnsDeleteSnapshotsResponse) {
            this.CnsDeleteSnapshotsResponse = CnsDeleteSnapshotsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsRelocateVolumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsRelocateVolumeRequestType CnsRelocateVolume;
        
        public CnsRelocateVolumeRequest() {
        }
        
        public CnsRelocateVolumeRequest(VsanApi.CnsRelocateVolumeRequestType CnsRelocateVolume) {
            this.CnsRelocateVolume = CnsRelocateVolume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsRelocateVolumeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsRelocateVolumeResponse CnsRelocateVolumeResponse;
        
        public CnsRelocateVolumeResponse1() {
        }
        
        public CnsRelocateVolumeResponse1(VsanApi.CnsRelocateVolumeResponse CnsRelocateVolumeResponse) {
            this.CnsRelocateVolumeResponse = CnsRelocateVolumeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsReconfigVolumePolicyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsReconfigVolumePolicyRequestType CnsReconfigVolumePolicy;
        
        public CnsReconfigVolumePolicyRequest() {
        }
        
        public CnsReconfigVolumePolicyRequest(VsanApi.CnsReconfigVolumePolicyRequestType CnsReconfigVolumePolicy) {
            this.CnsReconfigVolumePolicy = CnsReconfigVolumePolicy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CnsReconfigVolumePolicyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CnsReconfigVolumePolicyResponse CnsReconfigVolumePolicyResponse;
        
        public CnsReconfigVolumePolicyResponse1() {
        }
        
        public CnsReconfigVolumePolicyResponse1(VsanApi.CnsReconfigVolumePolicyResponse CnsReconfigVolumePolicyResponse) {
            this.CnsReconfigVolumePolicyResponse = CnsReconfigVolumePolicyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryVerifyNetworkSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryVerifyNetworkSettingsRequestType VsanHostQueryVerifyNetworkSettings;
        
        public VsanHostQueryVerifyNetworkSettingsRequest() {
        }
        
        public VsanHostQueryVerifyNetworkSettingsRequest(VsanApi.VsanHostQueryVerifyNetworkSettingsRequestType VsanHostQueryVerifyNetworkSettings) {
            this.VsanHostQueryVerifyNetworkSettings = VsanHostQueryVerifyNetworkSettings;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryVerifyNetworkSettingsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryVerifyNetworkSettingsResponse VsanHostQueryVerifyNetworkSettingsResponse;
        
        public VsanHostQueryVerifyNetworkSettingsResponse1() {
        }
        
        public VsanHostQueryVerifyNetworkSettingsResponse1(VsanApi.VsanHostQueryVerifyNetworkSettingsResponse VsanHostQueryVerifyNetworkSettingsResponse) {
            this.VsanHostQueryVerifyNetworkSettingsResponse = VsanHostQueryVerifyNetworkSettingsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryCheckLimitsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryCheckLimitsRequestType VsanHostQueryCheckLimits;
        
        public VsanHostQueryCheckLimitsRequest() {
        }
        
        public VsanHostQueryCheckLimitsRequest(VsanApi.VsanHostQueryCheckLimitsRequestType VsanHostQueryCheckLimits) {
            this.VsanHostQueryCheckLimits = VsanHostQueryCheckLimits;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryCheckLimitsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryCheckLimitsResponse VsanHostQueryCheckLimitsResponse;
        
        public VsanHostQueryCheckLimitsResponse1() {
        }
        
        public VsanHostQueryCheckLimitsResponse1(VsanApi.VsanHostQueryCheckLimitsResponse VsanHostQueryCheckLimitsResponse) {
            this.VsanHostQueryCheckLimitsResponse = VsanHostQueryCheckLimitsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryHostInfoByUuidsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryHostInfoByUuidsRequestType VsanHostQueryHostInfoByUuids;
        
        public VsanHostQueryHostInfoByUuidsRequest() {
        }
        
        public VsanHostQueryHostInfoByUuidsRequest(VsanApi.VsanHostQueryHostInfoByUuidsRequestType VsanHostQueryHostInfoByUuids) {
            this.VsanHostQueryHostInfoByUuids = VsanHostQueryHostInfoByUuids;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanHostQueryHostInfoByUuidsResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanHostQueryHostInfoByUuidsResponse {
        
        public VsanHostQueryHostInfoByUuidsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryAdvCfgRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryAdvCfgRequestType VsanHostQueryAdvCfg;
        
        public VsanHostQueryAdvCfgRequest() {
        }
        
        public VsanHostQueryAdvCfgRequest(VsanApi.VsanHostQueryAdvCfgRequestType VsanHostQueryAdvCfg) {
            this.VsanHostQueryAdvCfg = VsanHostQueryAdvCfg;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanHostQueryAdvCfgResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanHostQueryAdvCfgResponse {
        
        public VsanHostQueryAdvCfgResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryRunIperfServerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryRunIperfServerRequestType VsanHostQueryRunIperfServer;
        
        public VsanHostQueryRunIperfServerRequest() {
        }
        
        public VsanHostQueryRunIperfServerRequest(VsanApi.VsanHostQueryRunIperfServerRequestType VsanHostQueryRunIperfServer) {
            this.VsanHostQueryRunIperfServer = VsanHostQueryRunIperfServer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryRunIperfServerResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryRunIperfServerResponse VsanHostQueryRunIperfServerResponse;
        
        public VsanHostQueryRunIperfServerResponse1() {
        }
        
        public VsanHostQueryRunIperfServerResponse1(VsanApi.VsanHostQueryRunIperfServerResponse VsanHostQueryRunIperfServerResponse) {
            this.VsanHostQueryRunIperfServerResponse = VsanHostQueryRunIperfServerResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryRunIperfClientRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryRunIperfClientRequestType VsanHostQueryRunIperfClient;
        
        public VsanHostQueryRunIperfClientRequest() {
        }
        
        public VsanHostQueryRunIperfClientRequest(VsanApi.VsanHostQueryRunIperfClientRequestType VsanHostQueryRunIperfClient) {
            this.VsanHostQueryRunIperfClient = VsanHostQueryRunIperfClient;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryRunIperfClientResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryRunIperfClientResponse VsanHostQueryRunIperfClientResponse;
        
        public VsanHostQueryRunIperfClientResponse1() {
        }
        
        public VsanHostQueryRunIperfClientResponse1(VsanApi.VsanHostQueryRunIperfClientResponse VsanHostQueryRunIperfClientResponse) {
            this.VsanHostQueryRunIperfClientResponse = VsanHostQueryRunIperfClientResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryObjectHealthSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryObjectHealthSummaryRequestType VsanHostQueryObjectHealthSummary;
        
        public VsanHostQueryObjectHealthSummaryRequest() {
        }
        
        public VsanHostQueryObjectHealthSummaryRequest(VsanApi.VsanHostQueryObjectHealthSummaryRequestType VsanHostQueryObjectHealthSummary) {
            this.VsanHostQueryObjectHealthSummary = VsanHostQueryObjectHealthSummary;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryObjectHealthSummaryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryObjectHealthSummaryResponse VsanHostQueryObjectHealthSummaryResponse;
        
        public VsanHostQueryObjectHealthSummaryResponse1() {
        }
        
        public VsanHostQueryObjectHealthSummaryResponse1(VsanApi.VsanHostQueryObjectHealthSummaryResponse VsanHostQueryObjectHealthSummaryResponse) {
            this.VsanHostQueryObjectHealthSummaryResponse = VsanHostQueryObjectHealthSummaryResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryPhysicalDiskHealthSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryPhysicalDiskHealthSummaryRequestType VsanHostQueryPhysicalDiskHealthSummary;
        
        public VsanHostQueryPhysicalDiskHealthSummaryRequest() {
        }
        
        public VsanHostQueryPhysicalDiskHealthSummaryRequest(VsanApi.VsanHostQueryPhysicalDiskHealthSummaryRequestType VsanHostQueryPhysicalDiskHealthSummary) {
            this.VsanHostQueryPhysicalDiskHealthSummary = VsanHostQueryPhysicalDiskHealthSummary;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryPhysicalDiskHealthSummaryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryPhysicalDiskHealthSummaryResponse VsanHostQueryPhysicalDiskHealthSummaryResponse;
        
        public VsanHostQueryPhysicalDiskHealthSummaryResponse1() {
        }
        
        public VsanHostQueryPhysicalDiskHealthSummaryResponse1(VsanApi.VsanHostQueryPhysicalDiskHealthSummaryResponse VsanHostQueryPhysicalDiskHealthSummaryResponse) {
            this.VsanHostQueryPhysicalDiskHealthSummaryResponse = VsanHostQueryPhysicalDiskHealthSummaryResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryEncryptionHealthSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryEncryptionHealthSummaryRequestType VsanHostQueryEncryptionHealthSummary;
        
        public VsanHostQueryEncryptionHealthSummaryRequest() {
        }
        
        public VsanHostQueryEncryptionHealthSummaryRequest(VsanApi.VsanHostQueryEncryptionHealthSummaryRequestType VsanHostQueryEncryptionHealthSummary) {
            this.VsanHostQueryEncryptionHealthSummary = VsanHostQueryEncryptionHealthSummary;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryEncryptionHealthSummaryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryEncryptionHealthSummaryResponse VsanHostQueryEncryptionHealthSummaryResponse;
        
        public VsanHostQueryEncryptionHealthSummaryResponse1() {
        }
        
        public VsanHostQueryEncryptionHealthSummaryResponse1(VsanApi.VsanHostQueryEncryptionHealthSummaryResponse VsanHostQueryEncryptionHealthSummaryResponse) {
            this.VsanHostQueryEncryptionHealthSummaryResponse = VsanHostQueryEncryptionHealthSummaryResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryFileServiceHealthSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryFileServiceHealthSummaryRequestType VsanHostQueryFileServiceHealthSummary;
        
        public VsanHostQueryFileServiceHealthSummaryRequest() {
        }
        
        public VsanHostQueryFileServiceHealthSummaryRequest(VsanApi.VsanHostQueryFileServiceHealthSummaryRequestType VsanHostQueryFileServiceHealthSummary) {
            this.VsanHostQueryFileServiceHealthSummary = VsanHostQueryFileServiceHealthSummary;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryFileServiceHealthSummaryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryFileServiceHealthSummaryResponse VsanHostQueryFileServiceHealthSummaryResponse;
        
        public VsanHostQueryFileServiceHealthSummaryResponse1() {
        }
        
        public VsanHostQueryFileServiceHealthSummaryResponse1(VsanApi.VsanHostQueryFileServiceHealthSummaryResponse VsanHostQueryFileServiceHealthSummaryResponse) {
            this.VsanHostQueryFileServiceHealthSummaryResponse = VsanHostQueryFileServiceHealthSummaryResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostPrepareVmdkLoadTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostPrepareVmdkLoadTestRequestType VsanHostPrepareVmdkLoadTest;
        
        public VsanHostPrepareVmdkLoadTestRequest() {
        }
        
        public VsanHostPrepareVmdkLoadTestRequest(VsanApi.VsanHostPrepareVmdkLoadTestRequestType VsanHostPrepareVmdkLoadTest) {
            this.VsanHostPrepareVmdkLoadTest = VsanHostPrepareVmdkLoadTest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostPrepareVmdkLoadTestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostPrepareVmdkLoadTestResponse VsanHostPrepareVmdkLoadTestResponse;
        
        public VsanHostPrepareVmdkLoadTestResponse1() {
        }
        
        public VsanHostPrepareVmdkLoadTestResponse1(VsanApi.VsanHostPrepareVmdkLoadTestResponse VsanHostPrepareVmdkLoadTestResponse) {
            this.VsanHostPrepareVmdkLoadTestResponse = VsanHostPrepareVmdkLoadTestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostRunVmdkLoadTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostRunVmdkLoadTestRequestType VsanHostRunVmdkLoadTest;
        
        public VsanHostRunVmdkLoadTestRequest() {
        }
        
        public VsanHostRunVmdkLoadTestRequest(VsanApi.VsanHostRunVmdkLoadTestRequestType VsanHostRunVmdkLoadTest) {
            this.VsanHostRunVmdkLoadTest = VsanHostRunVmdkLoadTest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostCleanupVmdkLoadTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostCleanupVmdkLoadTestRequestType VsanHostCleanupVmdkLoadTest;
        
        public VsanHostCleanupVmdkLoadTestRequest() {
        }
        
        public VsanHostCleanupVmdkLoadTestRequest(VsanApi.VsanHostCleanupVmdkLoadTestRequestType VsanHostCleanupVmdkLoadTest) {
            this.VsanHostCleanupVmdkLoadTest = VsanHostCleanupVmdkLoadTest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostCleanupVmdkLoadTestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostCleanupVmdkLoadTestResponse VsanHostCleanupVmdkLoadTestResponse;
        
        public VsanHostCleanupVmdkLoadTestResponse1() {
        }
        
        public VsanHostCleanupVmdkLoadTestResponse1(VsanApi.VsanHostCleanupVmdkLoadTestResponse VsanHostCleanupVmdkLoadTestResponse) {
            this.VsanHostCleanupVmdkLoadTestResponse = VsanHostCleanupVmdkLoadTestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryHealthSystemVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryHealthSystemVersionRequestType VsanHostQueryHealthSystemVersion;
        
        public VsanHostQueryHealthSystemVersionRequest() {
        }
        
        public VsanHostQueryHealthSystemVersionRequest(VsanApi.VsanHostQueryHealthSystemVersionRequestType VsanHostQueryHealthSystemVersion) {
            this.VsanHostQueryHealthSystemVersion = VsanHostQueryHealthSystemVersion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryHealthSystemVersionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryHealthSystemVersionResponse VsanHostQueryHealthSystemVersionResponse;
        
        public VsanHostQueryHealthSystemVersionResponse1() {
        }
        
        public VsanHostQueryHealthSystemVersionResponse1(VsanApi.VsanHostQueryHealthSystemVersionResponse VsanHostQueryHealthSystemVersionResponse) {
            this.VsanHostQueryHealthSystemVersionResponse = VsanHostQueryHealthSystemVersionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostClomdLivenessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostClomdLivenessRequestType VsanHostClomdLiveness;
        
        public VsanHostClomdLivenessRequest() {
        }
        
        public VsanHostClomdLivenessRequest(VsanApi.VsanHostClomdLivenessRequestType VsanHostClomdLiveness) {
            this.VsanHostClomdLiveness = VsanHostClomdLiveness;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostClomdLivenessResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostClomdLivenessResponse VsanHostClomdLivenessResponse;
        
        public VsanHostClomdLivenessResponse1() {
        }
        
        public VsanHostClomdLivenessResponse1(VsanApi.VsanHostClomdLivenessResponse VsanHostClomdLivenessResponse) {
            this.VsanHostClomdLivenessResponse = VsanHostClomdLivenessResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostDpdLivenessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostDpdLivenessRequestType VsanHostDpdLiveness;
        
        public VsanHostDpdLivenessRequest() {
        }
        
        public VsanHostDpdLivenessRequest(VsanApi.VsanHostDpdLivenessRequestType VsanHostDpdLiveness) {
            this.VsanHostDpdLiveness = VsanHostDpdLiveness;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostDpdLivenessResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostDpdLivenessResponse VsanHostDpdLivenessResponse;
        
        public VsanHostDpdLivenessResponse1() {
        }
        
        public VsanHostDpdLivenessResponse1(VsanApi.VsanHostDpdLivenessResponse VsanHostDpdLivenessResponse) {
            this.VsanHostDpdLivenessResponse = VsanHostDpdLivenessResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanCheckDatastoreUsageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanCheckDatastoreUsageRequestType VsanCheckDatastoreUsage;
        
        public VsanCheckDatastoreUsageRequest() {
        }
        
        public VsanCheckDatastoreUsageRequest(VsanApi.VsanCheckDatastoreUsageRequestType VsanCheckDatastoreUsage) {
            this.VsanCheckDatastoreUsage = VsanCheckDatastoreUsage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanCheckDatastoreUsageResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanCheckDatastoreUsageResponse VsanCheckDatastoreUsageResponse;
        
        public VsanCheckDatastoreUsageResponse1() {
        }
        
        public VsanCheckDatastoreUsageResponse1(VsanApi.VsanCheckDatastoreUsageResponse VsanCheckDatastoreUsageResponse) {
            this.VsanCheckDatastoreUsageResponse = VsanCheckDatastoreUsageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostRepairImmediateObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostRepairImmediateObjectsRequestType VsanHostRepairImmediateObjects;
        
        public VsanHostRepairImmediateObjectsRequest() {
        }
        
        public VsanHostRepairImmediateObjectsRequest(VsanApi.VsanHostRepairImmediateObjectsRequestType VsanHostRepairImmediateObjects) {
            this.VsanHostRepairImmediateObjects = VsanHostRepairImmediateObjects;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostRepairImmediateObjectsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostRepairImmediateObjectsResponse VsanHostRepairImmediateObjectsResponse;
        
        public VsanHostRepairImmediateObjectsResponse1() {
        }
        
        public VsanHostRepairImmediateObjectsResponse1(VsanApi.VsanHostRepairImmediateObjectsResponse VsanHostRepairImmediateObjectsResponse) {
            this.VsanHostRepairImmediateObjectsResponse = VsanHostRepairImmediateObjectsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetHclInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetHclInfoRequestType VsanGetHclInfo;
        
        public VsanGetHclInfoRequest() {
        }
        
        public VsanGetHclInfoRequest(VsanApi.VsanGetHclInfoRequestType VsanGetHclInfo) {
            this.VsanGetHclInfo = VsanGetHclInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetHclInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetHclInfoResponse VsanGetHclInfoResponse;
        
        public VsanGetHclInfoResponse1() {
        }
        
        public VsanGetHclInfoResponse1(VsanApi.VsanGetHclInfoResponse VsanGetHclInfoResponse) {
            this.VsanGetHclInfoResponse = VsanGetHclInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanStartProactiveRebalanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanStartProactiveRebalanceRequestType VsanStartProactiveRebalance;
        
        public VsanStartProactiveRebalanceRequest() {
        }
        
        public VsanStartProactiveRebalanceRequest(VsanApi.VsanStartProactiveRebalanceRequestType VsanStartProactiveRebalance) {
            this.VsanStartProactiveRebalance = VsanStartProactiveRebalance;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanStartProactiveRebalanceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanStartProactiveRebalanceResponse VsanStartProactiveRebalanceResponse;
        
        public VsanStartProactiveRebalanceResponse1() {
        }
        
        public VsanStartProactiveRebalanceResponse1(VsanApi.VsanStartProactiveRebalanceResponse VsanStartProactiveRebalanceResponse) {
            this.VsanStartProactiveRebalanceResponse = VsanStartProactiveRebalanceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanStopProactiveRebalanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanStopProactiveRebalanceRequestType VsanStopProactiveRebalance;
        
        public VsanStopProactiveRebalanceRequest() {
        }
        
        public VsanStopProactiveRebalanceRequest(VsanApi.VsanStopProactiveRebalanceRequestType VsanStopProactiveRebalance) {
            this.VsanStopProactiveRebalance = VsanStopProactiveRebalance;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanStopProactiveRebalanceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanStopProactiveRebalanceResponse VsanStopProactiveRebalanceResponse;
        
        public VsanStopProactiveRebalanceResponse1() {
        }
        
        public VsanStopProactiveRebalanceResponse1(VsanApi.VsanStopProactiveRebalanceResponse VsanStopProactiveRebalanceResponse) {
            this.VsanStopProactiveRebalanceResponse = VsanStopProactiveRebalanceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetProactiveRebalanceInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetProactiveRebalanceInfoRequestType VsanGetProactiveRebalanceInfo;
        
        public VsanGetProactiveRebalanceInfoRequest() {
        }
        
        public VsanGetProactiveRebalanceInfoRequest(VsanApi.VsanGetProactiveRebalanceInfoRequestType VsanGetProactiveRebalanceInfo) {
            this.VsanGetProactiveRebalanceInfo = VsanGetProactiveRebalanceInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetProactiveRebalanceInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetProactiveRebalanceInfoResponse VsanGetProactiveRebalanceInfoResponse;
        
        public VsanGetProactiveRebalanceInfoResponse1() {
        }
        
        public VsanGetProactiveRebalanceInfoResponse1(VsanApi.VsanGetProactiveRebalanceInfoResponse VsanGetProactiveRebalanceInfoResponse) {
            this.VsanGetProactiveRebalanceInfoResponse = VsanGetProactiveRebalanceInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanWaitForVsanHealthGenerationIdChangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanWaitForVsanHealthGenerationIdChangeRequestType VsanWaitForVsanHealthGenerationIdChange;
        
        public VsanWaitForVsanHealthGenerationIdChangeRequest() {
        }
        
        public VsanWaitForVsanHealthGenerationIdChangeRequest(VsanApi.VsanWaitForVsanHealthGenerationIdChangeRequestType VsanWaitForVsanHealthGenerationIdChange) {
            this.VsanWaitForVsanHealthGenerationIdChange = VsanWaitForVsanHealthGenerationIdChange;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanWaitForVsanHealthGenerationIdChangeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanWaitForVsanHealthGenerationIdChangeResponse VsanWaitForVsanHealthGenerationIdChangeResponse;
        
        public VsanWaitForVsanHealthGenerationIdChangeResponse1() {
        }
        
        public VsanWaitForVsanHealthGenerationIdChangeResponse1(VsanApi.VsanWaitForVsanHealthGenerationIdChangeResponse VsanWaitForVsanHealthGenerationIdChangeResponse) {
            this.VsanWaitForVsanHealthGenerationIdChangeResponse = VsanWaitForVsanHealthGenerationIdChangeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanFlashScsiControllerFirmware_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanFlashScsiControllerFirmwareRequestType VsanFlashScsiControllerFirmware_Task;
        
        public VsanFlashScsiControllerFirmware_TaskRequest() {
        }
        
        public VsanFlashScsiControllerFirmware_TaskRequest(VsanApi.VsanFlashScsiControllerFirmwareRequestType VsanFlashScsiControllerFirmware_Task) {
            this.VsanFlashScsiControllerFirmware_Task = VsanFlashScsiControllerFirmware_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanFlashScsiControllerFirmware_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanFlashScsiControllerFirmware_TaskResponse VsanFlashScsiControllerFirmware_TaskResponse;
        
        public VsanFlashScsiControllerFirmware_TaskResponse1() {
        }
        
        public VsanFlashScsiControllerFirmware_TaskResponse1(VsanApi.VsanFlashScsiControllerFirmware_TaskResponse VsanFlashScsiControllerFirmware_TaskResponse) {
            this.VsanFlashScsiControllerFirmware_TaskResponse = VsanFlashScsiControllerFirmware_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostCreateVmHealthTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostCreateVmHealthTestRequestType VsanHostCreateVmHealthTest;
        
        public VsanHostCreateVmHealthTestRequest() {
        }
        
        public VsanHostCreateVmHealthTestRequest(VsanApi.VsanHostCreateVmHealthTestRequestType VsanHostCreateVmHealthTest) {
            this.VsanHostCreateVmHealthTest = VsanHostCreateVmHealthTest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostCreateVmHealthTestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostCreateVmHealthTestResponse VsanHostCreateVmHealthTestResponse;
        
        public VsanHostCreateVmHealthTestResponse1() {
        }
        
        public VsanHostCreateVmHealthTestResponse1(VsanApi.VsanHostCreateVmHealthTestResponse VsanHostCreateVmHealthTestResponse) {
            this.VsanHostCreateVmHealthTestResponse = VsanHostCreateVmHealthTestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQuerySmartStatsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQuerySmartStatsRequestType VsanHostQuerySmartStats;
        
        public VsanHostQuerySmartStatsRequest() {
        }
        
        public VsanHostQuerySmartStatsRequest(VsanApi.VsanHostQuerySmartStatsRequestType VsanHostQuerySmartStats) {
            this.VsanHostQuerySmartStats = VsanHostQuerySmartStats;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQuerySmartStatsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQuerySmartStatsResponse VsanHostQuerySmartStatsResponse;
        
        public VsanHostQuerySmartStatsResponse1() {
        }
        
        public VsanHostQuerySmartStatsResponse1(VsanApi.VsanHostQuerySmartStatsResponse VsanHostQuerySmartStatsResponse) {
            this.VsanHostQuerySmartStatsResponse = VsanHostQuerySmartStatsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryDataProtectionCfgRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryDataProtectionCfgRequestType VsanHostQueryDataProtectionCfg;
        
        public VsanHostQueryDataProtectionCfgRequest() {
        }
        
        public VsanHostQueryDataProtectionCfgRequest(VsanApi.VsanHostQueryDataProtectionCfgRequestType VsanHostQueryDataProtectionCfg) {
            this.VsanHostQueryDataProtectionCfg = VsanHostQueryDataProtectionCfg;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanHostQueryDataProtectionCfgResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanHostQueryDataProtectionCfgResponse {
        
        public VsanHostQueryDataProtectionCfgResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryHostEMMStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryHostEMMStateRequestType VsanQueryHostEMMState;
        
        public VsanQueryHostEMMStateRequest() {
        }
        
        public VsanQueryHostEMMStateRequest(VsanApi.VsanQueryHostEMMStateRequestType VsanQueryHostEMMState) {
            this.VsanQueryHostEMMState = VsanQueryHostEMMState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryHostEMMStateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryHostEMMStateResponse VsanQueryHostEMMStateResponse;
        
        public VsanQueryHostEMMStateResponse1() {
        }
        
        public VsanQueryHostEMMStateResponse1(VsanApi.VsanQueryHostEMMStateResponse VsanQueryHostEMMStateResponse) {
            this.VsanQueryHostEMMStateResponse = VsanQueryHostEMMStateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetNetworkDiagnosticsHealthInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetNetworkDiagnosticsHealthInfoRequestType VsanGetNetworkDiagnosticsHealthInfo;
        
        public VsanGetNetworkDiagnosticsHealthInfoRequest() {
        }
        
        public VsanGetNetworkDiagnosticsHealthInfoRequest(VsanApi.VsanGetNetworkDiagnosticsHealthInfoRequestType VsanGetNetworkDiagnosticsHealthInfo) {
            this.VsanGetNetworkDiagnosticsHealthInfo = VsanGetNetworkDiagnosticsHealthInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetNetworkDiagnosticsHealthInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetNetworkDiagnosticsHealthInfoResponse VsanGetNetworkDiagnosticsHealthInfoResponse;
        
        public VsanGetNetworkDiagnosticsHealthInfoResponse1() {
        }
        
        public VsanGetNetworkDiagnosticsHealthInfoResponse1(VsanApi.VsanGetNetworkDiagnosticsHealthInfoResponse VsanGetNetworkDiagnosticsHealthInfoResponse) {
            this.VsanGetNetworkDiagnosticsHealthInfoResponse = VsanGetNetworkDiagnosticsHealthInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryWhatIfEvacuationResultRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryWhatIfEvacuationResultRequestType VsanQueryWhatIfEvacuationResult;
        
        public VsanQueryWhatIfEvacuationResultRequest() {
        }
        
        public VsanQueryWhatIfEvacuationResultRequest(VsanApi.VsanQueryWhatIfEvacuationResultRequestType VsanQueryWhatIfEvacuationResult) {
            this.VsanQueryWhatIfEvacuationResult = VsanQueryWhatIfEvacuationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryWhatIfEvacuationResultResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryWhatIfEvacuationResultResponse VsanQueryWhatIfEvacuationResultResponse;
        
        public VsanQueryWhatIfEvacuationResultResponse1() {
        }
        
        public VsanQueryWhatIfEvacuationResultResponse1(VsanApi.VsanQueryWhatIfEvacuationResultResponse VsanQueryWhatIfEvacuationResultResponse) {
            this.VsanQueryWhatIfEvacuationResultResponse = VsanQueryWhatIfEvacuationResultResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostGetRuntimeStatsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostGetRuntimeStatsRequestType VsanHostGetRuntimeStats;
        
        public VsanHostGetRuntimeStatsRequest() {
        }
        
        public VsanHostGetRuntimeStatsRequest(VsanApi.VsanHostGetRuntimeStatsRequestType VsanHostGetRuntimeStats) {
            this.VsanHostGetRuntimeStats = VsanHostGetRuntimeStats;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostGetRuntimeStatsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostGetRuntimeStatsResponse VsanHostGetRuntimeStatsResponse;
        
        public VsanHostGetRuntimeStatsResponse1() {
        }
        
        public VsanHostGetRuntimeStatsResponse1(VsanApi.VsanHostGetRuntimeStatsResponse VsanHostGetRuntimeStatsResponse) {
            this.VsanHostGetRuntimeStatsResponse = VsanHostGetRuntimeStatsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetAboutInfoExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetAboutInfoExRequestType VsanGetAboutInfoEx;
        
        public VsanGetAboutInfoExRequest() {
        }
        
        public VsanGetAboutInfoExRequest(VsanApi.VsanGetAboutInfoExRequestType VsanGetAboutInfoEx) {
            this.VsanGetAboutInfoEx = VsanGetAboutInfoEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetAboutInfoExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetAboutInfoExResponse VsanGetAboutInfoExResponse;
        
        public VsanGetAboutInfoExResponse1() {
        }
        
        public VsanGetAboutInfoExResponse1(VsanApi.VsanGetAboutInfoExResponse VsanGetAboutInfoExResponse) {
            this.VsanGetAboutInfoExResponse = VsanGetAboutInfoExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQuerySyncingVsanObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQuerySyncingVsanObjectsRequestType VsanQuerySyncingVsanObjects;
        
        public VsanQuerySyncingVsanObjectsRequest() {
        }
        
        public VsanQuerySyncingVsanObjectsRequest(VsanApi.VsanQuerySyncingVsanObjectsRequestType VsanQuerySyncingVsanObjects) {
            this.VsanQuerySyncingVsanObjects = VsanQuerySyncingVsanObjects;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQuerySyncingVsanObjectsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQuerySyncingVsanObjectsResponse VsanQuerySyncingVsanObjectsResponse;
        
        public VsanQuerySyncingVsanObjectsResponse1() {
        }
        
        public VsanQuerySyncingVsanObjectsResponse1(VsanApi.VsanQuerySyncingVsanObjectsResponse VsanQuerySyncingVsanObjectsResponse) {
            this.VsanQuerySyncingVsanObjectsResponse = VsanQuerySyncingVsanObjectsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryHostDrsStatsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryHostDrsStatsRequestType VsanQueryHostDrsStats;
        
        public VsanQueryHostDrsStatsRequest() {
        }
        
        public VsanQueryHostDrsStatsRequest(VsanApi.VsanQueryHostDrsStatsRequestType VsanQueryHostDrsStats) {
            this.VsanQueryHostDrsStats = VsanQueryHostDrsStats;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryHostDrsStatsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryHostDrsStatsResponse VsanQueryHostDrsStatsResponse;
        
        public VsanQueryHostDrsStatsResponse1() {
        }
        
        public VsanQueryHostDrsStatsResponse1(VsanApi.VsanQueryHostDrsStatsResponse VsanQueryHostDrsStatsResponse) {
            this.VsanQueryHostDrsStatsResponse = VsanQueryHostDrsStatsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanUnmountDiskMappingExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanUnmountDiskMappingExRequestType VsanUnmountDiskMappingEx;
        
        public VsanUnmountDiskMappingExRequest() {
        }
        
        public VsanUnmountDiskMappingExRequest(VsanApi.VsanUnmountDiskMappingExRequestType VsanUnmountDiskMappingEx) {
            this.VsanUnmountDiskMappingEx = VsanUnmountDiskMappingEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanUnmountDiskMappingExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanUnmountDiskMappingExResponse VsanUnmountDiskMappingExResponse;
        
        public VsanUnmountDiskMappingExResponse1() {
        }
        
        public VsanUnmountDiskMappingExResponse1(VsanApi.VsanUnmountDiskMappingExResponse VsanUnmountDiskMappingExResponse) {
            this.VsanUnmountDiskMappingExResponse = VsanUnmountDiskMappingExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryHostStatusExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryHostStatusExRequestType VsanQueryHostStatusEx;
        
        public VsanQueryHostStatusExRequest() {
        }
        
        public VsanQueryHostStatusExRequest(VsanApi.VsanQueryHostStatusExRequestType VsanQueryHostStatusEx) {
            this.VsanQueryHostStatusEx = VsanQueryHostStatusEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryHostStatusExResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryHostStatusExResponse {
        
        public VsanQueryHostStatusExResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostWipeDiskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostWipeDiskRequestType VsanHostWipeDisk;
        
        public VsanHostWipeDiskRequest() {
        }
        
        public VsanHostWipeDiskRequest(VsanApi.VsanHostWipeDiskRequestType VsanHostWipeDisk) {
            this.VsanHostWipeDisk = VsanHostWipeDisk;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostWipeDiskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostWipeDiskResponse VsanHostWipeDiskResponse;
        
        public VsanHostWipeDiskResponse1() {
        }
        
        public VsanHostWipeDiskResponse1(VsanApi.VsanHostWipeDiskResponse VsanHostWipeDiskResponse) {
            this.VsanHostWipeDiskResponse = VsanHostWipeDiskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostQueryWipeDiskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostQueryWipeDiskRequestType VsanHostQueryWipeDisk;
        
        public VsanHostQueryWipeDiskRequest() {
        }
        
        public VsanHostQueryWipeDiskRequest(VsanApi.VsanHostQueryWipeDiskRequestType VsanHostQueryWipeDisk) {
            this.VsanHostQueryWipeDisk = VsanHostQueryWipeDisk;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanHostQueryWipeDiskResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanHostQueryWipeDiskResponse {
        
        public VsanHostQueryWipeDiskResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostAbortWipeDiskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostAbortWipeDiskRequestType VsanHostAbortWipeDisk;
        
        public VsanHostAbortWipeDiskRequest() {
        }
        
        public VsanHostAbortWipeDiskRequest(VsanApi.VsanHostAbortWipeDiskRequestType VsanHostAbortWipeDisk) {
            this.VsanHostAbortWipeDisk = VsanHostAbortWipeDisk;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanHostAbortWipeDiskResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanHostAbortWipeDiskResponse {
        
        public VsanHostAbortWipeDiskResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVibScanRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVibScanRequestType VsanVibScan;
        
        public VsanVibScanRequest() {
        }
        
        public VsanVibScanRequest(VsanApi.VsanVibScanRequestType VsanVibScan) {
            this.VsanVibScan = VsanVibScan;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanVibScanResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanVibScanResponse {
        
        public VsanVibScanResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVibInstall_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVibInstallRequestType VsanVibInstall_Task;
        
        public VsanVibInstall_TaskRequest() {
        }
        
        public VsanVibInstall_TaskRequest(VsanApi.VsanVibInstallRequestType VsanVibInstall_Task) {
            this.VsanVibInstall_Task = VsanVibInstall_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVibInstall_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVibInstall_TaskResponse VsanVibInstall_TaskResponse;
        
        public VsanVibInstall_TaskResponse1() {
        }
        
        public VsanVibInstall_TaskResponse1(VsanApi.VsanVibInstall_TaskResponse VsanVibInstall_TaskResponse) {
            this.VsanVibInstall_TaskResponse = VsanVibInstall_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanRetrievePropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanRetrievePropertiesRequestType VsanRetrieveProperties;
        
        public VsanRetrievePropertiesRequest() {
        }
        
        public VsanRetrievePropertiesRequest(VsanApi.VsanRetrievePropertiesRequestType VsanRetrieveProperties) {
            this.VsanRetrieveProperties = VsanRetrieveProperties;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanRetrievePropertiesResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanRetrievePropertiesResponse {
        
        public VsanRetrievePropertiesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerformOnlineHealthCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerformOnlineHealthCheckRequestType VsanPerformOnlineHealthCheck;
        
        public VsanPerformOnlineHealthCheckRequest() {
        }
        
        public VsanPerformOnlineHealthCheckRequest(VsanApi.VsanPerformOnlineHealthCheckRequestType VsanPerformOnlineHealthCheck) {
            this.VsanPerformOnlineHealthCheck = VsanPerformOnlineHealthCheck;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerformOnlineHealthCheckResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerformOnlineHealthCheckResponse VsanPerformOnlineHealthCheckResponse;
        
        public VsanPerformOnlineHealthCheckResponse1() {
        }
        
        public VsanPerformOnlineHealthCheckResponse1(VsanApi.VsanPerformOnlineHealthCheckResponse VsanPerformOnlineHealthCheckResponse) {
            this.VsanPerformOnlineHealthCheckResponse = VsanPerformOnlineHealthCheckResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVsanCloudHealthStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QueryVsanCloudHealthStatusRequestType QueryVsanCloudHealthStatus;
        
        public QueryVsanCloudHealthStatusRequest() {
        }
        
        public QueryVsanCloudHealthStatusRequest(VsanApi.QueryVsanCloudHealthStatusRequestType QueryVsanCloudHealthStatus) {
            this.QueryVsanCloudHealthStatus = QueryVsanCloudHealthStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVsanCloudHealthStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QueryVsanCloudHealthStatusResponse QueryVsanCloudHealthStatusResponse;
        
        public QueryVsanCloudHealthStatusResponse1() {
        }
        
        public QueryVsanCloudHealthStatusResponse1(VsanApi.QueryVsanCloudHealthStatusResponse QueryVsanCloudHealthStatusResponse) {
            this.QueryVsanCloudHealthStatusResponse = QueryVsanCloudHealthStatusResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryObjectSnapshotsInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryObjectSnapshotsInfoRequestType VsanQueryObjectSnapshotsInfo;
        
        public VsanQueryObjectSnapshotsInfoRequest() {
        }
        
        public VsanQueryObjectSnapshotsInfoRequest(VsanApi.VsanQueryObjectSnapshotsInfoRequestType VsanQueryObjectSnapshotsInfo) {
            this.VsanQueryObjectSnapshotsInfo = VsanQueryObjectSnapshotsInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryObjectSnapshotsInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryObjectSnapshotsInfoResponse VsanQueryObjectSnapshotsInfoResponse;
        
        public VsanQueryObjectSnapshotsInfoResponse1() {
        }
        
        public VsanQueryObjectSnapshotsInfoResponse1(VsanApi.VsanQueryObjectSnapshotsInfoResponse VsanQueryObjectSnapshotsInfoResponse) {
            this.VsanQueryObjectSnapshotsInfoResponse = VsanQueryObjectSnapshotsInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryNvmeCriticalWarningStatsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryNvmeCriticalWarningStatsRequestType VsanQueryNvmeCriticalWarningStats;
        
        public VsanQueryNvmeCriticalWarningStatsRequest() {
        }
        
        public VsanQueryNvmeCriticalWarningStatsRequest(VsanApi.VsanQueryNvmeCriticalWarningStatsRequestType VsanQueryNvmeCriticalWarningStats) {
            this.VsanQueryNvmeCriticalWarningStats = VsanQueryNvmeCriticalWarningStats;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryNvmeCriticalWarningStatsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryNvmeCriticalWarningStatsResponse VsanQueryNvmeCriticalWarningStatsResponse;
        
        public VsanQueryNvmeCriticalWarningStatsResponse1() {
        }
        
        public VsanQueryNvmeCriticalWarningStatsResponse1(VsanApi.VsanQueryNvmeCriticalWarningStatsResponse VsanQueryNvmeCriticalWarningStatsResponse) {
            this.VsanQueryNvmeCriticalWarningStatsResponse = VsanQueryNvmeCriticalWarningStatsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryZdomScrubberDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryZdomScrubberDataRequestType VsanQueryZdomScrubberData;
        
        public VsanQueryZdomScrubberDataRequest() {
        }
        
        public VsanQueryZdomScrubberDataRequest(VsanApi.VsanQueryZdomScrubberDataRequestType VsanQueryZdomScrubberData) {
            this.VsanQueryZdomScrubberData = VsanQueryZdomScrubberData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryZdomScrubberDataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryZdomScrubberDataResponse VsanQueryZdomScrubberDataResponse;
        
        public VsanQueryZdomScrubberDataResponse1() {
        }
        
        public VsanQueryZdomScrubberDataResponse1(VsanApi.VsanQueryZdomScrubberDataResponse VsanQueryZdomScrubberDataResponse) {
            this.VsanQueryZdomScrubberDataResponse = VsanQueryZdomScrubberDataResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryLSOMwbsizeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryLSOMwbsizeRequestType VsanQueryLSOMwbsize;
        
        public VsanQueryLSOMwbsizeRequest() {
        }
        
        public VsanQueryLSOMwbsizeRequest(VsanApi.VsanQueryLSOMwbsizeRequestType VsanQueryLSOMwbsize) {
            this.VsanQueryLSOMwbsize = VsanQueryLSOMwbsize;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryLSOMwbsizeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryLSOMwbsizeResponse VsanQueryLSOMwbsizeResponse;
        
        public VsanQueryLSOMwbsizeResponse1() {
        }
        
        public VsanQueryLSOMwbsizeResponse1(VsanApi.VsanQueryLSOMwbsizeResponse VsanQueryLSOMwbsizeResponse) {
            this.VsanQueryLSOMwbsizeResponse = VsanQueryLSOMwbsizeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerformVsanUpgradeExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.PerformVsanUpgradeExRequestType PerformVsanUpgradeEx;
        
        public PerformVsanUpgradeExRequest() {
        }
        
        public PerformVsanUpgradeExRequest(VsanApi.PerformVsanUpgradeExRequestType PerformVsanUpgradeEx) {
            this.PerformVsanUpgradeEx = PerformVsanUpgradeEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerformVsanUpgradeExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.PerformVsanUpgradeExResponse PerformVsanUpgradeExResponse;
        
        public PerformVsanUpgradeExResponse1() {
        }
        
        public PerformVsanUpgradeExResponse1(VsanApi.PerformVsanUpgradeExResponse PerformVsanUpgradeExResponse) {
            this.PerformVsanUpgradeExResponse = PerformVsanUpgradeExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerformVsanUpgradePreflightAsyncCheck_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.PerformVsanUpgradePreflightAsyncCheckRequestType PerformVsanUpgradePreflightAsyncCheck_Task;
        
        public PerformVsanUpgradePreflightAsyncCheck_TaskRequest() {
        }
        
        public PerformVsanUpgradePreflightAsyncCheck_TaskRequest(VsanApi.PerformVsanUpgradePreflightAsyncCheckRequestType PerformVsanUpgradePreflightAsyncCheck_Task) {
            this.PerformVsanUpgradePreflightAsyncCheck_Task = PerformVsanUpgradePreflightAsyncCheck_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerformVsanUpgradePreflightAsyncCheck_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.PerformVsanUpgradePreflightAsyncCheck_TaskResponse PerformVsanUpgradePreflightAsyncCheck_TaskResponse;
        
        public PerformVsanUpgradePreflightAsyncCheck_TaskResponse1() {
        }
        
        public PerformVsanUpgradePreflightAsyncCheck_TaskResponse1(VsanApi.PerformVsanUpgradePreflightAsyncCheck_TaskResponse PerformVsanUpgradePreflightAsyncCheck_TaskResponse) {
            this.PerformVsanUpgradePreflightAsyncCheck_TaskResponse = PerformVsanUpgradePreflightAsyncCheck_TaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerformVsanUpgradePreflightCheckExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.PerformVsanUpgradePreflightCheckExRequestType PerformVsanUpgradePreflightCheckEx;
        
        public PerformVsanUpgradePreflightCheckExRequest() {
        }
        
        public PerformVsanUpgradePreflightCheckExRequest(VsanApi.PerformVsanUpgradePreflightCheckExRequestType PerformVsanUpgradePreflightCheckEx) {
            this.PerformVsanUpgradePreflightCheckEx = PerformVsanUpgradePreflightCheckEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerformVsanUpgradePreflightCheckExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.PerformVsanUpgradePreflightCheckExResponse PerformVsanUpgradePreflightCheckExResponse;
        
        public PerformVsanUpgradePreflightCheckExResponse1() {
        }
        
        public PerformVsanUpgradePreflightCheckExResponse1(VsanApi.PerformVsanUpgradePreflightCheckExResponse PerformVsanUpgradePreflightCheckExResponse) {
            this.PerformVsanUpgradePreflightCheckExResponse = PerformVsanUpgradePreflightCheckExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveSupportedVsanFormatVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RetrieveSupportedVsanFormatVersionRequestType RetrieveSupportedVsanFormatVersion;
        
        public RetrieveSupportedVsanFormatVersionRequest() {
        }
        
        public RetrieveSupportedVsanFormatVersionRequest(VsanApi.RetrieveSupportedVsanFormatVersionRequestType RetrieveSupportedVsanFormatVersion) {
            this.RetrieveSupportedVsanFormatVersion = RetrieveSupportedVsanFormatVersion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveSupportedVsanFormatVersionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RetrieveSupportedVsanFormatVersionResponse RetrieveSupportedVsanFormatVersionResponse;
        
        public RetrieveSupportedVsanFormatVersionResponse1() {
        }
        
        public RetrieveSupportedVsanFormatVersionResponse1(VsanApi.RetrieveSupportedVsanFormatVersionResponse RetrieveSupportedVsanFormatVersionResponse) {
            this.RetrieveSupportedVsanFormatVersionResponse = RetrieveSupportedVsanFormatVersionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryUpgradeStatusExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryUpgradeStatusExRequestType VsanQueryUpgradeStatusEx;
        
        public VsanQueryUpgradeStatusExRequest() {
        }
        
        public VsanQueryUpgradeStatusExRequest(VsanApi.VsanQueryUpgradeStatusExRequestType VsanQueryUpgradeStatusEx) {
            this.VsanQueryUpgradeStatusEx = VsanQueryUpgradeStatusEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryUpgradeStatusExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryUpgradeStatusExResponse VsanQueryUpgradeStatusExResponse;
        
        public VsanQueryUpgradeStatusExResponse1() {
        }
        
        public VsanQueryUpgradeStatusExResponse1(VsanApi.VsanQueryUpgradeStatusExResponse VsanQueryUpgradeStatusExResponse) {
            this.VsanQueryUpgradeStatusExResponse = VsanQueryUpgradeStatusExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetCapabilitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetCapabilitiesRequestType VsanGetCapabilities;
        
        public VsanGetCapabilitiesRequest() {
        }
        
        public VsanGetCapabilitiesRequest(VsanApi.VsanGetCapabilitiesRequestType VsanGetCapabilities) {
            this.VsanGetCapabilities = VsanGetCapabilities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanGetCapabilitiesResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanGetCapabilitiesResponse {
        
        public VsanGetCapabilitiesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVerifyClusterNetworkSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVerifyClusterNetworkSettingsRequestType VsanQueryVerifyClusterNetworkSettings;
        
        public VsanQueryVerifyClusterNetworkSettingsRequest() {
        }
        
        public VsanQueryVerifyClusterNetworkSettingsRequest(VsanApi.VsanQueryVerifyClusterNetworkSettingsRequestType VsanQueryVerifyClusterNetworkSettings) {
            this.VsanQueryVerifyClusterNetworkSettings = VsanQueryVerifyClusterNetworkSettings;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryVerifyClusterNetworkSettingsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryVerifyClusterNetworkSettingsResponse VsanQueryVerifyClusterNetworkSettingsResponse;
        
        public VsanQueryVerifyClusterNetworkSettingsResponse1() {
        }
        
        public VsanQueryVerifyClusterNetworkSettingsResponse1(VsanApi.VsanQueryVerifyClusterNetworkSettingsResponse VsanQueryVerifyClusterNetworkSettingsResponse) {
            this.VsanQueryVerifyClusterNetworkSettingsResponse = VsanQueryVerifyClusterNetworkSettingsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterCheckLimitsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryClusterCheckLimitsRequestType VsanQueryClusterCheckLimits;
        
        public VsanQueryClusterCheckLimitsRequest() {
        }
        
        public VsanQueryClusterCheckLimitsRequest(VsanApi.VsanQueryClusterCheckLimitsRequestType VsanQueryClusterCheckLimits) {
            this.VsanQueryClusterCheckLimits = VsanQueryClusterCheckLimits;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterCheckLimitsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryClusterCheckLimitsResponse VsanQueryClusterCheckLimitsResponse;
        
        public VsanQueryClusterCheckLimitsResponse1() {
        }
        
        public VsanQueryClusterCheckLimitsResponse1(VsanApi.VsanQueryClusterCheckLimitsResponse VsanQueryClusterCheckLimitsResponse) {
            this.VsanQueryClusterCheckLimitsResponse = VsanQueryClusterCheckLimitsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterPhysicalDiskHealthSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryClusterPhysicalDiskHealthSummaryRequestType VsanQueryClusterPhysicalDiskHealthSummary;
        
        public VsanQueryClusterPhysicalDiskHealthSummaryRequest() {
        }
        
        public VsanQueryClusterPhysicalDiskHealthSummaryRequest(VsanApi.VsanQueryClusterPhysicalDiskHealthSummaryRequestType VsanQueryClusterPhysicalDiskHealthSummary) {
            this.VsanQueryClusterPhysicalDiskHealthSummary = VsanQueryClusterPhysicalDiskHealthSummary;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryClusterPhysicalDiskHealthSummaryResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryClusterPhysicalDiskHealthSummaryResponse {
        
        public VsanQueryClusterPhysicalDiskHealthSummaryResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterAdvCfgSyncRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryClusterAdvCfgSyncRequestType VsanQueryClusterAdvCfgSync;
        
        public VsanQueryClusterAdvCfgSyncRequest() {
        }
        
        public VsanQueryClusterAdvCfgSyncRequest(VsanApi.VsanQueryClusterAdvCfgSyncRequestType VsanQueryClusterAdvCfgSync) {
            this.VsanQueryClusterAdvCfgSync = VsanQueryClusterAdvCfgSync;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryClusterAdvCfgSyncResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryClusterAdvCfgSyncResponse {
        
        public VsanQueryClusterAdvCfgSyncResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterCreateVmHealthTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryClusterCreateVmHealthTestRequestType VsanQueryClusterCreateVmHealthTest;
        
        public VsanQueryClusterCreateVmHealthTestRequest() {
        }
        
        public VsanQueryClusterCreateVmHealthTestRequest(VsanApi.VsanQueryClusterCreateVmHealthTestRequestType VsanQueryClusterCreateVmHealthTest) {
            this.VsanQueryClusterCreateVmHealthTest = VsanQueryClusterCreateVmHealthTest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterCreateVmHealthTestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryClusterCreateVmHealthTestResponse VsanQueryClusterCreateVmHealthTestResponse;
        
        public VsanQueryClusterCreateVmHealthTestResponse1() {
        }
        
        public VsanQueryClusterCreateVmHealthTestResponse1(VsanApi.VsanQueryClusterCreateVmHealthTestResponse VsanQueryClusterCreateVmHealthTestResponse) {
            this.VsanQueryClusterCreateVmHealthTestResponse = VsanQueryClusterCreateVmHealthTestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterNetworkPerfTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryClusterNetworkPerfTestRequestType VsanQueryClusterNetworkPerfTest;
        
        public VsanQueryClusterNetworkPerfTestRequest() {
        }
        
        public VsanQueryClusterNetworkPerfTestRequest(VsanApi.VsanQueryClusterNetworkPerfTestRequestType VsanQueryClusterNetworkPerfTest) {
            this.VsanQueryClusterNetworkPerfTest = VsanQueryClusterNetworkPerfTest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterNetworkPerfTestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryClusterNetworkPerfTestResponse VsanQueryClusterNetworkPerfTestResponse;
        
        public VsanQueryClusterNetworkPerfTestResponse1() {
        }
        
        public VsanQueryClusterNetworkPerfTestResponse1(VsanApi.VsanQueryClusterNetworkPerfTestResponse VsanQueryClusterNetworkPerfTestResponse) {
            this.VsanQueryClusterNetworkPerfTestResponse = VsanQueryClusterNetworkPerfTestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterCaptureVsanPcapRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryClusterCaptureVsanPcapRequestType VsanQueryClusterCaptureVsanPcap;
        
        public VsanQueryClusterCaptureVsanPcapRequest() {
        }
        
        public VsanQueryClusterCaptureVsanPcapRequest(VsanApi.VsanQueryClusterCaptureVsanPcapRequestType VsanQueryClusterCaptureVsanPcap) {
            this.VsanQueryClusterCaptureVsanPcap = VsanQueryClusterCaptureVsanPcap;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterCaptureVsanPcapResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryClusterCaptureVsanPcapResponse VsanQueryClusterCaptureVsanPcapResponse;
        
        public VsanQueryClusterCaptureVsanPcapResponse1() {
        }
        
        public VsanQueryClusterCaptureVsanPcapResponse1(VsanApi.VsanQueryClusterCaptureVsanPcapResponse VsanQueryClusterCaptureVsanPcapResponse) {
            this.VsanQueryClusterCaptureVsanPcapResponse = VsanQueryClusterCaptureVsanPcapResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterHealthSystemVersionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryClusterHealthSystemVersionsRequestType VsanQueryClusterHealthSystemVersions;
        
        public VsanQueryClusterHealthSystemVersionsRequest() {
        }
        
        public VsanQueryClusterHealthSystemVersionsRequest(VsanApi.VsanQueryClusterHealthSystemVersionsRequestType VsanQueryClusterHealthSystemVersions) {
            this.VsanQueryClusterHealthSystemVersions = VsanQueryClusterHealthSystemVersions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryClusterHealthSystemVersionsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryClusterHealthSystemVersionsResponse VsanQueryClusterHealthSystemVersionsResponse;
        
        public VsanQueryClusterHealthSystemVersionsResponse1() {
        }
        
        public VsanQueryClusterHealthSystemVersionsResponse1(VsanApi.VsanQueryClusterHealthSystemVersionsResponse VsanQueryClusterHealthSystemVersionsResponse) {
            this.VsanQueryClusterHealthSystemVersionsResponse = VsanQueryClusterHealthSystemVersionsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanCheckClusterClomdLivenessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanCheckClusterClomdLivenessRequestType VsanCheckClusterClomdLiveness;
        
        public VsanCheckClusterClomdLivenessRequest() {
        }
        
        public VsanCheckClusterClomdLivenessRequest(VsanApi.VsanCheckClusterClomdLivenessRequestType VsanCheckClusterClomdLiveness) {
            this.VsanCheckClusterClomdLiveness = VsanCheckClusterClomdLiveness;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanCheckClusterClomdLivenessResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanCheckClusterClomdLivenessResponse VsanCheckClusterClomdLivenessResponse;
        
        public VsanCheckClusterClomdLivenessResponse1() {
        }
        
        public VsanCheckClusterClomdLivenessResponse1(VsanApi.VsanCheckClusterClomdLivenessResponse VsanCheckClusterClomdLivenessResponse) {
            this.VsanCheckClusterClomdLivenessResponse = VsanCheckClusterClomdLivenessResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanCheckClusterDpdLivenessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanCheckClusterDpdLivenessRequestType VsanCheckClusterDpdLiveness;
        
        public VsanCheckClusterDpdLivenessRequest() {
        }
        
        public VsanCheckClusterDpdLivenessRequest(VsanApi.VsanCheckClusterDpdLivenessRequestType VsanCheckClusterDpdLiveness) {
            this.VsanCheckClusterDpdLiveness = VsanCheckClusterDpdLiveness;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanCheckClusterDpdLivenessResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanCheckClusterDpdLivenessResponse VsanCheckClusterDpdLivenessResponse;
        
        public VsanCheckClusterDpdLivenessResponse1() {
        }
        
        public VsanCheckClusterDpdLivenessResponse1(VsanApi.VsanCheckClusterDpdLivenessResponse VsanCheckClusterDpdLivenessResponse) {
            this.VsanCheckClusterDpdLivenessResponse = VsanCheckClusterDpdLivenessResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanRepairClusterImmediateObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanRepairClusterImmediateObjectsRequestType VsanRepairClusterImmediateObjects;
        
        public VsanRepairClusterImmediateObjectsRequest() {
        }
        
        public VsanRepairClusterImmediateObjectsRequest(VsanApi.VsanRepairClusterImmediateObjectsRequestType VsanRepairClusterImmediateObjects) {
            this.VsanRepairClusterImmediateObjects = VsanRepairClusterImmediateObjects;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanRepairClusterImmediateObjectsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanRepairClusterImmediateObjectsResponse VsanRepairClusterImmediateObjectsResponse;
        
        public VsanRepairClusterImmediateObjectsResponse1() {
        }
        
        public VsanRepairClusterImmediateObjectsResponse1(VsanApi.VsanRepairClusterImmediateObjectsResponse VsanRepairClusterImmediateObjectsResponse) {
            this.VsanRepairClusterImmediateObjectsResponse = VsanRepairClusterImmediateObjectsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterGetHclInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanClusterGetHclInfoRequestType VsanClusterGetHclInfo;
        
        public VsanClusterGetHclInfoRequest() {
        }
        
        public VsanClusterGetHclInfoRequest(VsanApi.VsanClusterGetHclInfoRequestType VsanClusterGetHclInfo) {
            this.VsanClusterGetHclInfo = VsanClusterGetHclInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanClusterGetHclInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanClusterGetHclInfoResponse VsanClusterGetHclInfoResponse;
        
        public VsanClusterGetHclInfoResponse1() {
        }
        
        public VsanClusterGetHclInfoResponse1(VsanApi.VsanClusterGetHclInfoResponse VsanClusterGetHclInfoResponse) {
            this.VsanClusterGetHclInfoResponse = VsanClusterGetHclInfoResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanRemediateVsanClusterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanRemediateVsanClusterRequestType VsanRemediateVsanCluster;
        
        public VsanRemediateVsanClusterRequest() {
        }
        
        public VsanRemediateVsanClusterRequest(VsanApi.VsanRemediateVsanClusterRequestType VsanRemediateVsanCluster) {
            this.VsanRemediateVsanCluster = VsanRemediateVsanCluster;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanRemediateVsanClusterResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanRemediateVsanClusterResponse VsanRemediateVsanClusterResponse;
        
        public VsanRemediateVsanClusterResponse1() {
        }
        
        public VsanRemediateVsanClusterResponse1(VsanApi.VsanRemediateVsanClusterResponse VsanRemediateVsanClusterResponse) {
            this.VsanRemediateVsanClusterResponse = VsanRemediateVsanClusterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanRemediateVsanHostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanRemediateVsanHostRequestType VsanRemediateVsanHost;
        
        public VsanRemediateVsanHostRequest() {
        }
        
        public VsanRemediateVsanHostRequest(VsanApi.VsanRemediateVsanHostRequestType VsanRemediateVsanHost) {
            this.VsanRemediateVsanHost = VsanRemediateVsanHost;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanRemediateVsanHostResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanRemediateVsanHostResponse VsanRemediateVsanHostResponse;
        
        public VsanRemediateVsanHostResponse1() {
        }
        
        public VsanRemediateVsanHostResponse1(VsanApi.VsanRemediateVsanHostResponse VsanRemediateVsanHostResponse) {
            this.VsanRemediateVsanHostResponse = VsanRemediateVsanHostResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerformClusterPowerActionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.PerformClusterPowerActionRequestType PerformClusterPowerAction;
        
        public PerformClusterPowerActionRequest() {
        }
        
        public PerformClusterPowerActionRequest(VsanApi.PerformClusterPowerActionRequestType PerformClusterPowerAction) {
            this.PerformClusterPowerAction = PerformClusterPowerAction;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PerformClusterPowerActionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.PerformClusterPowerActionResponse PerformClusterPowerActionResponse;
        
        public PerformClusterPowerActionResponse1() {
        }
        
        public PerformClusterPowerActionResponse1(VsanApi.PerformClusterPowerActionResponse PerformClusterPowerActionResponse) {
            this.PerformClusterPowerActionResponse = PerformClusterPowerActionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryClusterPowerContextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QueryClusterPowerContextRequestType QueryClusterPowerContext;
        
        public QueryClusterPowerContextRequest() {
        }
        
        public QueryClusterPowerContextRequest(VsanApi.QueryClusterPowerContextRequestType QueryClusterPowerContext) {
            this.QueryClusterPowerContext = QueryClusterPowerContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryClusterPowerContextResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QueryClusterPowerContextResponse QueryClusterPowerContextResponse;
        
        public QueryClusterPowerContextResponse1() {
        }
        
        public QueryClusterPowerContextResponse1(VsanApi.QueryClusterPowerContextResponse QueryClusterPowerContextResponse) {
            this.QueryClusterPowerContextResponse = QueryClusterPowerContextResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateClusterPowerStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.UpdateClusterPowerStatusRequestType UpdateClusterPowerStatus;
        
        public UpdateClusterPowerStatusRequest() {
        }
        
        public UpdateClusterPowerStatusRequest(VsanApi.UpdateClusterPowerStatusRequestType UpdateClusterPowerStatus) {
            this.UpdateClusterPowerStatus = UpdateClusterPowerStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateClusterPowerStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.UpdateClusterPowerStatusResponse UpdateClusterPowerStatusResponse;
        
        public UpdateClusterPowerStatusResponse1() {
        }
        
        public UpdateClusterPowerStatusResponse1(VsanApi.UpdateClusterPowerStatusResponse UpdateClusterPowerStatusResponse) {
            this.UpdateClusterPowerStatusResponse = UpdateClusterPowerStatusResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanQueryNetworkDiagnosticsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanQueryNetworkDiagnosticsRequestType VsanQueryNetworkDiagnostics;
        
        public VsanQueryNetworkDiagnosticsRequest() {
        }
        
        public VsanQueryNetworkDiagnosticsRequest(VsanApi.VsanQueryNetworkDiagnosticsRequestType VsanQueryNetworkDiagnostics) {
            this.VsanQueryNetworkDiagnostics = VsanQueryNetworkDiagnostics;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanQueryNetworkDiagnosticsResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanQueryNetworkDiagnosticsResponse {
        
        public VsanQueryNetworkDiagnosticsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetThresholdsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetThresholdsRequestType VsanGetThresholds;
        
        public VsanGetThresholdsRequest() {
        }
        
        public VsanGetThresholdsRequest(VsanApi.VsanGetThresholdsRequestType VsanGetThresholds) {
            this.VsanGetThresholds = VsanGetThresholds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanGetThresholdsResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanGetThresholdsResponse {
        
        public VsanGetThresholdsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanSetThresholdsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanSetThresholdsRequestType VsanSetThresholds;
        
        public VsanSetThresholdsRequest() {
        }
        
        public VsanSetThresholdsRequest(VsanApi.VsanSetThresholdsRequestType VsanSetThresholds) {
            this.VsanSetThresholds = VsanSetThresholds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanSetThresholdsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanSetThresholdsResponse VsanSetThresholdsResponse;
        
        public VsanSetThresholdsResponse1() {
        }
        
        public VsanSetThresholdsResponse1(VsanApi.VsanSetThresholdsResponse VsanSetThresholdsResponse) {
            this.VsanSetThresholdsResponse = VsanSetThresholdsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartIODiagnosticsTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.StartIODiagnosticsTaskRequestType StartIODiagnosticsTask;
        
        public StartIODiagnosticsTaskRequest() {
        }
        
        public StartIODiagnosticsTaskRequest(VsanApi.StartIODiagnosticsTaskRequestType StartIODiagnosticsTask) {
            this.StartIODiagnosticsTask = StartIODiagnosticsTask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartIODiagnosticsTaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.StartIODiagnosticsTaskResponse StartIODiagnosticsTaskResponse;
        
        public StartIODiagnosticsTaskResponse1() {
        }
        
        public StartIODiagnosticsTaskResponse1(VsanApi.StartIODiagnosticsTaskResponse StartIODiagnosticsTaskResponse) {
            this.StartIODiagnosticsTaskResponse = StartIODiagnosticsTaskResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryIODiagnosticsInstancesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QueryIODiagnosticsInstancesRequestType QueryIODiagnosticsInstances;
        
        public QueryIODiagnosticsInstancesRequest() {
        }
        
        public QueryIODiagnosticsInstancesRequest(VsanApi.QueryIODiagnosticsInstancesRequestType QueryIODiagnosticsInstances) {
            this.QueryIODiagnosticsInstances = QueryIODiagnosticsInstances;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIODiagnosticsInstancesResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class QueryIODiagnosticsInstancesResponse {
        
        public QueryIODiagnosticsInstancesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryIODiagnosticsStatsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QueryIODiagnosticsStatsRequestType QueryIODiagnosticsStats;
        
        public QueryIODiagnosticsStatsRequest() {
        }
        
        public QueryIODiagnosticsStatsRequest(VsanApi.QueryIODiagnosticsStatsRequestType QueryIODiagnosticsStats) {
            this.QueryIODiagnosticsStats = QueryIODiagnosticsStats;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIODiagnosticsStatsResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class QueryIODiagnosticsStatsResponse {
        
        public QueryIODiagnosticsStatsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateIOTripAnalyzerRecurrencesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CreateIOTripAnalyzerRecurrencesRequestType CreateIOTripAnalyzerRecurrences;
        
        public CreateIOTripAnalyzerRecurrencesRequest() {
        }
        
        public CreateIOTripAnalyzerRecurrencesRequest(VsanApi.CreateIOTripAnalyzerRecurrencesRequestType CreateIOTripAnalyzerRecurrences) {
            this.CreateIOTripAnalyzerRecurrences = CreateIOTripAnalyzerRecurrences;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIOTripAnalyzerRecurrencesResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class CreateIOTripAnalyzerRecurrencesResponse {
        
        public CreateIOTripAnalyzerRecurrencesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetIOTripAnalyzerSchedulerConfigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.GetIOTripAnalyzerSchedulerConfigRequestType GetIOTripAnalyzerSchedulerConfig;
        
        public GetIOTripAnalyzerSchedulerConfigRequest() {
        }
        
        public GetIOTripAnalyzerSchedulerConfigRequest(VsanApi.GetIOTripAnalyzerSchedulerConfigRequestType GetIOTripAnalyzerSchedulerConfig) {
            this.GetIOTripAnalyzerSchedulerConfig = GetIOTripAnalyzerSchedulerConfig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetIOTripAnalyzerSchedulerConfigResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.GetIOTripAnalyzerSchedulerConfigResponse GetIOTripAnalyzerSchedulerConfigResponse;
        
        public GetIOTripAnalyzerSchedulerConfigResponse1() {
        }
        
        public GetIOTripAnalyzerSchedulerConfigResponse1(VsanApi.GetIOTripAnalyzerSchedulerConfigResponse GetIOTripAnalyzerSchedulerConfigResponse) {
            this.GetIOTripAnalyzerSchedulerConfigResponse = GetIOTripAnalyzerSchedulerConfigResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EditIOTripAnalyzerRecurrencesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.EditIOTripAnalyzerRecurrencesRequestType EditIOTripAnalyzerRecurrences;
        
        public EditIOTripAnalyzerRecurrencesRequest() {
        }
        
        public EditIOTripAnalyzerRecurrencesRequest(VsanApi.EditIOTripAnalyzerRecurrencesRequestType EditIOTripAnalyzerRecurrences) {
            this.EditIOTripAnalyzerRecurrences = EditIOTripAnalyzerRecurrences;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditIOTripAnalyzerRecurrencesResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class EditIOTripAnalyzerRecurrencesResponse {
        
        public EditIOTripAnalyzerRecurrencesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveIOTripAnalyzerRecurrencesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RemoveIOTripAnalyzerRecurrencesRequestType RemoveIOTripAnalyzerRecurrences;
        
        public RemoveIOTripAnalyzerRecurrencesRequest() {
        }
        
        public RemoveIOTripAnalyzerRecurrencesRequest(VsanApi.RemoveIOTripAnalyzerRecurrencesRequestType RemoveIOTripAnalyzerRecurrences) {
            this.RemoveIOTripAnalyzerRecurrences = RemoveIOTripAnalyzerRecurrences;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveIOTripAnalyzerRecurrencesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RemoveIOTripAnalyzerRecurrencesResponse RemoveIOTripAnalyzerRecurrencesResponse;
        
        public RemoveIOTripAnalyzerRecurrencesResponse1() {
        }
        
        public RemoveIOTripAnalyzerRecurrencesResponse1(VsanApi.RemoveIOTripAnalyzerRecurrencesResponse RemoveIOTripAnalyzerRecurrencesResponse) {
            this.RemoveIOTripAnalyzerRecurrencesResponse = RemoveIOTripAnalyzerRecurrencesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanSetTraceObjectPolicyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanSetTraceObjectPolicyRequestType VsanSetTraceObjectPolicy;
        
        public VsanSetTraceObjectPolicyRequest() {
        }
        
        public VsanSetTraceObjectPolicyRequest(VsanApi.VsanSetTraceObjectPolicyRequestType VsanSetTraceObjectPolicy) {
            this.VsanSetTraceObjectPolicy = VsanSetTraceObjectPolicy;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanSetTraceObjectPolicyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanSetTraceObjectPolicyResponse VsanSetTraceObjectPolicyResponse;
        
        public VsanSetTraceObjectPolicyResponse1() {
        }
        
        public VsanSetTraceObjectPolicyResponse1(VsanApi.VsanSetTraceObjectPolicyResponse VsanSetTraceObjectPolicyResponse) {
            this.VsanSetTraceObjectPolicyResponse = VsanSetTraceObjectPolicyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerformVsanESAConversionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerformVsanESAConversionRequestType VsanPerformVsanESAConversion;
        
        public VsanPerformVsanESAConversionRequest() {
        }
        
        public VsanPerformVsanESAConversionRequest(VsanApi.VsanPerformVsanESAConversionRequestType VsanPerformVsanESAConversion) {
            this.VsanPerformVsanESAConversion = VsanPerformVsanESAConversion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerformVsanESAConversionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerformVsanESAConversionResponse VsanPerformVsanESAConversionResponse;
        
        public VsanPerformVsanESAConversionResponse1() {
        }
        
        public VsanPerformVsanESAConversionResponse1(VsanApi.VsanPerformVsanESAConversionResponse VsanPerformVsanESAConversionResponse) {
            this.VsanPerformVsanESAConversionResponse = VsanPerformVsanESAConversionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerformPrecheckForConversionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerformPrecheckForConversionRequestType VsanPerformPrecheckForConversion;
        
        public VsanPerformPrecheckForConversionRequest() {
        }
        
        public VsanPerformPrecheckForConversionRequest(VsanApi.VsanPerformPrecheckForConversionRequestType VsanPerformPrecheckForConversion) {
            this.VsanPerformPrecheckForConversion = VsanPerformPrecheckForConversion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPerformPrecheckForConversionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPerformPrecheckForConversionResponse VsanPerformPrecheckForConversionResponse;
        
        public VsanPerformPrecheckForConversionResponse1() {
        }
        
        public VsanPerformPrecheckForConversionResponse1(VsanApi.VsanPerformPrecheckForConversionResponse VsanPerformPrecheckForConversionResponse) {
            this.VsanPerformPrecheckForConversionResponse = VsanPerformPrecheckForConversionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetPrecheckStatusForConversionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetPrecheckStatusForConversionRequestType VsanGetPrecheckStatusForConversion;
        
        public VsanGetPrecheckStatusForConversionRequest() {
        }
        
        public VsanGetPrecheckStatusForConversionRequest(VsanApi.VsanGetPrecheckStatusForConversionRequestType VsanGetPrecheckStatusForConversion) {
            this.VsanGetPrecheckStatusForConversion = VsanGetPrecheckStatusForConversion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanGetPrecheckStatusForConversionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanGetPrecheckStatusForConversionResponse VsanGetPrecheckStatusForConversionResponse;
        
        public VsanGetPrecheckStatusForConversionResponse1() {
        }
        
        public VsanGetPrecheckStatusForConversionResponse1(VsanApi.VsanGetPrecheckStatusForConversionResponse VsanGetPrecheckStatusForConversionResponse) {
            this.VsanGetPrecheckStatusForConversionResponse = VsanGetPrecheckStatusForConversionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostPerformPrecheckForConversionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostPerformPrecheckForConversionRequestType VsanHostPerformPrecheckForConversion;
        
        public VsanHostPerformPrecheckForConversionRequest() {
        }
        
        public VsanHostPerformPrecheckForConversionRequest(VsanApi.VsanHostPerformPrecheckForConversionRequestType VsanHostPerformPrecheckForConversion) {
            this.VsanHostPerformPrecheckForConversion = VsanHostPerformPrecheckForConversion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanHostPerformPrecheckForConversionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanHostPerformPrecheckForConversionResponse VsanHostPerformPrecheckForConversionResponse;
        
        public VsanHostPerformPrecheckForConversionResponse1() {
        }
        
        public VsanHostPerformPrecheckForConversionResponse1(VsanApi.VsanHostPerformPrecheckForConversionResponse VsanHostPerformPrecheckForConversionResponse) {
            this.VsanHostPerformPrecheckForConversionResponse = VsanHostPerformPrecheckForConversionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartIoInsightRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.StartIoInsightRequestType StartIoInsight;
        
        public StartIoInsightRequest() {
        }
        
        public StartIoInsightRequest(VsanApi.StartIoInsightRequestType StartIoInsight) {
            this.StartIoInsight = StartIoInsight;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartIoInsightResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.StartIoInsightResponse StartIoInsightResponse;
        
        public StartIoInsightResponse1() {
        }
        
        public StartIoInsightResponse1(VsanApi.StartIoInsightResponse StartIoInsightResponse) {
            this.StartIoInsightResponse = StartIoInsightResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StopIoInsightRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.StopIoInsightRequestType StopIoInsight;
        
        public StopIoInsightRequest() {
        }
        
        public StopIoInsightRequest(VsanApi.StopIoInsightRequestType StopIoInsight) {
            this.StopIoInsight = StopIoInsight;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StopIoInsightResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.StopIoInsightResponse StopIoInsightResponse;
        
        public StopIoInsightResponse1() {
        }
        
        public StopIoInsightResponse1(VsanApi.StopIoInsightResponse StopIoInsightResponse) {
            this.StopIoInsightResponse = StopIoInsightResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryIoInsightInstancesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.QueryIoInsightInstancesRequestType QueryIoInsightInstances;
        
        public QueryIoInsightInstancesRequest() {
        }
        
        public QueryIoInsightInstancesRequest(VsanApi.QueryIoInsightInstancesRequestType QueryIoInsightInstances) {
            this.QueryIoInsightInstances = QueryIoInsightInstances;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIoInsightInstancesResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class QueryIoInsightInstancesResponse {
        
        public QueryIoInsightInstancesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteIoInsightInstanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.DeleteIoInsightInstanceRequestType DeleteIoInsightInstance;
        
        public DeleteIoInsightInstanceRequest() {
        }
        
        public DeleteIoInsightInstanceRequest(VsanApi.DeleteIoInsightInstanceRequestType DeleteIoInsightInstance) {
            this.DeleteIoInsightInstance = DeleteIoInsightInstance;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteIoInsightInstanceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.DeleteIoInsightInstanceResponse DeleteIoInsightInstanceResponse;
        
        public DeleteIoInsightInstanceResponse1() {
        }
        
        public DeleteIoInsightInstanceResponse1(VsanApi.DeleteIoInsightInstanceResponse DeleteIoInsightInstanceResponse) {
            this.DeleteIoInsightInstanceResponse = DeleteIoInsightInstanceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameIoInsightInstanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RenameIoInsightInstanceRequestType RenameIoInsightInstance;
        
        public RenameIoInsightInstanceRequest() {
        }
        
        public RenameIoInsightInstanceRequest(VsanApi.RenameIoInsightInstanceRequestType RenameIoInsightInstance) {
            this.RenameIoInsightInstance = RenameIoInsightInstance;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameIoInsightInstanceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RenameIoInsightInstanceResponse RenameIoInsightInstanceResponse;
        
        public RenameIoInsightInstanceResponse1() {
        }
        
        public RenameIoInsightInstanceResponse1(VsanApi.RenameIoInsightInstanceResponse RenameIoInsightInstanceResponse) {
            this.RenameIoInsightInstanceResponse = RenameIoInsightInstanceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitQueryIscsiTargetServiceVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitQueryIscsiTargetServiceVersionRequestType VsanVitQueryIscsiTargetServiceVersion;
        
        public VsanVitQueryIscsiTargetServiceVersionRequest() {
        }
        
        public VsanVitQueryIscsiTargetServiceVersionRequest(VsanApi.VsanVitQueryIscsiTargetServiceVersionRequestType VsanVitQueryIscsiTargetServiceVersion) {
            this.VsanVitQueryIscsiTargetServiceVersion = VsanVitQueryIscsiTargetServiceVersion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitQueryIscsiTargetServiceVersionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitQueryIscsiTargetServiceVersionResponse VsanVitQueryIscsiTargetServiceVersionResponse;
        
        public VsanVitQueryIscsiTargetServiceVersionResponse1() {
        }
        
        public VsanVitQueryIscsiTargetServiceVersionResponse1(VsanApi.VsanVitQueryIscsiTargetServiceVersionResponse VsanVitQueryIscsiTargetServiceVersionResponse) {
            this.VsanVitQueryIscsiTargetServiceVersionResponse = VsanVitQueryIscsiTargetServiceVersionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetHomeObjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitGetHomeObjectRequestType VsanVitGetHomeObject;
        
        public VsanVitGetHomeObjectRequest() {
        }
        
        public VsanVitGetHomeObjectRequest(VsanApi.VsanVitGetHomeObjectRequestType VsanVitGetHomeObject) {
            this.VsanVitGetHomeObject = VsanVitGetHomeObject;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetHomeObjectResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitGetHomeObjectResponse VsanVitGetHomeObjectResponse;
        
        public VsanVitGetHomeObjectResponse1() {
        }
        
        public VsanVitGetHomeObjectResponse1(VsanApi.VsanVitGetHomeObjectResponse VsanVitGetHomeObjectResponse) {
            this.VsanVitGetHomeObjectResponse = VsanVitGetHomeObjectResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiTargetsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitGetIscsiTargetsRequestType VsanVitGetIscsiTargets;
        
        public VsanVitGetIscsiTargetsRequest() {
        }
        
        public VsanVitGetIscsiTargetsRequest(VsanApi.VsanVitGetIscsiTargetsRequestType VsanVitGetIscsiTargets) {
            this.VsanVitGetIscsiTargets = VsanVitGetIscsiTargets;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanVitGetIscsiTargetsResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanVitGetIscsiTargetsResponse {
        
        public VsanVitGetIscsiTargetsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiTargetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitGetIscsiTargetRequestType VsanVitGetIscsiTarget;
        
        public VsanVitGetIscsiTargetRequest() {
        }
        
        public VsanVitGetIscsiTargetRequest(VsanApi.VsanVitGetIscsiTargetRequestType VsanVitGetIscsiTarget) {
            this.VsanVitGetIscsiTarget = VsanVitGetIscsiTarget;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiTargetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitGetIscsiTargetResponse VsanVitGetIscsiTargetResponse;
        
        public VsanVitGetIscsiTargetResponse1() {
        }
        
        public VsanVitGetIscsiTargetResponse1(VsanApi.VsanVitGetIscsiTargetResponse VsanVitGetIscsiTargetResponse) {
            this.VsanVitGetIscsiTargetResponse = VsanVitGetIscsiTargetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiTargetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitAddIscsiTargetRequestType VsanVitAddIscsiTarget;
        
        public VsanVitAddIscsiTargetRequest() {
        }
        
        public VsanVitAddIscsiTargetRequest(VsanApi.VsanVitAddIscsiTargetRequestType VsanVitAddIscsiTarget) {
            this.VsanVitAddIscsiTarget = VsanVitAddIscsiTarget;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiTargetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitAddIscsiTargetResponse VsanVitAddIscsiTargetResponse;
        
        public VsanVitAddIscsiTargetResponse1() {
        }
        
        public VsanVitAddIscsiTargetResponse1(VsanApi.VsanVitAddIscsiTargetResponse VsanVitAddIscsiTargetResponse) {
            this.VsanVitAddIscsiTargetResponse = VsanVitAddIscsiTargetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitEditIscsiTargetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitEditIscsiTargetRequestType VsanVitEditIscsiTarget;
        
        public VsanVitEditIscsiTargetRequest() {
        }
        
        public VsanVitEditIscsiTargetRequest(VsanApi.VsanVitEditIscsiTargetRequestType VsanVitEditIscsiTarget) {
            this.VsanVitEditIscsiTarget = VsanVitEditIscsiTarget;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitEditIscsiTargetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitEditIscsiTargetResponse VsanVitEditIscsiTargetResponse;
        
        public VsanVitEditIscsiTargetResponse1() {
        }
        
        public VsanVitEditIscsiTargetResponse1(VsanApi.VsanVitEditIscsiTargetResponse VsanVitEditIscsiTargetResponse) {
            this.VsanVitEditIscsiTargetResponse = VsanVitEditIscsiTargetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiTargetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitRemoveIscsiTargetRequestType VsanVitRemoveIscsiTarget;
        
        public VsanVitRemoveIscsiTargetRequest() {
        }
        
        public VsanVitRemoveIscsiTargetRequest(VsanApi.VsanVitRemoveIscsiTargetRequestType VsanVitRemoveIscsiTarget) {
            this.VsanVitRemoveIscsiTarget = VsanVitRemoveIscsiTarget;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiTargetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitRemoveIscsiTargetResponse VsanVitRemoveIscsiTargetResponse;
        
        public VsanVitRemoveIscsiTargetResponse1() {
        }
        
        public VsanVitRemoveIscsiTargetResponse1(VsanApi.VsanVitRemoveIscsiTargetResponse VsanVitRemoveIscsiTargetResponse) {
            this.VsanVitRemoveIscsiTargetResponse = VsanVitRemoveIscsiTargetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiLUNsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitGetIscsiLUNsRequestType VsanVitGetIscsiLUNs;
        
        public VsanVitGetIscsiLUNsRequest() {
        }
        
        public VsanVitGetIscsiLUNsRequest(VsanApi.VsanVitGetIscsiLUNsRequestType VsanVitGetIscsiLUNs) {
            this.VsanVitGetIscsiLUNs = VsanVitGetIscsiLUNs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanVitGetIscsiLUNsResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanVitGetIscsiLUNsResponse {
        
        public VsanVitGetIscsiLUNsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiLUNRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitGetIscsiLUNRequestType VsanVitGetIscsiLUN;
        
        public VsanVitGetIscsiLUNRequest() {
        }
        
        public VsanVitGetIscsiLUNRequest(VsanApi.VsanVitGetIscsiLUNRequestType VsanVitGetIscsiLUN) {
            this.VsanVitGetIscsiLUN = VsanVitGetIscsiLUN;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiLUNResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitGetIscsiLUNResponse VsanVitGetIscsiLUNResponse;
        
        public VsanVitGetIscsiLUNResponse1() {
        }
        
        public VsanVitGetIscsiLUNResponse1(VsanApi.VsanVitGetIscsiLUNResponse VsanVitGetIscsiLUNResponse) {
            this.VsanVitGetIscsiLUNResponse = VsanVitGetIscsiLUNResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiLUNRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitAddIscsiLUNRequestType VsanVitAddIscsiLUN;
        
        public VsanVitAddIscsiLUNRequest() {
        }
        
        public VsanVitAddIscsiLUNRequest(VsanApi.VsanVitAddIscsiLUNRequestType VsanVitAddIscsiLUN) {
            this.VsanVitAddIscsiLUN = VsanVitAddIscsiLUN;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiLUNResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitAddIscsiLUNResponse VsanVitAddIscsiLUNResponse;
        
        public VsanVitAddIscsiLUNResponse1() {
        }
        
        public VsanVitAddIscsiLUNResponse1(VsanApi.VsanVitAddIscsiLUNResponse VsanVitAddIscsiLUNResponse) {
            this.VsanVitAddIscsiLUNResponse = VsanVitAddIscsiLUNResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitEditIscsiLUNRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitEditIscsiLUNRequestType VsanVitEditIscsiLUN;
        
        public VsanVitEditIscsiLUNRequest() {
        }
        
        public VsanVitEditIscsiLUNRequest(VsanApi.VsanVitEditIscsiLUNRequestType VsanVitEditIscsiLUN) {
            this.VsanVitEditIscsiLUN = VsanVitEditIscsiLUN;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitEditIscsiLUNResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitEditIscsiLUNResponse VsanVitEditIscsiLUNResponse;
        
        public VsanVitEditIscsiLUNResponse1() {
        }
        
        public VsanVitEditIscsiLUNResponse1(VsanApi.VsanVitEditIscsiLUNResponse VsanVitEditIscsiLUNResponse) {
            this.VsanVitEditIscsiLUNResponse = VsanVitEditIscsiLUNResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiLUNRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitRemoveIscsiLUNRequestType VsanVitRemoveIscsiLUN;
        
        public VsanVitRemoveIscsiLUNRequest() {
        }
        
        public VsanVitRemoveIscsiLUNRequest(VsanApi.VsanVitRemoveIscsiLUNRequestType VsanVitRemoveIscsiLUN) {
            this.VsanVitRemoveIscsiLUN = VsanVitRemoveIscsiLUN;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiLUNResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitRemoveIscsiLUNResponse VsanVitRemoveIscsiLUNResponse;
        
        public VsanVitRemoveIscsiLUNResponse1() {
        }
        
        public VsanVitRemoveIscsiLUNResponse1(VsanApi.VsanVitRemoveIscsiLUNResponse VsanVitRemoveIscsiLUNResponse) {
            this.VsanVitRemoveIscsiLUNResponse = VsanVitRemoveIscsiLUNResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiInitiatorsToTargetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitAddIscsiInitiatorsToTargetRequestType VsanVitAddIscsiInitiatorsToTarget;
        
        public VsanVitAddIscsiInitiatorsToTargetRequest() {
        }
        
        public VsanVitAddIscsiInitiatorsToTargetRequest(VsanApi.VsanVitAddIscsiInitiatorsToTargetRequestType VsanVitAddIscsiInitiatorsToTarget) {
            this.VsanVitAddIscsiInitiatorsToTarget = VsanVitAddIscsiInitiatorsToTarget;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitAddIscsiInitiatorsToTargetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitAddIscsiInitiatorsToTargetResponse VsanVitAddIscsiInitiatorsToTargetResponse;
        
        public VsanVitAddIscsiInitiatorsToTargetResponse1() {
        }
        
        public VsanVitAddIscsiInitiatorsToTargetResponse1(VsanApi.VsanVitAddIscsiInitiatorsToTargetResponse VsanVitAddIscsiInitiatorsToTargetResponse) {
            this.VsanVitAddIscsiInitiatorsToTargetResponse = VsanVitAddIscsiInitiatorsToTargetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiInitiatorsFromTargetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitRemoveIscsiInitiatorsFromTargetRequestType VsanVitRemoveIscsiInitiatorsFromTarget;
        
        public VsanVitRemoveIscsiInitiatorsFromTargetRequest() {
        }
        
        public VsanVitRemoveIscsiInitiatorsFromTargetRequest(VsanApi.VsanVitRemoveIscsiInitiatorsFromTargetRequestType VsanVitRemoveIscsiInitiatorsFromTarget) {
            this.VsanVitRemoveIscsiInitiatorsFromTarget = VsanVitRemoveIscsiInitiatorsFromTarget;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitRemoveIscsiInitiatorsFromTargetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitRemoveIscsiInitiatorsFromTargetResponse VsanVitRemoveIscsiInitiatorsFromTargetResponse;
        
        public VsanVitRemoveIscsiInitiatorsFromTargetResponse1() {
        }
        
        public VsanVitRemoveIscsiInitiatorsFromTargetResponse1(VsanApi.VsanVitRemoveIscsiInitiatorsFromTargetResponse VsanVitRemoveIscsiInitiatorsFromTargetResponse) {
            this.VsanVitRemoveIscsiInitiatorsFromTargetResponse = VsanVitRemoveIscsiInitiatorsFromTargetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVitGetIscsiInitiatorGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVitGetIscsiInitiatorGroupsRequestType VsanVitGetIscsiInitiatorGroups;
        
        public VsanVitGetIscsiInitiatorGroupsRequest() {
        }
        
        public VsanVitGetIscsiInitiatorGroupsRequest(VsanApi.VsanVitGetIscsiInitiatorGroupsRequestType VsanVitGetIscsiInitiatorGroups) {
            this.VsanVitGetIscsiInitiatorGroups = VsanVitGetIscsiInitiatorGroups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanVitGetIscsiInitiatorGroupsResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class VsanVitGetIscsiInitiatorGroupsResponse {
        
        public VsanVitGetIscsiInitiatorGroupsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVibInstallPreflightCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVibInstallPreflightCheckRequestType VsanVibInstallPreflightCheck;
        
        public VsanVibInstallPreflightCheckRequest() {
        }
        
        public VsanVibInstallPreflightCheckRequest(VsanApi.VsanVibInstallPreflightCheckRequestType VsanVibInstallPreflightCheck) {
            this.VsanVibInstallPreflightCheck = VsanVibInstallPreflightCheck;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanVibInstallPreflightCheckResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanVibInstallPreflightCheckResponse VsanVibInstallPreflightCheckResponse;
        
        public VsanVibInstallPreflightCheckResponse1() {
        }
        
        public VsanVibInstallPreflightCheckResponse1(VsanApi.VsanVibInstallPreflightCheckResponse VsanVibInstallPreflightCheckResponse) {
            this.VsanVibInstallPreflightCheckResponse = VsanVibInstallPreflightCheckResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPostConfigForVcsaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPostConfigForVcsaRequestType VsanPostConfigForVcsa;
        
        public VsanPostConfigForVcsaRequest() {
        }
        
        public VsanPostConfigForVcsaRequest(VsanApi.VsanPostConfigForVcsaRequestType VsanPostConfigForVcsa) {
            this.VsanPostConfigForVcsa = VsanPostConfigForVcsa;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanPostConfigForVcsaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.VsanPostConfigForVcsaResponse VsanPostConfigForVcsaResponse;
        
        public VsanPostConfigForVcsaResponse1() {
        }
        
        public VsanPostConfigForVcsaResponse1(VsanApi.VsanPostConfigForVcsaResponse VsanPostConfigForVcsaResponse) {
            this.VsanPostConfigForVcsaResponse = VsanPostConfigForVcsaResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CreateFilterRequestType CreateFilter;
        
        public CreateFilterRequest() {
        }
        
        public CreateFilterRequest(VsanApi.CreateFilterRequestType CreateFilter) {
            this.CreateFilter = CreateFilter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateFilterResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CreateFilterResponse CreateFilterResponse;
        
        public CreateFilterResponse1() {
        }
        
        public CreateFilterResponse1(VsanApi.CreateFilterResponse CreateFilterResponse) {
            this.CreateFilterResponse = CreateFilterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RetrievePropertiesRequestType RetrieveProperties;
        
        public RetrievePropertiesRequest() {
        }
        
        public RetrievePropertiesRequest(VsanApi.RetrievePropertiesRequestType RetrieveProperties) {
            this.RetrieveProperties = RetrieveProperties;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrievePropertiesResponse", WrapperNamespace="urn:vsan", IsWrapped=true)]
    public partial class RetrievePropertiesResponse {
        
        public RetrievePropertiesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckForUpdatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CheckForUpdatesRequestType CheckForUpdates;
        
        public CheckForUpdatesRequest() {
        }
        
        public CheckForUpdatesRequest(VsanApi.CheckForUpdatesRequestType CheckForUpdates) {
            this.CheckForUpdates = CheckForUpdates;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckForUpdatesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CheckForUpdatesResponse CheckForUpdatesResponse;
        
        public CheckForUpdatesResponse1() {
        }
        
        public CheckForUpdatesResponse1(VsanApi.CheckForUpdatesResponse CheckForUpdatesResponse) {
            this.CheckForUpdatesResponse = CheckForUpdatesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WaitForUpdatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.WaitForUpdatesRequestType WaitForUpdates;
        
        public WaitForUpdatesRequest() {
        }
        
        public WaitForUpdatesRequest(VsanApi.WaitForUpdatesRequestType WaitForUpdates) {
            this.WaitForUpdates = WaitForUpdates;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WaitForUpdatesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.WaitForUpdatesResponse WaitForUpdatesResponse;
        
        public WaitForUpdatesResponse1() {
        }
        
        public WaitForUpdatesResponse1(VsanApi.WaitForUpdatesResponse WaitForUpdatesResponse) {
            this.WaitForUpdatesResponse = WaitForUpdatesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelWaitForUpdatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CancelWaitForUpdatesRequestType CancelWaitForUpdates;
        
        public CancelWaitForUpdatesRequest() {
        }
        
        public CancelWaitForUpdatesRequest(VsanApi.CancelWaitForUpdatesRequestType CancelWaitForUpdates) {
            this.CancelWaitForUpdates = CancelWaitForUpdates;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelWaitForUpdatesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CancelWaitForUpdatesResponse CancelWaitForUpdatesResponse;
        
        public CancelWaitForUpdatesResponse1() {
        }
        
        public CancelWaitForUpdatesResponse1(VsanApi.CancelWaitForUpdatesResponse CancelWaitForUpdatesResponse) {
            this.CancelWaitForUpdatesResponse = CancelWaitForUpdatesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WaitForUpdatesExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.WaitForUpdatesExRequestType WaitForUpdatesEx;
        
        public WaitForUpdatesExRequest() {
        }
        
        public WaitForUpdatesExRequest(VsanApi.WaitForUpdatesExRequestType WaitForUpdatesEx) {
            this.WaitForUpdatesEx = WaitForUpdatesEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WaitForUpdatesExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.WaitForUpdatesExResponse WaitForUpdatesExResponse;
        
        public WaitForUpdatesExResponse1() {
        }
        
        public WaitForUpdatesExResponse1(VsanApi.WaitForUpdatesExResponse WaitForUpdatesExResponse) {
            this.WaitForUpdatesExResponse = WaitForUpdatesExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePropertiesExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RetrievePropertiesExRequestType RetrievePropertiesEx;
        
        public RetrievePropertiesExRequest() {
        }
        
        public RetrievePropertiesExRequest(VsanApi.RetrievePropertiesExRequestType RetrievePropertiesEx) {
            this.RetrievePropertiesEx = RetrievePropertiesEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePropertiesExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.RetrievePropertiesExResponse RetrievePropertiesExResponse;
        
        public RetrievePropertiesExResponse1() {
        }
        
        public RetrievePropertiesExResponse1(VsanApi.RetrievePropertiesExResponse RetrievePropertiesExResponse) {
            this.RetrievePropertiesExResponse = RetrievePropertiesExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ContinueRetrievePropertiesExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.ContinueRetrievePropertiesExRequestType ContinueRetrievePropertiesEx;
        
        public ContinueRetrievePropertiesExRequest() {
        }
        
        public ContinueRetrievePropertiesExRequest(VsanApi.ContinueRetrievePropertiesExRequestType ContinueRetrievePropertiesEx) {
            this.ContinueRetrievePropertiesEx = ContinueRetrievePropertiesEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ContinueRetrievePropertiesExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.ContinueRetrievePropertiesExResponse ContinueRetrievePropertiesExResponse;
        
        public ContinueRetrievePropertiesExResponse1() {
        }
        
        public ContinueRetrievePropertiesExResponse1(VsanApi.ContinueRetrievePropertiesExResponse ContinueRetrievePropertiesExResponse) {
            this.ContinueRetrievePropertiesExResponse = ContinueRetrievePropertiesExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelRetrievePropertiesExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CancelRetrievePropertiesExRequestType CancelRetrievePropertiesEx;
        
        public CancelRetrievePropertiesExRequest() {
        }
        
        public CancelRetrievePropertiesExRequest(VsanApi.CancelRetrievePropertiesExRequestType CancelRetrievePropertiesEx) {
            this.CancelRetrievePropertiesEx = CancelRetrievePropertiesEx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CancelRetrievePropertiesExResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CancelRetrievePropertiesExResponse CancelRetrievePropertiesExResponse;
        
        public CancelRetrievePropertiesExResponse1() {
        }
        
        public CancelRetrievePropertiesExResponse1(VsanApi.CancelRetrievePropertiesExResponse CancelRetrievePropertiesExResponse) {
            this.CancelRetrievePropertiesExResponse = CancelRetrievePropertiesExResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePropertyCollectorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CreatePropertyCollectorRequestType CreatePropertyCollector;
        
        public CreatePropertyCollectorRequest() {
        }
        
        public CreatePropertyCollectorRequest(VsanApi.CreatePropertyCollectorRequestType CreatePropertyCollector) {
            this.CreatePropertyCollector = CreatePropertyCollector;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePropertyCollectorResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.CreatePropertyCollectorResponse CreatePropertyCollectorResponse;
        
        public CreatePropertyCollectorResponse1() {
        }
        
        public CreatePropertyCollectorResponse1(VsanApi.CreatePropertyCollectorResponse CreatePropertyCollectorResponse) {
            this.CreatePropertyCollectorResponse = CreatePropertyCollectorResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyPropertyCollectorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.DestroyPropertyCollectorRequestType DestroyPropertyCollector;
        
        public DestroyPropertyCollectorRequest() {
        }
        
        public DestroyPropertyCollectorRequest(VsanApi.DestroyPropertyCollectorRequestType DestroyPropertyCollector) {
            this.DestroyPropertyCollector = DestroyPropertyCollector;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyPropertyCollectorResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsan", Order=0)]
        public VsanApi.DestroyPropertyCollectorResponse DestroyPropertyCollectorResponse;
        
        public DestroyPropertyCollectorResponse1() {
        }
        
        public DestroyPropertyCollectorResponse1(VsanApi.DestroyPropertyCollectorResponse DestroyPropertyCollectorResponse) {
            this.DestroyPropertyCollectorResponse = DestroyPropertyCollectorResponse;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitGetIscsiInitiatorGroupResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiInitiatorGroupResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiInitiatorGroupResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiInitiatorsToGroupResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiInitiatorsFromGroupResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiTargetToGroupResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiTargetFromGroupResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanRemediateIscsiLunsRuntimeStatusResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VosSetVsanObjectPolicyResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryObjectIdentitiesResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanDeleteObjects_TaskResponse {        
        private ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class QuerySyncingVsanObjectsSummaryResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class RelayoutObjectsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanPerfDiagnoseTaskResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanPerfSaveTimeRangesResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanPerfDeleteTimeRangeResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanPerfToggleVerboseModeResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class MountPrecheckResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class RemoteVcMountPrecheckResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanPrecheckDatastoreSourceResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanCreateDatastoreSourceResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanUpdateDatastoreSourceResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanDestroyDatastoreSourceResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQuerySpaceUsageResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryRemoteDataProtectionSpaceUsageResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanClusterReconfigResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanClusterGetConfigResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanEncryptedClusterRekey_TaskResponse {        
        private ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanFindClusterByDatastoreUrlResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanGetDataProtectionLoadBalancersResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class RunLifecycleCheckResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanClusterGetClaimedCapacityResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVcClusterQueryVerifyHealthSystemVersionsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanClusterQueryFileServiceHealthSummaryResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterCreateVmHealthTestResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterHealthSummaryResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterHealthSummaryTaskResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterNetworkPerfTestResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterNetworkPerfTaskResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVcClusterRunVmdkLoadTestResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthQueryVsanClusterHealthConfigResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthQueryVsanClusterHealthCheckIntervalResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthSetVsanClusterHealthCheckIntervalResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthSetVsanClusterSilentChecksResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthSetVsanClusterTelemetryConfigResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthTestVsanClusterTelemetryProxyResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthSendVsanTelemetryResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthRepairClusterObjectsImmediateResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthUpdateDefaultDSPolicyRecommendationResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanAttachVsanSupportBundleToSrResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVcClusterGetHclInfoResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanGetHclInfoForEligibleDisksResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanDownloadHclFile_TaskResponse {        
        private ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanGetHclConstraintsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanPurgeHclFilesResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanDownloadAndInstallVendorTool_TaskResponse {        
        private ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVcUploadHclDbResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVcUpdateHclDbFromWebResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanRebalanceClusterResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanStopRebalanceClusterResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthIsRebalanceRunningResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthSetLogLevelResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHealthQueryVsanProxyConfigResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class SetVsanVcgMappingForHwDevicesResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class InitializeDiskMappingsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class QueryVsanManagedDisksResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class QueryClusterDataEfficiencyCapacityStateResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class RebuildDiskMappingResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class UnmountDiskMappingExResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class RemoveDiskMappingExResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class RemoveDiskExResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanAddStoragePoolDiskResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanDeleteStoragePoolDiskResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanUnmountStoragePoolDisksResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VSANVcAddWitnessHostResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VSANVcRemoveWitnessHostResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VSANVcConvertToStretchedClusterResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VSANVcSetPreferredFaultDomainResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VSANVcGetPreferredFaultDomainResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VSANVcIsWitnessHostResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class QuerySharedWitnessCompatibilityResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVcReplaceWitnessHostForClustersResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVcAddWitnessHostForClustersResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VSANVcAddWitnessContainerResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VSANVcConvertToStretchedClusterWithContainerResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VSANVcRemoveWitnessContainerResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VSANVcRefreshWitnessContainerCertResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VSANVcSetPreferredFaultDomainExResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanConfigureVcgNotificationServiceResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class GetVsanVumConfigResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class FetchIsoDepotCookieResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHostUpdateFirmwareResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVcUploadReleaseDbResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CnsCreateVolumeResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CnsUpdateVolumeMetadataResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CnsDeleteVolumeResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CnsAttachVolumeResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CnsDetachVolumeResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CnsQueryAsyncResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CnsQueryVolumeResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CnsConfigureVolumeACLsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CnsExtendVolumeResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CnsCreateSnapshotsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CnsDeleteSnapshotsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CnsRelocateVolumeResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CnsReconfigVolumePolicyResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHostQueryVerifyNetworkSettingsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHostQueryCheckLimitsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanGetHclInfoResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanStartProactiveRebalanceResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanStopProactiveRebalanceResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanGetProactiveRebalanceInfoResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanWaitForVsanHealthGenerationIdChangeResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanFlashScsiControllerFirmware_TaskResponse {        
        private ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHostCreateVmHealthTestResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHostQuerySmartStatsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryHostEMMStateResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanGetNetworkDiagnosticsHealthInfoResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryWhatIfEvacuationResultResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHostGetRuntimeStatsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanGetAboutInfoExResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQuerySyncingVsanObjectsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryHostDrsStatsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanUnmountDiskMappingExResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHostWipeDiskResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVibInstall_TaskResponse {        
        private ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanPerformOnlineHealthCheckResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class QueryVsanCloudHealthStatusResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryObjectSnapshotsInfoResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryNvmeCriticalWarningStatsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryZdomScrubberDataResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryLSOMwbsizeResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class PerformVsanUpgradeExResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class PerformVsanUpgradePreflightAsyncCheck_TaskResponse {        
        private ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class PerformVsanUpgradePreflightCheckExResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class RetrieveSupportedVsanFormatVersionResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryUpgradeStatusExResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryVerifyClusterNetworkSettingsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryClusterCheckLimitsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryClusterCreateVmHealthTestResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryClusterNetworkPerfTestResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryClusterCaptureVsanPcapResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanQueryClusterHealthSystemVersionsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanCheckClusterClomdLivenessResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanCheckClusterDpdLivenessResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanRepairClusterImmediateObjectsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanClusterGetHclInfoResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanRemediateVsanClusterResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanRemediateVsanHostResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class PerformClusterPowerActionResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class QueryClusterPowerContextResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class UpdateClusterPowerStatusResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanSetThresholdsResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class StartIODiagnosticsTaskResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class GetIOTripAnalyzerSchedulerConfigResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class RemoveIOTripAnalyzerRecurrencesResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanSetTraceObjectPolicyResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanPerformVsanESAConversionResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanPerformPrecheckForConversionResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanGetPrecheckStatusForConversionResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanHostPerformPrecheckForConversionResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class StartIoInsightResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class StopIoInsightResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class DeleteIoInsightInstanceResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class RenameIoInsightInstanceResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitQueryIscsiTargetServiceVersionResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitGetHomeObjectResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitGetIscsiTargetResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiTargetResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitEditIscsiTargetResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiTargetResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitGetIscsiLUNResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiLUNResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitEditIscsiLUNResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiLUNResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiInitiatorsToTargetResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiInitiatorsFromTargetResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanVibInstallPreflightCheckResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class VsanPostConfigForVcsaResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CreateFilterResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CheckForUpdatesResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class WaitForUpdatesResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CancelWaitForUpdatesResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class WaitForUpdatesExResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class RetrievePropertiesExResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class ContinueRetrievePropertiesExResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CancelRetrievePropertiesExResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class CreatePropertyCollectorResponse {    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public partial class DestroyPropertyCollectorResponse {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CancelRetrievePropertiesExRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CancelWaitForUpdatesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CheckForUpdatesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CnsAttachVolumeRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CnsConfigureVolumeACLsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CnsCreateSnapshotsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CnsCreateVolumeRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CnsDeleteSnapshotsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CnsDeleteVolumeRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CnsDetachVolumeRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CnsExtendVolumeRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CnsQueryAsyncRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CnsQueryVolumeRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CnsReconfigVolumePolicyRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CnsRelocateVolumeRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CnsUpdateVolumeMetadataRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class ContinueRetrievePropertiesExRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CreateFilterRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CreateIOTripAnalyzerRecurrencesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class CreatePropertyCollectorRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class DeleteIoInsightInstanceRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class DestroyPropertyCollectorRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class EditIOTripAnalyzerRecurrencesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class FetchIsoDepotCookieRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class GetIOTripAnalyzerSchedulerConfigRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class GetVsanPerfDiagnosisResultRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class GetVsanVumConfigRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class InitializeDiskMappingsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class MountPrecheckRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class PerformClusterPowerActionRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class PerformVsanUpgradeExRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class PerformVsanUpgradePreflightAsyncCheckRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class PerformVsanUpgradePreflightCheckExRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QueryClusterDataEfficiencyCapacityStateRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QueryClusterPowerContextRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QueryDiskMappingsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QueryIODiagnosticsInstancesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QueryIODiagnosticsStatsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QueryIoInsightInstancesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QueryRemoteServerClustersRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QuerySharedWitnessClusterInfoRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QuerySharedWitnessCompatibilityRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QuerySyncingVsanObjectsSummaryRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QueryVsanCloudHealthStatusRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QueryVsanManagedDisksRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QueryVsanManagedStorageSpaceUsageRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QueryVsanPerfHotspotEntitiesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class QueryVsanPerfTopEntitiesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RebuildDiskMappingRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RelayoutObjectsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RemoteVcMountPrecheckRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RemoveDiskExRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RemoveDiskMappingExRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RemoveIOTripAnalyzerRecurrencesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RenameIoInsightInstanceRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RetrieveAllFlashCapabilitiesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RetrievePropertiesExRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RetrievePropertiesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class RetrieveSupportedVsanFormatVersionRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class SetVsanVcgMappingForHwDevicesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class StartIODiagnosticsTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class StartIoInsightRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class StopIoInsightRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class UnmountDiskMappingExRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class UpdateClusterPowerStatusRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANIsWitnessVirtualApplianceRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcAddWitnessContainerRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcAddWitnessHostRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcConvertToStretchedClusterRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcConvertToStretchedClusterWithContainerRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcGetPreferredFaultDomainRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcGetWitnessContainersRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcGetWitnessHostsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcIsWitnessHostRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcRefreshWitnessContainerCertRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcRemoveWitnessContainerRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcRemoveWitnessHostRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcRetrieveStretchedClusterVcCapabilityRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcSetPreferredFaultDomainExRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VSANVcSetPreferredFaultDomainRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VosQueryVsanObjectInformationRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VosSetVsanObjectPolicyRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanAddStoragePoolDiskRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanAttachVsanSupportBundleToSrRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanCheckClusterClomdLivenessRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanCheckClusterDpdLivenessRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanCheckDatastoreUsageRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanClusterGetConfigRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanClusterGetHclInfoRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanClusterReconfigRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanConfigureVcgNotificationServiceRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanCreateDatastoreSourceRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanDeleteObjectsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanDeleteStoragePoolDiskRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanDestroyDatastoreSourceRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanDownloadAndInstallVendorToolRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanDownloadHclFileRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanEncryptedClusterRekeyRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanFlashScsiControllerFirmwareRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanGetAboutInfoExRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanGetCapabilitiesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanGetDiskHclConstraintsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanGetHclConstraintsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanGetHclInfoForEligibleDisksRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanGetHclInfoRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanGetNetworkDiagnosticsHealthInfoRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanGetPrecheckStatusForConversionRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanGetProactiveRebalanceInfoRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanGetReleaseRecommendationRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanGetThresholdsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthIsRebalanceRunningRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthQueryVsanProxyConfigRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthRepairClusterObjectsImmediateRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthSendVsanTelemetryRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthSetLogLevelRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthSetVsanClusterSilentChecksRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthSetVsanClusterTelemetryConfigRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthTestVsanClusterTelemetryProxyRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHealthUpdateDefaultDSPolicyRecommendationRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostAbortWipeDiskRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostCleanupVmdkLoadTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostClomdLivenessRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostCreateVmHealthTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostDpdLivenessRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostGetRuntimeStatsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostPerformPrecheckForConversionRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostPrepareVmdkLoadTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryAdvCfgRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryCheckLimitsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryDataProtectionCfgRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryEncryptionHealthSummaryRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryFileServiceHealthSummaryRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryHealthSystemVersionRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryHostInfoByUuidsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryObjectHealthSummaryRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryPhysicalDiskHealthSummaryRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryRunIperfClientRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryRunIperfServerRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQuerySmartStatsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryVerifyNetworkSettingsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostQueryWipeDiskRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostRepairImmediateObjectsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostRunVmdkLoadTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostUpdateFirmwareRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanHostWipeDiskRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfCreateStatsObjectRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfCreateStatsObjectTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfDeleteStatsObjectRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfDeleteStatsObjectTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfDeleteTimeRangeRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfDiagnoseRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfDiagnoseTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfGetAggregatedEntityTypesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfGetSupportedDiagnosticExceptionsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfGetSupportedEntityTypesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfQueryClusterHealthRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfQueryNodeInformationRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfQueryPerfRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfQueryStatsObjectInformationRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfQueryTimeRangesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfSaveTimeRangesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfSetStatsObjectPolicyRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfToggleVerboseModeRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerformOnlineHealthCheckRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerformPrecheckForConversionRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerformVsanESAConversionRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPrecheckDatastoreSourceRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPurgeHclFilesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryAttachToSrHistoryRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryClusterAdvCfgSyncRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryClusterCaptureVsanPcapRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryClusterCheckLimitsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryClusterCreateVmHealthTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryClusterHealthSystemVersionsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryClusterHistoricalHealthRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryClusterNetworkPerfTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryClusterPhysicalDiskHealthSummaryRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryDatastoreSourceRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryEntitySpaceUsageRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryHciMeshDatastoresRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryHostDrsStatsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryHostEMMStateRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryHostStatusExRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryInaccessibleVmSwapObjectsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryLSOMwbsizeRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryNetworkDiagnosticsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryNvmeCriticalWarningStatsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryObjectIdentitiesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryObjectSnapshotsInfoRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryRemoteDataProtectionSpaceUsageRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQuerySpaceUsageRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQuerySyncingVsanObjectsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryUpgradeStatusExRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterCreateVmHealthHistoryTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterNetworkPerfHistoryTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterSmartStatsSummaryRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterVmdkLoadHistoryTestRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryVcClusterVmdkWorkloadTypesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryVerifyClusterNetworkSettingsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryWhatIfEvacuationResultRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanQueryZdomScrubberDataRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanRebalanceClusterRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanRemediateIscsiLunsRuntimeStatusRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanRemediateVsanClusterRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanRemediateVsanHostRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanRepairClusterImmediateObjectsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanRetrievePropertiesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanSetThresholdsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanSetTraceObjectPolicyRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanStartProactiveRebalanceRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanStopProactiveRebalanceRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanStopRebalanceClusterRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanUnmountDiskMappingExRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanUnmountStoragePoolDisksRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanUpdateDatastoreSourceRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVcAddWitnessHostForClustersRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVcClusterGetHclInfoRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVcReplaceWitnessHostForClustersRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVcUpdateHclDbFromWebRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVcUploadHclDbRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVcUploadReleaseDbRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVibInstallPreflightCheckRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVibInstallRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVibScanRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiInitiatorGroupRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiInitiatorsToGroupRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiInitiatorsToTargetRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiLUNRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiTargetRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitAddIscsiTargetToGroupRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitEditIscsiLUNRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitEditIscsiTargetRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitGetHomeObjectRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitGetIscsiInitiatorGroupRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitGetIscsiInitiatorGroupsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitGetIscsiLUNRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitGetIscsiLUNsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitGetIscsiTargetRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitGetIscsiTargetsRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitQueryIscsiTargetServiceVersionRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiInitiatorGroupRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiInitiatorsFromGroupRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiInitiatorsFromTargetRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiLUNRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiTargetFromGroupRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVitRemoveIscsiTargetRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanWaitForVsanHealthGenerationIdChangeRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class WaitForUpdatesExRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class WaitForUpdatesRequestType {
        
        private ManagedObjectReference _thisField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
}
