namespace SpbmApi
{
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum PropertyChangeOp {
        
        add,
        
        remove,
        
        assign,
        
        indirectRemove,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum PerfStatsType {
        
        absolute,
        
        delta,
        
        rate,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum PerfSummaryType {
        
        average,
        
        maximum,
        
        minimum,
        
        latest,
        
        summation,
        
        none,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum SharesLevel {
        
        low,
        
        normal,
        
        high,
        
        custom,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:pbm", ConfigurationName="SpbmApi.PbmPortType")]
    public interface PbmPortType {

        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmRetrieveServiceContentResponse1 PbmRetrieveServiceContent(PbmRetrieveServiceContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmRetrieveServiceContentResponse1> PbmRetrieveServiceContentAsync(PbmRetrieveServiceContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmCheckComplianceResponse PbmCheckCompliance(PbmCheckComplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmCheckComplianceResponse> PbmCheckComplianceAsync(PbmCheckComplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmFetchComplianceResultResponse PbmFetchComplianceResult(PbmFetchComplianceResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmFetchComplianceResultResponse> PbmFetchComplianceResultAsync(PbmFetchComplianceResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmCheckRollupComplianceResponse PbmCheckRollupCompliance(PbmCheckRollupComplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmCheckRollupComplianceResponse> PbmCheckRollupComplianceAsync(PbmCheckRollupComplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmFetchRollupComplianceResultResponse PbmFetchRollupComplianceResult(PbmFetchRollupComplianceResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmFetchRollupComplianceResultResponse> PbmFetchRollupComplianceResultAsync(PbmFetchRollupComplianceResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmQueryByRollupComplianceStatusResponse PbmQueryByRollupComplianceStatus(PbmQueryByRollupComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmQueryByRollupComplianceStatusResponse> PbmQueryByRollupComplianceStatusAsync(PbmQueryByRollupComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmQueryMatchingHubResponse PbmQueryMatchingHub(PbmQueryMatchingHubRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmQueryMatchingHubResponse> PbmQueryMatchingHubAsync(PbmQueryMatchingHubRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmQueryMatchingHubWithSpecResponse PbmQueryMatchingHubWithSpec(PbmQueryMatchingHubWithSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmQueryMatchingHubWithSpecResponse> PbmQueryMatchingHubWithSpecAsync(PbmQueryMatchingHubWithSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmCheckCompatibilityResponse PbmCheckCompatibility(PbmCheckCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmCheckCompatibilityResponse> PbmCheckCompatibilityAsync(PbmCheckCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmCheckCompatibilityWithSpecResponse PbmCheckCompatibilityWithSpec(PbmCheckCompatibilityWithSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmCheckCompatibilityWithSpecResponse> PbmCheckCompatibilityWithSpecAsync(PbmCheckCompatibilityWithSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmCheckRequirementsResponse PbmCheckRequirements(PbmCheckRequirementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmCheckRequirementsResponse> PbmCheckRequirementsAsync(PbmCheckRequirementsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmFetchResourceTypeResponse PbmFetchResourceType(PbmFetchResourceTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmFetchResourceTypeResponse> PbmFetchResourceTypeAsync(PbmFetchResourceTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmFetchVendorInfoResponse PbmFetchVendorInfo(PbmFetchVendorInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmFetchVendorInfoResponse> PbmFetchVendorInfoAsync(PbmFetchVendorInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmFetchCapabilityMetadataResponse PbmFetchCapabilityMetadata(PbmFetchCapabilityMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmFetchCapabilityMetadataResponse> PbmFetchCapabilityMetadataAsync(PbmFetchCapabilityMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmFetchCapabilitySchemaResponse PbmFetchCapabilitySchema(PbmFetchCapabilitySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmFetchCapabilitySchemaResponse> PbmFetchCapabilitySchemaAsync(PbmFetchCapabilitySchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmDuplicateName), Action="urn:pbm/7.0.1.0", Name="PbmDuplicateNameFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFaultProfileStorageFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultProfileStorageFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmCreateResponse1 PbmCreate(PbmCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmCreateResponse1> PbmCreateAsync(PbmCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFaultProfileStorageFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultProfileStorageFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmUpdateResponse1 PbmUpdate(PbmUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmUpdateResponse1> PbmUpdateAsync(PbmUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmDeleteResponse PbmDelete(PbmDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmDeleteResponse> PbmDeleteAsync(PbmDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmQueryProfileResponse PbmQueryProfile(PbmQueryProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmQueryProfileResponse> PbmQueryProfileAsync(PbmQueryProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmRetrieveContentResponse PbmRetrieveContent(PbmRetrieveContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmRetrieveContentResponse> PbmRetrieveContentAsync(PbmRetrieveContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmQueryAssociatedProfilesResponse PbmQueryAssociatedProfiles(PbmQueryAssociatedProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmQueryAssociatedProfilesResponse> PbmQueryAssociatedProfilesAsync(PbmQueryAssociatedProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmQueryAssociatedProfileResponse PbmQueryAssociatedProfile(PbmQueryAssociatedProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmQueryAssociatedProfileResponse> PbmQueryAssociatedProfileAsync(PbmQueryAssociatedProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmQueryAssociatedEntityResponse PbmQueryAssociatedEntity(PbmQueryAssociatedEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmQueryAssociatedEntityResponse> PbmQueryAssociatedEntityAsync(PbmQueryAssociatedEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmNonExistentHubs), Action="urn:pbm/7.0.1.0", Name="PbmNonExistentHubsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmQueryDefaultRequirementProfileResponse1 PbmQueryDefaultRequirementProfile(PbmQueryDefaultRequirementProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmQueryDefaultRequirementProfileResponse1> PbmQueryDefaultRequirementProfileAsync(PbmQueryDefaultRequirementProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmResetDefaultRequirementProfileResponse1 PbmResetDefaultRequirementProfile(PbmResetDefaultRequirementProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmResetDefaultRequirementProfileResponse1> PbmResetDefaultRequirementProfileAsync(PbmResetDefaultRequirementProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmLegacyHubsNotSupported), Action="urn:pbm/7.0.1.0", Name="PbmLegacyHubsNotSupportedFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmNonExistentHubs), Action="urn:pbm/7.0.1.0", Name="PbmNonExistentHubsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmAssignDefaultRequirementProfileResponse1 PbmAssignDefaultRequirementProfile(PbmAssignDefaultRequirementProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmAssignDefaultRequirementProfileResponse1> PbmAssignDefaultRequirementProfileAsync(PbmAssignDefaultRequirementProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmLegacyHubsNotSupported), Action="urn:pbm/7.0.1.0", Name="PbmLegacyHubsNotSupportedFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmNonExistentHubs), Action="urn:pbm/7.0.1.0", Name="PbmNonExistentHubsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmFindApplicableDefaultProfileResponse PbmFindApplicableDefaultProfile(PbmFindApplicableDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmFindApplicableDefaultProfileResponse> PbmFindApplicableDefaultProfileAsync(PbmFindApplicableDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmNonExistentHubs), Action="urn:pbm/7.0.1.0", Name="PbmNonExistentHubsFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmQueryDefaultRequirementProfilesResponse PbmQueryDefaultRequirementProfiles(PbmQueryDefaultRequirementProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmQueryDefaultRequirementProfilesResponse> PbmQueryDefaultRequirementProfilesAsync(PbmQueryDefaultRequirementProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmResetVSanDefaultProfileResponse1 PbmResetVSanDefaultProfile(PbmResetVSanDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmResetVSanDefaultProfileResponse1> PbmResetVSanDefaultProfileAsync(PbmResetVSanDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(InvalidArgument), Action="urn:pbm/7.0.1.0", Name="InvalidArgumentFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmQuerySpaceStatsForStorageContainerResponse PbmQuerySpaceStatsForStorageContainer(PbmQuerySpaceStatsForStorageContainerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmQuerySpaceStatsForStorageContainerResponse> PbmQuerySpaceStatsForStorageContainerAsync(PbmQuerySpaceStatsForStorageContainerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmQueryAssociatedEntitiesResponse PbmQueryAssociatedEntities(PbmQueryAssociatedEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmQueryAssociatedEntitiesResponse> PbmQueryAssociatedEntitiesAsync(PbmQueryAssociatedEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(PbmFault), Action="urn:pbm/7.0.1.0", Name="PbmFaultFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(RuntimeFault), Action="urn:pbm/7.0.1.0", Name="RuntimeFaultFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PbmQueryReplicationGroupsResponse PbmQueryReplicationGroups(PbmQueryReplicationGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:pbm/7.0.1.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PbmQueryReplicationGroupsResponse> PbmQueryReplicationGroupsAsync(PbmQueryReplicationGroupsRequest request);
    }
}
