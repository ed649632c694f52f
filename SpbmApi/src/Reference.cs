namespace SpbmApi {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PbmFindApplicableDefaultProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PbmFindApplicableDefaultProfileResponse", Namespace="urn:pbm", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public SpbmApi.PbmProfile[] PbmFindApplicableDefaultProfileResponse1;
        
        public PbmFindApplicableDefaultProfileResponse() {
        }
        
        public PbmFindApplicableDefaultProfileResponse(SpbmApi.PbmProfile[] PbmFindApplicableDefaultProfileResponse1) {
            this.PbmFindApplicableDefaultProfileResponse1 = PbmFindApplicableDefaultProfileResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PbmQueryDefaultRequirementProfilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PbmQueryDefaultRequirementProfilesResponse", Namespace="urn:pbm", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public SpbmApi.PbmDefaultProfileInfo[] PbmQueryDefaultRequirementProfilesResponse1;
        
        public PbmQueryDefaultRequirementProfilesResponse() {
        }
        
        public PbmQueryDefaultRequirementProfilesResponse(SpbmApi.PbmDefaultProfileInfo[] PbmQueryDefaultRequirementProfilesResponse1) {
            this.PbmQueryDefaultRequirementProfilesResponse1 = PbmQueryDefaultRequirementProfilesResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PbmQuerySpaceStatsForStorageContainerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PbmQuerySpaceStatsForStorageContainerResponse", Namespace="urn:pbm", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public SpbmApi.PbmDatastoreSpaceStatistics[] PbmQuerySpaceStatsForStorageContainerResponse1;
        
        public PbmQuerySpaceStatsForStorageContainerResponse() {
        }
        
        public PbmQuerySpaceStatsForStorageContainerResponse(SpbmApi.PbmDatastoreSpaceStatistics[] PbmQuerySpaceStatsForStorageContainerResponse1) {
            this.PbmQuerySpaceStatsForStorageContainerResponse1 = PbmQuerySpaceStatsForStorageContainerResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PbmQueryAssociatedEntitiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PbmQueryAssociatedEntitiesResponse", Namespace="urn:pbm", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public SpbmApi.PbmQueryProfileResult[] PbmQueryAssociatedEntitiesResponse1;
        
        public PbmQueryAssociatedEntitiesResponse() {
        }
        
        public PbmQueryAssociatedEntitiesResponse(SpbmApi.PbmQueryProfileResult[] PbmQueryAssociatedEntitiesResponse1) {
            this.PbmQueryAssociatedEntitiesResponse1 = PbmQueryAssociatedEntitiesResponse1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PbmQueryReplicationGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PbmQueryReplicationGroupsResponse", Namespace="urn:pbm", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public SpbmApi.PbmQueryReplicationGroupResult[] PbmQueryReplicationGroupsResponse1;
        
        public PbmQueryReplicationGroupsResponse() {
        }
        
        public PbmQueryReplicationGroupsResponse(SpbmApi.PbmQueryReplicationGroupResult[] PbmQueryReplicationGroupsResponse1) {
            this.PbmQueryReplicationGroupsResponse1 = PbmQueryReplicationGroupsResponse1;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PbmPortTypeClient : System.ServiceModel.ClientBase<PbmPortType>, PbmPortType {
        
        public PbmPortTypeClient() {
        }
        
#if NETFRAMEWORK
        public PbmPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PbmPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PbmPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
#endif
        public PbmPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SpbmApi.PbmRetrieveServiceContentResponse1 PbmRetrieveServiceContent(SpbmApi.PbmRetrieveServiceContentRequest request) {
            return base.Channel.PbmRetrieveServiceContent(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmRetrieveServiceContentResponse1> PbmRetrieveServiceContentAsync(SpbmApi.PbmRetrieveServiceContentRequest request) {
            return base.Channel.PbmRetrieveServiceContentAsync(request);
        }
        
        public SpbmApi.PbmCheckComplianceResponse PbmCheckCompliance(SpbmApi.PbmCheckComplianceRequest request) {
            return base.Channel.PbmCheckCompliance(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmCheckComplianceResponse> PbmCheckComplianceAsync(SpbmApi.PbmCheckComplianceRequest request) {
            return base.Channel.PbmCheckComplianceAsync(request);
        }
        
        public SpbmApi.PbmFetchComplianceResultResponse PbmFetchComplianceResult(SpbmApi.PbmFetchComplianceResultRequest request) {
            return base.Channel.PbmFetchComplianceResult(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmFetchComplianceResultResponse> PbmFetchComplianceResultAsync(SpbmApi.PbmFetchComplianceResultRequest request) {
            return base.Channel.PbmFetchComplianceResultAsync(request);
        }
        
        public SpbmApi.PbmCheckRollupComplianceResponse PbmCheckRollupCompliance(SpbmApi.PbmCheckRollupComplianceRequest request) {
            return base.Channel.PbmCheckRollupCompliance(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmCheckRollupComplianceResponse> PbmCheckRollupComplianceAsync(SpbmApi.PbmCheckRollupComplianceRequest request) {
            return base.Channel.PbmCheckRollupComplianceAsync(request);
        }
        
        public SpbmApi.PbmFetchRollupComplianceResultResponse PbmFetchRollupComplianceResult(SpbmApi.PbmFetchRollupComplianceResultRequest request) {
            return base.Channel.PbmFetchRollupComplianceResult(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmFetchRollupComplianceResultResponse> PbmFetchRollupComplianceResultAsync(SpbmApi.PbmFetchRollupComplianceResultRequest request) {
            return base.Channel.PbmFetchRollupComplianceResultAsync(request);
        }
        
        public SpbmApi.PbmQueryByRollupComplianceStatusResponse PbmQueryByRollupComplianceStatus(SpbmApi.PbmQueryByRollupComplianceStatusRequest request) {
            return base.Channel.PbmQueryByRollupComplianceStatus(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmQueryByRollupComplianceStatusResponse> PbmQueryByRollupComplianceStatusAsync(SpbmApi.PbmQueryByRollupComplianceStatusRequest request) {
            return base.Channel.PbmQueryByRollupComplianceStatusAsync(request);
        }
        
        public SpbmApi.PbmQueryMatchingHubResponse PbmQueryMatchingHub(SpbmApi.PbmQueryMatchingHubRequest request) {
            return base.Channel.PbmQueryMatchingHub(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmQueryMatchingHubResponse> PbmQueryMatchingHubAsync(SpbmApi.PbmQueryMatchingHubRequest request) {
            return base.Channel.PbmQueryMatchingHubAsync(request);
        }
        
        public SpbmApi.PbmQueryMatchingHubWithSpecResponse PbmQueryMatchingHubWithSpec(SpbmApi.PbmQueryMatchingHubWithSpecRequest request) {
            return base.Channel.PbmQueryMatchingHubWithSpec(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmQueryMatchingHubWithSpecResponse> PbmQueryMatchingHubWithSpecAsync(SpbmApi.PbmQueryMatchingHubWithSpecRequest request) {
            return base.Channel.PbmQueryMatchingHubWithSpecAsync(request);
        }
        
        public SpbmApi.PbmCheckCompatibilityResponse PbmCheckCompatibility(SpbmApi.PbmCheckCompatibilityRequest request) {
            return base.Channel.PbmCheckCompatibility(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmCheckCompatibilityResponse> PbmCheckCompatibilityAsync(SpbmApi.PbmCheckCompatibilityRequest request) {
            return base.Channel.PbmCheckCompatibilityAsync(request);
        }
        
        public SpbmApi.PbmCheckCompatibilityWithSpecResponse PbmCheckCompatibilityWithSpec(SpbmApi.PbmCheckCompatibilityWithSpecRequest request) {
            return base.Channel.PbmCheckCompatibilityWithSpec(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmCheckCompatibilityWithSpecResponse> PbmCheckCompatibilityWithSpecAsync(SpbmApi.PbmCheckCompatibilityWithSpecRequest request) {
            return base.Channel.PbmCheckCompatibilityWithSpecAsync(request);
        }
        
        public SpbmApi.PbmCheckRequirementsResponse PbmCheckRequirements(SpbmApi.PbmCheckRequirementsRequest request) {
            return base.Channel.PbmCheckRequirements(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmCheckRequirementsResponse> PbmCheckRequirementsAsync(SpbmApi.PbmCheckRequirementsRequest request) {
            return base.Channel.PbmCheckRequirementsAsync(request);
        }
        
        public SpbmApi.PbmFetchResourceTypeResponse PbmFetchResourceType(SpbmApi.PbmFetchResourceTypeRequest request) {
            return base.Channel.PbmFetchResourceType(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmFetchResourceTypeResponse> PbmFetchResourceTypeAsync(SpbmApi.PbmFetchResourceTypeRequest request) {
            return base.Channel.PbmFetchResourceTypeAsync(request);
        }
        
        public SpbmApi.PbmFetchVendorInfoResponse PbmFetchVendorInfo(SpbmApi.PbmFetchVendorInfoRequest request) {
            return base.Channel.PbmFetchVendorInfo(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmFetchVendorInfoResponse> PbmFetchVendorInfoAsync(SpbmApi.PbmFetchVendorInfoRequest request) {
            return base.Channel.PbmFetchVendorInfoAsync(request);
        }
        
        public SpbmApi.PbmFetchCapabilityMetadataResponse PbmFetchCapabilityMetadata(SpbmApi.PbmFetchCapabilityMetadataRequest request) {
            return base.Channel.PbmFetchCapabilityMetadata(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmFetchCapabilityMetadataResponse> PbmFetchCapabilityMetadataAsync(SpbmApi.PbmFetchCapabilityMetadataRequest request) {
            return base.Channel.PbmFetchCapabilityMetadataAsync(request);
        }
        
        public SpbmApi.PbmFetchCapabilitySchemaResponse PbmFetchCapabilitySchema(SpbmApi.PbmFetchCapabilitySchemaRequest request) {
            return base.Channel.PbmFetchCapabilitySchema(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmFetchCapabilitySchemaResponse> PbmFetchCapabilitySchemaAsync(SpbmApi.PbmFetchCapabilitySchemaRequest request) {
            return base.Channel.PbmFetchCapabilitySchemaAsync(request);
        }
        
        public SpbmApi.PbmCreateResponse1 PbmCreate(SpbmApi.PbmCreateRequest request) {
            return base.Channel.PbmCreate(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmCreateResponse1> PbmCreateAsync(SpbmApi.PbmCreateRequest request) {
            return base.Channel.PbmCreateAsync(request);
        }
        
        public SpbmApi.PbmUpdateResponse1 PbmUpdate(SpbmApi.PbmUpdateRequest request) {
            return base.Channel.PbmUpdate(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmUpdateResponse1> PbmUpdateAsync(SpbmApi.PbmUpdateRequest request) {
            return base.Channel.PbmUpdateAsync(request);
        }
        
        public SpbmApi.PbmDeleteResponse PbmDelete(SpbmApi.PbmDeleteRequest request) {
            return base.Channel.PbmDelete(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmDeleteResponse> PbmDeleteAsync(SpbmApi.PbmDeleteRequest request) {
            return base.Channel.PbmDeleteAsync(request);
        }
        
        public SpbmApi.PbmQueryProfileResponse PbmQueryProfile(SpbmApi.PbmQueryProfileRequest request) {
            return base.Channel.PbmQueryProfile(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmQueryProfileResponse> PbmQueryProfileAsync(SpbmApi.PbmQueryProfileRequest request) {
            return base.Channel.PbmQueryProfileAsync(request);
        }
        
        public SpbmApi.PbmRetrieveContentResponse PbmRetrieveContent(SpbmApi.PbmRetrieveContentRequest request) {
            return base.Channel.PbmRetrieveContent(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmRetrieveContentResponse> PbmRetrieveContentAsync(SpbmApi.PbmRetrieveContentRequest request) {
            return base.Channel.PbmRetrieveContentAsync(request);
        }
        
        public SpbmApi.PbmQueryAssociatedProfilesResponse PbmQueryAssociatedProfiles(SpbmApi.PbmQueryAssociatedProfilesRequest request) {
            return base.Channel.PbmQueryAssociatedProfiles(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmQueryAssociatedProfilesResponse> PbmQueryAssociatedProfilesAsync(SpbmApi.PbmQueryAssociatedProfilesRequest request) {
            return base.Channel.PbmQueryAssociatedProfilesAsync(request);
        }
        
        public SpbmApi.PbmQueryAssociatedProfileResponse PbmQueryAssociatedProfile(SpbmApi.PbmQueryAssociatedProfileRequest request) {
            return base.Channel.PbmQueryAssociatedProfile(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmQueryAssociatedProfileResponse> PbmQueryAssociatedProfileAsync(SpbmApi.PbmQueryAssociatedProfileRequest request) {
            return base.Channel.PbmQueryAssociatedProfileAsync(request);
        }
        
        public SpbmApi.PbmQueryAssociatedEntityResponse PbmQueryAssociatedEntity(SpbmApi.PbmQueryAssociatedEntityRequest request) {
            return base.Channel.PbmQueryAssociatedEntity(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmQueryAssociatedEntityResponse> PbmQueryAssociatedEntityAsync(SpbmApi.PbmQueryAssociatedEntityRequest request) {
            return base.Channel.PbmQueryAssociatedEntityAsync(request);
        }
        
        public SpbmApi.PbmQueryDefaultRequirementProfileResponse1 PbmQueryDefaultRequirementProfile(SpbmApi.PbmQueryDefaultRequirementProfileRequest request) {
            return base.Channel.PbmQueryDefaultRequirementProfile(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmQueryDefaultRequirementProfileResponse1> PbmQueryDefaultRequirementProfileAsync(SpbmApi.PbmQueryDefaultRequirementProfileRequest request) {
            return base.Channel.PbmQueryDefaultRequirementProfileAsync(request);
        }
        
        public SpbmApi.PbmResetDefaultRequirementProfileResponse1 PbmResetDefaultRequirementProfile(SpbmApi.PbmResetDefaultRequirementProfileRequest request) {
            return base.Channel.PbmResetDefaultRequirementProfile(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmResetDefaultRequirementProfileResponse1> PbmResetDefaultRequirementProfileAsync(SpbmApi.PbmResetDefaultRequirementProfileRequest request) {
            return base.Channel.PbmResetDefaultRequirementProfileAsync(request);
        }
        
        public SpbmApi.PbmAssignDefaultRequirementProfileResponse1 PbmAssignDefaultRequirementProfile(SpbmApi.PbmAssignDefaultRequirementProfileRequest request) {
            return base.Channel.PbmAssignDefaultRequirementProfile(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmAssignDefaultRequirementProfileResponse1> PbmAssignDefaultRequirementProfileAsync(SpbmApi.PbmAssignDefaultRequirementProfileRequest request) {
            return base.Channel.PbmAssignDefaultRequirementProfileAsync(request);
        }
        
        public SpbmApi.PbmFindApplicableDefaultProfileResponse PbmFindApplicableDefaultProfile(SpbmApi.PbmFindApplicableDefaultProfileRequest request) {
            return base.Channel.PbmFindApplicableDefaultProfile(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmFindApplicableDefaultProfileResponse> PbmFindApplicableDefaultProfileAsync(SpbmApi.PbmFindApplicableDefaultProfileRequest request) {
            return base.Channel.PbmFindApplicableDefaultProfileAsync(request);
        }
        
        public SpbmApi.PbmQueryDefaultRequirementProfilesResponse PbmQueryDefaultRequirementProfiles(SpbmApi.PbmQueryDefaultRequirementProfilesRequest request) {
            return base.Channel.PbmQueryDefaultRequirementProfiles(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmQueryDefaultRequirementProfilesResponse> PbmQueryDefaultRequirementProfilesAsync(SpbmApi.PbmQueryDefaultRequirementProfilesRequest request) {
            return base.Channel.PbmQueryDefaultRequirementProfilesAsync(request);
        }
        
        public SpbmApi.PbmResetVSanDefaultProfileResponse1 PbmResetVSanDefaultProfile(SpbmApi.PbmResetVSanDefaultProfileRequest request) {
            return base.Channel.PbmResetVSanDefaultProfile(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmResetVSanDefaultProfileResponse1> PbmResetVSanDefaultProfileAsync(SpbmApi.PbmResetVSanDefaultProfileRequest request) {
            return base.Channel.PbmResetVSanDefaultProfileAsync(request);
        }
        
        public SpbmApi.PbmQuerySpaceStatsForStorageContainerResponse PbmQuerySpaceStatsForStorageContainer(SpbmApi.PbmQuerySpaceStatsForStorageContainerRequest request) {
            return base.Channel.PbmQuerySpaceStatsForStorageContainer(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmQuerySpaceStatsForStorageContainerResponse> PbmQuerySpaceStatsForStorageContainerAsync(SpbmApi.PbmQuerySpaceStatsForStorageContainerRequest request) {
            return base.Channel.PbmQuerySpaceStatsForStorageContainerAsync(request);
        }
        
        public SpbmApi.PbmQueryAssociatedEntitiesResponse PbmQueryAssociatedEntities(SpbmApi.PbmQueryAssociatedEntitiesRequest request) {
            return base.Channel.PbmQueryAssociatedEntities(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmQueryAssociatedEntitiesResponse> PbmQueryAssociatedEntitiesAsync(SpbmApi.PbmQueryAssociatedEntitiesRequest request) {
            return base.Channel.PbmQueryAssociatedEntitiesAsync(request);
        }
        
        public SpbmApi.PbmQueryReplicationGroupsResponse PbmQueryReplicationGroups(SpbmApi.PbmQueryReplicationGroupsRequest request) {
            return base.Channel.PbmQueryReplicationGroups(request);
        }
        
        public System.Threading.Tasks.Task<SpbmApi.PbmQueryReplicationGroupsResponse> PbmQueryReplicationGroupsAsync(SpbmApi.PbmQueryReplicationGroupsRequest request) {
            return base.Channel.PbmQueryReplicationGroupsAsync(request);
        }
    }
}


#pragma warning restore 1591
