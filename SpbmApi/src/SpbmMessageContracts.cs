namespace SpbmApi {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmRetrieveServiceContentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmRetrieveServiceContentRequestType PbmRetrieveServiceContent;
        
        public PbmRetrieveServiceContentRequest() {
        }
        
        public PbmRetrieveServiceContentRequest(SpbmApi.PbmRetrieveServiceContentRequestType PbmRetrieveServiceContent) {
            this.PbmRetrieveServiceContent = PbmRetrieveServiceContent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmRetrieveServiceContentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmRetrieveServiceContentResponse PbmRetrieveServiceContentResponse;
        
        public PbmRetrieveServiceContentResponse1() {
        }
        
        public PbmRetrieveServiceContentResponse1(SpbmApi.PbmRetrieveServiceContentResponse PbmRetrieveServiceContentResponse) {
            this.PbmRetrieveServiceContentResponse = PbmRetrieveServiceContentResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmCheckComplianceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmCheckComplianceRequestType PbmCheckCompliance;
        
        public PbmCheckComplianceRequest() {
        }
        
        public PbmCheckComplianceRequest(SpbmApi.PbmCheckComplianceRequestType PbmCheckCompliance) {
            this.PbmCheckCompliance = PbmCheckCompliance;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmFetchComplianceResultRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmFetchComplianceResultRequestType PbmFetchComplianceResult;
        
        public PbmFetchComplianceResultRequest() {
        }
        
        public PbmFetchComplianceResultRequest(SpbmApi.PbmFetchComplianceResultRequestType PbmFetchComplianceResult) {
            this.PbmFetchComplianceResult = PbmFetchComplianceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmCheckRollupComplianceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmCheckRollupComplianceRequestType PbmCheckRollupCompliance;
        
        public PbmCheckRollupComplianceRequest() {
        }
        
        public PbmCheckRollupComplianceRequest(SpbmApi.PbmCheckRollupComplianceRequestType PbmCheckRollupCompliance) {
            this.PbmCheckRollupCompliance = PbmCheckRollupCompliance;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmFetchRollupComplianceResultRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmFetchRollupComplianceResultRequestType PbmFetchRollupComplianceResult;
        
        public PbmFetchRollupComplianceResultRequest() {
        }
        
        public PbmFetchRollupComplianceResultRequest(SpbmApi.PbmFetchRollupComplianceResultRequestType PbmFetchRollupComplianceResult) {
            this.PbmFetchRollupComplianceResult = PbmFetchRollupComplianceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryByRollupComplianceStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmQueryByRollupComplianceStatusRequestType PbmQueryByRollupComplianceStatus;
        
        public PbmQueryByRollupComplianceStatusRequest() {
        }
        
        public PbmQueryByRollupComplianceStatusRequest(SpbmApi.PbmQueryByRollupComplianceStatusRequestType PbmQueryByRollupComplianceStatus) {
            this.PbmQueryByRollupComplianceStatus = PbmQueryByRollupComplianceStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryMatchingHubRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmQueryMatchingHubRequestType PbmQueryMatchingHub;
        
        public PbmQueryMatchingHubRequest() {
        }
        
        public PbmQueryMatchingHubRequest(SpbmApi.PbmQueryMatchingHubRequestType PbmQueryMatchingHub) {
            this.PbmQueryMatchingHub = PbmQueryMatchingHub;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryMatchingHubWithSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmQueryMatchingHubWithSpecRequestType PbmQueryMatchingHubWithSpec;
        
        public PbmQueryMatchingHubWithSpecRequest() {
        }
        
        public PbmQueryMatchingHubWithSpecRequest(SpbmApi.PbmQueryMatchingHubWithSpecRequestType PbmQueryMatchingHubWithSpec) {
            this.PbmQueryMatchingHubWithSpec = PbmQueryMatchingHubWithSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryMatchingHubWithSpecResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PbmQueryMatchingHubWithSpecResponse", Namespace="urn:pbm", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public SpbmApi.PbmPlacementHub[] PbmQueryMatchingHubWithSpecResponse1;
        
        public PbmQueryMatchingHubWithSpecResponse() {
        }
        
        public PbmQueryMatchingHubWithSpecResponse(SpbmApi.PbmPlacementHub[] PbmQueryMatchingHubWithSpecResponse1) {
            this.PbmQueryMatchingHubWithSpecResponse1 = PbmQueryMatchingHubWithSpecResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmCheckCompatibilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmCheckCompatibilityRequestType PbmCheckCompatibility;
        
        public PbmCheckCompatibilityRequest() {
        }
        
        public PbmCheckCompatibilityRequest(SpbmApi.PbmCheckCompatibilityRequestType PbmCheckCompatibility) {
            this.PbmCheckCompatibility = PbmCheckCompatibility;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmCheckCompatibilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PbmCheckCompatibilityResponse", Namespace="urn:pbm", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public SpbmApi.PbmPlacementCompatibilityResult[] PbmCheckCompatibilityResponse1;
        
        public PbmCheckCompatibilityResponse() {
        }
        
        public PbmCheckCompatibilityResponse(SpbmApi.PbmPlacementCompatibilityResult[] PbmCheckCompatibilityResponse1) {
            this.PbmCheckCompatibilityResponse1 = PbmCheckCompatibilityResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmCheckCompatibilityWithSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmCheckCompatibilityWithSpecRequestType PbmCheckCompatibilityWithSpec;
        
        public PbmCheckCompatibilityWithSpecRequest() {
        }
        
        public PbmCheckCompatibilityWithSpecRequest(SpbmApi.PbmCheckCompatibilityWithSpecRequestType PbmCheckCompatibilityWithSpec) {
            this.PbmCheckCompatibilityWithSpec = PbmCheckCompatibilityWithSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmCheckCompatibilityWithSpecResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PbmCheckCompatibilityWithSpecResponse", Namespace="urn:pbm", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public SpbmApi.PbmPlacementCompatibilityResult[] PbmCheckCompatibilityWithSpecResponse1;
        
        public PbmCheckCompatibilityWithSpecResponse() {
        }
        
        public PbmCheckCompatibilityWithSpecResponse(SpbmApi.PbmPlacementCompatibilityResult[] PbmCheckCompatibilityWithSpecResponse1) {
            this.PbmCheckCompatibilityWithSpecResponse1 = PbmCheckCompatibilityWithSpecResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmCheckRequirementsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmCheckRequirementsRequestType PbmCheckRequirements;
        
        public PbmCheckRequirementsRequest() {
        }
        
        public PbmCheckRequirementsRequest(SpbmApi.PbmCheckRequirementsRequestType PbmCheckRequirements) {
            this.PbmCheckRequirements = PbmCheckRequirements;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmCheckRequirementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PbmCheckRequirementsResponse", Namespace="urn:pbm", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public SpbmApi.PbmPlacementCompatibilityResult[] PbmCheckRequirementsResponse1;
        
        public PbmCheckRequirementsResponse() {
        }
        
        public PbmCheckRequirementsResponse(SpbmApi.PbmPlacementCompatibilityResult[] PbmCheckRequirementsResponse1) {
            this.PbmCheckRequirementsResponse1 = PbmCheckRequirementsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmFetchResourceTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmFetchResourceTypeRequestType PbmFetchResourceType;
        
        public PbmFetchResourceTypeRequest() {
        }
        
        public PbmFetchResourceTypeRequest(SpbmApi.PbmFetchResourceTypeRequestType PbmFetchResourceType) {
            this.PbmFetchResourceType = PbmFetchResourceType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmFetchResourceTypeResponse {
        
        public PbmFetchResourceTypeResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmFetchVendorInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmFetchVendorInfoRequestType PbmFetchVendorInfo;
        
        public PbmFetchVendorInfoRequest() {
        }
        
        public PbmFetchVendorInfoRequest(SpbmApi.PbmFetchVendorInfoRequestType PbmFetchVendorInfo) {
            this.PbmFetchVendorInfo = PbmFetchVendorInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmFetchVendorInfoResponse {
        
        public PbmFetchVendorInfoResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmFetchCapabilityMetadataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmFetchCapabilityMetadataRequestType PbmFetchCapabilityMetadata;
        
        public PbmFetchCapabilityMetadataRequest() {
        }
        
        public PbmFetchCapabilityMetadataRequest(SpbmApi.PbmFetchCapabilityMetadataRequestType PbmFetchCapabilityMetadata) {
            this.PbmFetchCapabilityMetadata = PbmFetchCapabilityMetadata;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmFetchCapabilityMetadataResponse {
        
        public PbmFetchCapabilityMetadataResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmFetchCapabilitySchemaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmFetchCapabilitySchemaRequestType PbmFetchCapabilitySchema;
        
        public PbmFetchCapabilitySchemaRequest() {
        }
        
        public PbmFetchCapabilitySchemaRequest(SpbmApi.PbmFetchCapabilitySchemaRequestType PbmFetchCapabilitySchema) {
            this.PbmFetchCapabilitySchema = PbmFetchCapabilitySchema;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmFetchCapabilitySchemaResponse {
        
        public PbmFetchCapabilitySchemaResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmCreateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmCreateRequestType PbmCreate;
        
        public PbmCreateRequest() {
        }
        
        public PbmCreateRequest(SpbmApi.PbmCreateRequestType PbmCreate) {
            this.PbmCreate = PbmCreate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmCreateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmCreateResponse PbmCreateResponse;
        
        public PbmCreateResponse1() {
        }
        
        public PbmCreateResponse1(SpbmApi.PbmCreateResponse PbmCreateResponse) {
            this.PbmCreateResponse = PbmCreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmUpdateRequestType PbmUpdate;
        
        public PbmUpdateRequest() {
        }
        
        public PbmUpdateRequest(SpbmApi.PbmUpdateRequestType PbmUpdate) {
            this.PbmUpdate = PbmUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmUpdateResponse PbmUpdateResponse;
        
        public PbmUpdateResponse1() {
        }
        
        public PbmUpdateResponse1(SpbmApi.PbmUpdateResponse PbmUpdateResponse) {
            this.PbmUpdateResponse = PbmUpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmDeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmDeleteRequestType PbmDelete;
        
        public PbmDeleteRequest() {
        }
        
        public PbmDeleteRequest(SpbmApi.PbmDeleteRequestType PbmDelete) {
            this.PbmDelete = PbmDelete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmDeleteResponse {
        
        public PbmDeleteResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmQueryProfileRequestType PbmQueryProfile;
        
        public PbmQueryProfileRequest() {
        }
        
        public PbmQueryProfileRequest(SpbmApi.PbmQueryProfileRequestType PbmQueryProfile) {
            this.PbmQueryProfile = PbmQueryProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryProfileResponse {
        
        public PbmQueryProfileResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmRetrieveContentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmRetrieveContentRequestType PbmRetrieveContent;
        
        public PbmRetrieveContentRequest() {
        }
        
        public PbmRetrieveContentRequest(SpbmApi.PbmRetrieveContentRequestType PbmRetrieveContent) {
            this.PbmRetrieveContent = PbmRetrieveContent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmRetrieveContentResponse {
        
        public PbmRetrieveContentResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryAssociatedProfilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmQueryAssociatedProfilesRequestType PbmQueryAssociatedProfiles;
        
        public PbmQueryAssociatedProfilesRequest() {
        }
        
        public PbmQueryAssociatedProfilesRequest(SpbmApi.PbmQueryAssociatedProfilesRequestType PbmQueryAssociatedProfiles) {
            this.PbmQueryAssociatedProfiles = PbmQueryAssociatedProfiles;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryAssociatedProfilesResponse {
        
        public PbmQueryAssociatedProfilesResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryAssociatedProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmQueryAssociatedProfileRequestType PbmQueryAssociatedProfile;
        
        public PbmQueryAssociatedProfileRequest() {
        }
        
        public PbmQueryAssociatedProfileRequest(SpbmApi.PbmQueryAssociatedProfileRequestType PbmQueryAssociatedProfile) {
            this.PbmQueryAssociatedProfile = PbmQueryAssociatedProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryAssociatedProfileResponse {
        
        public PbmQueryAssociatedProfileResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryAssociatedEntityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmQueryAssociatedEntityRequestType PbmQueryAssociatedEntity;
        
        public PbmQueryAssociatedEntityRequest() {
        }
        
        public PbmQueryAssociatedEntityRequest(SpbmApi.PbmQueryAssociatedEntityRequestType PbmQueryAssociatedEntity) {
            this.PbmQueryAssociatedEntity = PbmQueryAssociatedEntity;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryAssociatedEntityResponse {
        
        public PbmQueryAssociatedEntityResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryDefaultRequirementProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmQueryDefaultRequirementProfileRequestType PbmQueryDefaultRequirementProfile;
        
        public PbmQueryDefaultRequirementProfileRequest() {
        }
        
        public PbmQueryDefaultRequirementProfileRequest(SpbmApi.PbmQueryDefaultRequirementProfileRequestType PbmQueryDefaultRequirementProfile) {
            this.PbmQueryDefaultRequirementProfile = PbmQueryDefaultRequirementProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryDefaultRequirementProfileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmQueryDefaultRequirementProfileResponse PbmQueryDefaultRequirementProfileResponse;
        
        public PbmQueryDefaultRequirementProfileResponse1() {
        }
        
        public PbmQueryDefaultRequirementProfileResponse1(SpbmApi.PbmQueryDefaultRequirementProfileResponse PbmQueryDefaultRequirementProfileResponse) {
            this.PbmQueryDefaultRequirementProfileResponse = PbmQueryDefaultRequirementProfileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmResetDefaultRequirementProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmResetDefaultRequirementProfileRequestType PbmResetDefaultRequirementProfile;
        
        public PbmResetDefaultRequirementProfileRequest() {
        }
        
        public PbmResetDefaultRequirementProfileRequest(SpbmApi.PbmResetDefaultRequirementProfileRequestType PbmResetDefaultRequirementProfile) {
            this.PbmResetDefaultRequirementProfile = PbmResetDefaultRequirementProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmResetDefaultRequirementProfileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmResetDefaultRequirementProfileResponse PbmResetDefaultRequirementProfileResponse;
        
        public PbmResetDefaultRequirementProfileResponse1() {
        }
        
        public PbmResetDefaultRequirementProfileResponse1(SpbmApi.PbmResetDefaultRequirementProfileResponse PbmResetDefaultRequirementProfileResponse) {
            this.PbmResetDefaultRequirementProfileResponse = PbmResetDefaultRequirementProfileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmAssignDefaultRequirementProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmAssignDefaultRequirementProfileRequestType PbmAssignDefaultRequirementProfile;
        
        public PbmAssignDefaultRequirementProfileRequest() {
        }
        
        public PbmAssignDefaultRequirementProfileRequest(SpbmApi.PbmAssignDefaultRequirementProfileRequestType PbmAssignDefaultRequirementProfile) {
            this.PbmAssignDefaultRequirementProfile = PbmAssignDefaultRequirementProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmAssignDefaultRequirementProfileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmAssignDefaultRequirementProfileResponse PbmAssignDefaultRequirementProfileResponse;
        
        public PbmAssignDefaultRequirementProfileResponse1() {
        }
        
        public PbmAssignDefaultRequirementProfileResponse1(SpbmApi.PbmAssignDefaultRequirementProfileResponse PbmAssignDefaultRequirementProfileResponse) {
            this.PbmAssignDefaultRequirementProfileResponse = PbmAssignDefaultRequirementProfileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmFindApplicableDefaultProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmFindApplicableDefaultProfileRequestType PbmFindApplicableDefaultProfile;
        
        public PbmFindApplicableDefaultProfileRequest() {
        }
        
        public PbmFindApplicableDefaultProfileRequest(SpbmApi.PbmFindApplicableDefaultProfileRequestType PbmFindApplicableDefaultProfile) {
            this.PbmFindApplicableDefaultProfile = PbmFindApplicableDefaultProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryDefaultRequirementProfilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmQueryDefaultRequirementProfilesRequestType PbmQueryDefaultRequirementProfiles;
        
        public PbmQueryDefaultRequirementProfilesRequest() {
        }
        
        public PbmQueryDefaultRequirementProfilesRequest(SpbmApi.PbmQueryDefaultRequirementProfilesRequestType PbmQueryDefaultRequirementProfiles) {
            this.PbmQueryDefaultRequirementProfiles = PbmQueryDefaultRequirementProfiles;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmResetVSanDefaultProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmResetVSanDefaultProfileRequestType PbmResetVSanDefaultProfile;
        
        public PbmResetVSanDefaultProfileRequest() {
        }
        
        public PbmResetVSanDefaultProfileRequest(SpbmApi.PbmResetVSanDefaultProfileRequestType PbmResetVSanDefaultProfile) {
            this.PbmResetVSanDefaultProfile = PbmResetVSanDefaultProfile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmResetVSanDefaultProfileResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmResetVSanDefaultProfileResponse PbmResetVSanDefaultProfileResponse;
        
        public PbmResetVSanDefaultProfileResponse1() {
        }
        
        public PbmResetVSanDefaultProfileResponse1(SpbmApi.PbmResetVSanDefaultProfileResponse PbmResetVSanDefaultProfileResponse) {
            this.PbmResetVSanDefaultProfileResponse = PbmResetVSanDefaultProfileResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQuerySpaceStatsForStorageContainerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmQuerySpaceStatsForStorageContainerRequestType PbmQuerySpaceStatsForStorageContainer;
        
        public PbmQuerySpaceStatsForStorageContainerRequest() {
        }
        
        public PbmQuerySpaceStatsForStorageContainerRequest(SpbmApi.PbmQuerySpaceStatsForStorageContainerRequestType PbmQuerySpaceStatsForStorageContainer) {
            this.PbmQuerySpaceStatsForStorageContainer = PbmQuerySpaceStatsForStorageContainer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryAssociatedEntitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmQueryAssociatedEntitiesRequestType PbmQueryAssociatedEntities;
        
        public PbmQueryAssociatedEntitiesRequest() {
        }
        
        public PbmQueryAssociatedEntitiesRequest(SpbmApi.PbmQueryAssociatedEntitiesRequestType PbmQueryAssociatedEntities) {
            this.PbmQueryAssociatedEntities = PbmQueryAssociatedEntities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PbmQueryReplicationGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public SpbmApi.PbmQueryReplicationGroupsRequestType PbmQueryReplicationGroups;
        
        public PbmQueryReplicationGroupsRequest() {
        }
        
        public PbmQueryReplicationGroupsRequest(SpbmApi.PbmQueryReplicationGroupsRequestType PbmQueryReplicationGroups) {
            this.PbmQueryReplicationGroups = PbmQueryReplicationGroups;
        }
    }
    
}
