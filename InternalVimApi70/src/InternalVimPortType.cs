namespace InternalVimApi_70 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:internalvim25", ConfigurationName="InternalVimApi_70.InternalVimPortType")]
    public interface InternalVimPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AbandonHciWorkflowResponse1 AbandonHciWorkflow(AbandonHciWorkflowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AbandonHciWorkflowResponse1> AbandonHciWorkflowAsync(AbandonHciWorkflowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AbdicateDomOwnershipResponse AbdicateDomOwnership(AbdicateDomOwnershipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AbdicateDomOwnershipResponse> AbdicateDomOwnershipAsync(AbdicateDomOwnershipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AbortBackupResponse1 AbortBackup(AbortBackupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AbortBackupResponse1> AbortBackupAsync(AbortBackupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AbortCustomization_TaskResponse1 AbortCustomization_Task(AbortCustomization_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AbortCustomization_TaskResponse1> AbortCustomization_TaskAsync(AbortCustomization_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AcknowledgeAlarmResponse1 AcknowledgeAlarm(AcknowledgeAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AcknowledgeAlarmResponse1> AcknowledgeAlarmAsync(AcknowledgeAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AcquireCimServicesTicketResponse1 AcquireCimServicesTicket(AcquireCimServicesTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AcquireCimServicesTicketResponse1> AcquireCimServicesTicketAsync(AcquireCimServicesTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AcquireCloneTicketResponse1 AcquireCloneTicket(AcquireCloneTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AcquireCloneTicketResponse1> AcquireCloneTicketAsync(AcquireCloneTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AcquireCredentialsInGuestResponse1 AcquireCredentialsInGuest(AcquireCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AcquireCredentialsInGuestResponse1> AcquireCredentialsInGuestAsync(AcquireCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AcquireGenericServiceTicketResponse1 AcquireGenericServiceTicket(AcquireGenericServiceTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AcquireGenericServiceTicketResponse1> AcquireGenericServiceTicketAsync(AcquireGenericServiceTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AcquireLeaseResponse1 AcquireLease(AcquireLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AcquireLeaseResponse1> AcquireLeaseAsync(AcquireLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AcquireLeaseExtResponse1 AcquireLeaseExt(AcquireLeaseExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AcquireLeaseExtResponse1> AcquireLeaseExtAsync(AcquireLeaseExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AcquireLeaseForVStorageObjectResponse1 AcquireLeaseForVStorageObject(AcquireLeaseForVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AcquireLeaseForVStorageObjectResponse1> AcquireLeaseForVStorageObjectAsync(AcquireLeaseForVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AcquireLifecycleVapiTicketResponse1 AcquireLifecycleVapiTicket(AcquireLifecycleVapiTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AcquireLifecycleVapiTicketResponse1> AcquireLifecycleVapiTicketAsync(AcquireLifecycleVapiTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AcquireLocalTicketResponse1 AcquireLocalTicket(AcquireLocalTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AcquireLocalTicketResponse1> AcquireLocalTicketAsync(AcquireLocalTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AcquireMksTicketResponse1 AcquireMksTicket(AcquireMksTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AcquireMksTicketResponse1> AcquireMksTicketAsync(AcquireMksTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AcquireSessionTicketResponse1 AcquireSessionTicket(AcquireSessionTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AcquireSessionTicketResponse1> AcquireSessionTicketAsync(AcquireSessionTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AcquireTicketResponse1 AcquireTicket(AcquireTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AcquireTicketResponse1> AcquireTicketAsync(AcquireTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ActivateCredentialResponse1 ActivateCredential(ActivateCredentialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ActivateCredentialResponse1> ActivateCredentialAsync(ActivateCredentialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ActivateRemoteHardEnforcementResponse1 ActivateRemoteHardEnforcement(ActivateRemoteHardEnforcementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ActivateRemoteHardEnforcementResponse1> ActivateRemoteHardEnforcementAsync(ActivateRemoteHardEnforcementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddAuthorizationRoleResponse1 AddAuthorizationRole(AddAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddAuthorizationRoleResponse1> AddAuthorizationRoleAsync(AddAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddConfigurationResponse1 AddConfiguration(AddConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddConfigurationResponse1> AddConfigurationAsync(AddConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddCustomFieldDefResponse1 AddCustomFieldDef(AddCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddCustomFieldDefResponse1> AddCustomFieldDefAsync(AddCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddDVPortgroup_TaskResponse1 AddDVPortgroup_Task(AddDVPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddDVPortgroup_TaskResponse1> AddDVPortgroup_TaskAsync(AddDVPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddDisks_TaskResponse1 AddDisks_Task(AddDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddDisks_TaskResponse1> AddDisks_TaskAsync(AddDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddEndpointResponse1 AddEndpoint(AddEndpointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddEndpointResponse1> AddEndpointAsync(AddEndpointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddFilterResponse1 AddFilter(AddFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddFilterResponse1> AddFilterAsync(AddFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddFilterEntitiesResponse1 AddFilterEntities(AddFilterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddFilterEntitiesResponse1> AddFilterEntitiesAsync(AddFilterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddGuestAliasResponse1 AddGuestAlias(AddGuestAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddGuestAliasResponse1> AddGuestAliasAsync(AddGuestAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddHostWithAdminDisabled_TaskResponse1 AddHostWithAdminDisabled_Task(AddHostWithAdminDisabled_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddHostWithAdminDisabled_TaskResponse1> AddHostWithAdminDisabled_TaskAsync(AddHostWithAdminDisabled_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddHost_TaskResponse1 AddHost_Task(AddHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddHost_TaskResponse1> AddHost_TaskAsync(AddHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddInternetScsiSendTargetsResponse1 AddInternetScsiSendTargets(AddInternetScsiSendTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddInternetScsiSendTargetsResponse1> AddInternetScsiSendTargetsAsync(AddInternetScsiSendTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddInternetScsiStaticTargetsResponse1 AddInternetScsiStaticTargets(AddInternetScsiStaticTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddInternetScsiStaticTargetsResponse1> AddInternetScsiStaticTargetsAsync(AddInternetScsiStaticTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddKeyResponse1 AddKey(AddKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddKeyResponse1> AddKeyAsync(AddKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddKeysResponse AddKeys(AddKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddKeysResponse> AddKeysAsync(AddKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddLibraryResponse1 AddLibrary(AddLibraryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddLibraryResponse1> AddLibraryAsync(AddLibraryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddLicenseResponse1 AddLicense(AddLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddLicenseResponse1> AddLicenseAsync(AddLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddMonitoredEntitiesResponse1 AddMonitoredEntities(AddMonitoredEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddMonitoredEntitiesResponse1> AddMonitoredEntitiesAsync(AddMonitoredEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddNetworkResourcePoolResponse1 AddNetworkResourcePool(AddNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddNetworkResourcePoolResponse1> AddNetworkResourcePoolAsync(AddNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddNsxPortgroup_TaskResponse1 AddNsxPortgroup_Task(AddNsxPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddNsxPortgroup_TaskResponse1> AddNsxPortgroup_TaskAsync(AddNsxPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddPortGroupResponse1 AddPortGroup(AddPortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddPortGroupResponse1> AddPortGroupAsync(AddPortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddServiceConsoleVirtualNicResponse1 AddServiceConsoleVirtualNic(AddServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddServiceConsoleVirtualNicResponse1> AddServiceConsoleVirtualNicAsync(AddServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddStandaloneHostWithAdminDisabled_TaskResponse1 AddStandaloneHostWithAdminDisabled_Task(AddStandaloneHostWithAdminDisabled_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddStandaloneHostWithAdminDisabled_TaskResponse1> AddStandaloneHostWithAdminDisabled_TaskAsync(AddStandaloneHostWithAdminDisabled_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddStandaloneHost_TaskResponse1 AddStandaloneHost_Task(AddStandaloneHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddStandaloneHost_TaskResponse1> AddStandaloneHost_TaskAsync(AddStandaloneHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddTagResponse1 AddTag(AddTagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddTagResponse1> AddTagAsync(AddTagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddVirtualNicResponse1 AddVirtualNic(AddVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddVirtualNicResponse1> AddVirtualNicAsync(AddVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddVirtualSwitchResponse1 AddVirtualSwitch(AddVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AddVirtualSwitchResponse1> AddVirtualSwitchAsync(AddVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AllocateIpv4AddressResponse1 AllocateIpv4Address(AllocateIpv4AddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AllocateIpv4AddressResponse1> AllocateIpv4AddressAsync(AllocateIpv4AddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AllocateIpv6AddressResponse1 AllocateIpv6Address(AllocateIpv6AddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AllocateIpv6AddressResponse1> AllocateIpv6AddressAsync(AllocateIpv6AddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AnnotateOstResponse1 AnnotateOst(AnnotateOstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AnnotateOstResponse1> AnnotateOstAsync(AnnotateOstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AnswerVMResponse1 AnswerVM(AnswerVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AnswerVMResponse1> AnswerVMAsync(AnswerVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplyAssociatedLicenseDataResponse1 ApplyAssociatedLicenseData(ApplyAssociatedLicenseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplyAssociatedLicenseDataResponse1> ApplyAssociatedLicenseDataAsync(ApplyAssociatedLicenseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplyEntitiesConfig_TaskResponse1 ApplyEntitiesConfig_Task(ApplyEntitiesConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplyEntitiesConfig_TaskResponse1> ApplyEntitiesConfig_TaskAsync(ApplyEntitiesConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplyEvcModeVM_TaskResponse1 ApplyEvcModeVM_Task(ApplyEvcModeVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplyEvcModeVM_TaskResponse1> ApplyEvcModeVM_TaskAsync(ApplyEvcModeVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplyEvcMode_TaskResponse1 ApplyEvcMode_Task(ApplyEvcMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplyEvcMode_TaskResponse1> ApplyEvcMode_TaskAsync(ApplyEvcMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplyHostConfig_TaskResponse1 ApplyHostConfig_Task(ApplyHostConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplyHostConfig_TaskResponse1> ApplyHostConfig_TaskAsync(ApplyHostConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplyRecommendationResponse1 ApplyRecommendation(ApplyRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplyRecommendationResponse1> ApplyRecommendationAsync(ApplyRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplyStorageDrsRecommendationToPod_TaskResponse1 ApplyStorageDrsRecommendationToPod_Task(ApplyStorageDrsRecommendationToPod_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplyStorageDrsRecommendationToPod_TaskResponse1> ApplyStorageDrsRecommendationToPod_TaskAsync(ApplyStorageDrsRecommendationToPod_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplyStorageDrsRecommendation_TaskResponse1 ApplyStorageDrsRecommendation_Task(ApplyStorageDrsRecommendation_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplyStorageDrsRecommendation_TaskResponse1> ApplyStorageDrsRecommendation_TaskAsync(ApplyStorageDrsRecommendation_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AreAlarmActionsEnabledResponse1 AreAlarmActionsEnabled(AreAlarmActionsEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AreAlarmActionsEnabledResponse1> AreAlarmActionsEnabledAsync(AreAlarmActionsEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssignUserToGroupResponse1 AssignUserToGroup(AssignUserToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AssignUserToGroupResponse1> AssignUserToGroupAsync(AssignUserToGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssociateProfileResponse1 AssociateProfile(AssociateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AssociateProfileResponse1> AssociateProfileAsync(AssociateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AttachDisk_TaskResponse1 AttachDisk_Task(AttachDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AttachDisk_TaskResponse1> AttachDisk_TaskAsync(AttachDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AttachScsiLunResponse1 AttachScsiLun(AttachScsiLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AttachScsiLunResponse1> AttachScsiLunAsync(AttachScsiLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AttachScsiLunEx_TaskResponse1 AttachScsiLunEx_Task(AttachScsiLunEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AttachScsiLunEx_TaskResponse1> AttachScsiLunEx_TaskAsync(AttachScsiLunEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AttachTagToVStorageObjectResponse1 AttachTagToVStorageObject(AttachTagToVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AttachTagToVStorageObjectResponse1> AttachTagToVStorageObjectAsync(AttachTagToVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AttachVmfsExtentResponse1 AttachVmfsExtent(AttachVmfsExtentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AttachVmfsExtentResponse1> AttachVmfsExtentAsync(AttachVmfsExtentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AutoStartPowerOffResponse1 AutoStartPowerOff(AutoStartPowerOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AutoStartPowerOffResponse1> AutoStartPowerOffAsync(AutoStartPowerOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AutoStartPowerOnResponse1 AutoStartPowerOn(AutoStartPowerOnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<AutoStartPowerOnResponse1> AutoStartPowerOnAsync(AutoStartPowerOnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BackupFirmwareConfigurationResponse1 BackupFirmwareConfiguration(BackupFirmwareConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<BackupFirmwareConfigurationResponse1> BackupFirmwareConfigurationAsync(BackupFirmwareConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BackupProtocolEventResponse1 BackupProtocolEvent(BackupProtocolEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<BackupProtocolEventResponse1> BackupProtocolEventAsync(BackupProtocolEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BatchAddHostsToCluster_TaskResponse1 BatchAddHostsToCluster_Task(BatchAddHostsToCluster_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<BatchAddHostsToCluster_TaskResponse1> BatchAddHostsToCluster_TaskAsync(BatchAddHostsToCluster_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BatchAddStandaloneHosts_TaskResponse1 BatchAddStandaloneHosts_Task(BatchAddStandaloneHosts_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<BatchAddStandaloneHosts_TaskResponse1> BatchAddStandaloneHosts_TaskAsync(BatchAddStandaloneHosts_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BatchQueryConnectInfoResponse BatchQueryConnectInfo(BatchQueryConnectInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<BatchQueryConnectInfoResponse> BatchQueryConnectInfoAsync(BatchQueryConnectInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BindVnicResponse1 BindVnic(BindVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<BindVnicResponse1> BindVnicAsync(BindVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BookKeepResponse1 BookKeep(BookKeepRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<BookKeepResponse1> BookKeepAsync(BookKeepRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BrowseDiagnosticLogResponse1 BrowseDiagnosticLog(BrowseDiagnosticLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<BrowseDiagnosticLogResponse1> BrowseDiagnosticLogAsync(BrowseDiagnosticLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CanDecommissionResponse CanDecommission(CanDecommissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CanDecommissionResponse> CanDecommissionAsync(CanDecommissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CanProvisionObjectsResponse CanProvisionObjects(CanProvisionObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CanProvisionObjectsResponse> CanProvisionObjectsAsync(CanProvisionObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelRecommendationResponse1 CancelRecommendation(CancelRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelRecommendationResponse1> CancelRecommendationAsync(CancelRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelScheduledRecommendationResponse1 CancelScheduledRecommendation(CancelScheduledRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelScheduledRecommendationResponse1> CancelScheduledRecommendationAsync(CancelScheduledRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelStorageDrsRecommendationResponse1 CancelStorageDrsRecommendation(CancelStorageDrsRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelStorageDrsRecommendationResponse1> CancelStorageDrsRecommendationAsync(CancelStorageDrsRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelTaskResponse1 CancelTask(CancelTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelTaskResponse1> CancelTaskAsync(CancelTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CertMgrRefreshCACertificatesAndCRLs_TaskResponse1 CertMgrRefreshCACertificatesAndCRLs_Task(CertMgrRefreshCACertificatesAndCRLs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CertMgrRefreshCACertificatesAndCRLs_TaskResponse1> CertMgrRefreshCACertificatesAndCRLs_TaskAsync(CertMgrRefreshCACertificatesAndCRLs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CertMgrRefreshCertificates_TaskResponse1 CertMgrRefreshCertificates_Task(CertMgrRefreshCertificates_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CertMgrRefreshCertificates_TaskResponse1> CertMgrRefreshCertificates_TaskAsync(CertMgrRefreshCertificates_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CertMgrRevokeCertificates_TaskResponse1 CertMgrRevokeCertificates_Task(CertMgrRevokeCertificates_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CertMgrRevokeCertificates_TaskResponse1> CertMgrRevokeCertificates_TaskAsync(CertMgrRevokeCertificates_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeAccessModeResponse1 ChangeAccessMode(ChangeAccessModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ChangeAccessModeResponse1> ChangeAccessModeAsync(ChangeAccessModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeFileAttributesInGuestResponse1 ChangeFileAttributesInGuest(ChangeFileAttributesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ChangeFileAttributesInGuestResponse1> ChangeFileAttributesInGuestAsync(ChangeFileAttributesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeKey_TaskResponse1 ChangeKey_Task(ChangeKey_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ChangeKey_TaskResponse1> ChangeKey_TaskAsync(ChangeKey_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeLockdownModeResponse1 ChangeLockdownMode(ChangeLockdownModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ChangeLockdownModeResponse1> ChangeLockdownModeAsync(ChangeLockdownModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeNFSUserPasswordResponse1 ChangeNFSUserPassword(ChangeNFSUserPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ChangeNFSUserPasswordResponse1> ChangeNFSUserPasswordAsync(ChangeNFSUserPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangeOwnerResponse1 ChangeOwner(ChangeOwnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ChangeOwnerResponse1> ChangeOwnerAsync(ChangeOwnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ChangePasswordResponse1 ChangePassword(ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ChangePasswordResponse1> ChangePasswordAsync(ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckAddHostEvc_TaskResponse1 CheckAddHostEvc_Task(CheckAddHostEvc_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckAddHostEvc_TaskResponse1> CheckAddHostEvc_TaskAsync(CheckAddHostEvc_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckAnswerFileStatus_TaskResponse1 CheckAnswerFileStatus_Task(CheckAnswerFileStatus_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckAnswerFileStatus_TaskResponse1> CheckAnswerFileStatus_TaskAsync(CheckAnswerFileStatus_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckCertificateTrustedResponse1 CheckCertificateTrusted(CheckCertificateTrustedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckCertificateTrustedResponse1> CheckCertificateTrustedAsync(CheckCertificateTrustedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckClone_TaskResponse1 CheckClone_Task(CheckClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckClone_TaskResponse1> CheckClone_TaskAsync(CheckClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckCompatibility_TaskResponse1 CheckCompatibility_Task(CheckCompatibility_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckCompatibility_TaskResponse1> CheckCompatibility_TaskAsync(CheckCompatibility_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckCompliance_TaskResponse1 CheckCompliance_Task(CheckCompliance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckCompliance_TaskResponse1> CheckCompliance_TaskAsync(CheckCompliance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckConfigurationResponse CheckConfiguration(CheckConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckConfigurationResponse> CheckConfigurationAsync(CheckConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckConfigureEvcMode_TaskResponse1 CheckConfigureEvcMode_Task(CheckConfigureEvcMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckConfigureEvcMode_TaskResponse1> CheckConfigureEvcMode_TaskAsync(CheckConfigureEvcMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckCustomizationResourcesResponse1 CheckCustomizationResources(CheckCustomizationResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckCustomizationResourcesResponse1> CheckCustomizationResourcesAsync(CheckCustomizationResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckCustomizationSpecResponse1 CheckCustomizationSpec(CheckCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckCustomizationSpecResponse1> CheckCustomizationSpecAsync(CheckCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckDasAdmissionResponse1 CheckDasAdmission(CheckDasAdmissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckDasAdmissionResponse1> CheckDasAdmissionAsync(CheckDasAdmissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckGroupMembershipResponse CheckGroupMembership(CheckGroupMembershipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckGroupMembershipResponse> CheckGroupMembershipAsync(CheckGroupMembershipRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckHostComplianceResponse1 CheckHostCompliance(CheckHostComplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckHostComplianceResponse1> CheckHostComplianceAsync(CheckHostComplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckHostPatch_TaskResponse1 CheckHostPatch_Task(CheckHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckHostPatch_TaskResponse1> CheckHostPatch_TaskAsync(CheckHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckIfMACAddressInUseResponse CheckIfMACAddressInUse(CheckIfMACAddressInUseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckIfMACAddressInUseResponse> CheckIfMACAddressInUseAsync(CheckIfMACAddressInUseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckInstantClone_TaskResponse1 CheckInstantClone_Task(CheckInstantClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckInstantClone_TaskResponse1> CheckInstantClone_TaskAsync(CheckInstantClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckLicenseFeatureResponse1 CheckLicenseFeature(CheckLicenseFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckLicenseFeatureResponse1> CheckLicenseFeatureAsync(CheckLicenseFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckMigrate_TaskResponse1 CheckMigrate_Task(CheckMigrate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckMigrate_TaskResponse1> CheckMigrate_TaskAsync(CheckMigrate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckPowerOn_TaskResponse1 CheckPowerOn_Task(CheckPowerOn_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckPowerOn_TaskResponse1> CheckPowerOn_TaskAsync(CheckPowerOn_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckProfileCompliance_TaskResponse1 CheckProfileCompliance_Task(CheckProfileCompliance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckProfileCompliance_TaskResponse1> CheckProfileCompliance_TaskAsync(CheckProfileCompliance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckReconfigureDasResponse1 CheckReconfigureDas(CheckReconfigureDasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckReconfigureDasResponse1> CheckReconfigureDasAsync(CheckReconfigureDasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckReconfigureDasVmcpResponse1 CheckReconfigureDasVmcp(CheckReconfigureDasVmcpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckReconfigureDasVmcpResponse1> CheckReconfigureDasVmcpAsync(CheckReconfigureDasVmcpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckRelocate_TaskResponse1 CheckRelocate_Task(CheckRelocate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckRelocate_TaskResponse1> CheckRelocate_TaskAsync(CheckRelocate_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckVmConfig_TaskResponse1 CheckVmConfig_Task(CheckVmConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckVmConfig_TaskResponse1> CheckVmConfig_TaskAsync(CheckVmConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckVmFileAccessibilityResponse CheckVmFileAccessibility(CheckVmFileAccessibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckVmFileAccessibilityResponse> CheckVmFileAccessibilityAsync(CheckVmFileAccessibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Checkin_TaskResponse1 Checkin_Task(Checkin_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<Checkin_TaskResponse1> Checkin_TaskAsync(Checkin_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Checkout_TaskResponse1 Checkout_Task(Checkout_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<Checkout_TaskResponse1> Checkout_TaskAsync(Checkout_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ClearComplianceStatusResponse1 ClearComplianceStatus(ClearComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ClearComplianceStatusResponse1> ClearComplianceStatusAsync(ClearComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ClearExtensionDataResponse1 ClearExtensionData(ClearExtensionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ClearExtensionDataResponse1> ClearExtensionDataAsync(ClearExtensionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ClearMetadataResponse ClearMetadata(ClearMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ClearMetadataResponse> ClearMetadataAsync(ClearMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ClearNFSUserResponse1 ClearNFSUser(ClearNFSUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ClearNFSUserResponse1> ClearNFSUserAsync(ClearNFSUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ClearSystemEventLogResponse1 ClearSystemEventLog(ClearSystemEventLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ClearSystemEventLogResponse1> ClearSystemEventLogAsync(ClearSystemEventLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ClearTriggeredAlarmsResponse1 ClearTriggeredAlarms(ClearTriggeredAlarmsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ClearTriggeredAlarmsResponse1> ClearTriggeredAlarmsAsync(ClearTriggeredAlarmsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ClearVStorageObjectControlFlagsResponse1 ClearVStorageObjectControlFlags(ClearVStorageObjectControlFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ClearVStorageObjectControlFlagsResponse1> ClearVStorageObjectControlFlagsAsync(ClearVStorageObjectControlFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CloneEntitiesResponse1 CloneEntities(CloneEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CloneEntitiesResponse1> CloneEntitiesAsync(CloneEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CloneFromLibraryItem_TaskResponse1 CloneFromLibraryItem_Task(CloneFromLibraryItem_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CloneFromLibraryItem_TaskResponse1> CloneFromLibraryItem_TaskAsync(CloneFromLibraryItem_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CloneSessionResponse1 CloneSession(CloneSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CloneSessionResponse1> CloneSessionAsync(CloneSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CloneVApp_TaskResponse1 CloneVApp_Task(CloneVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CloneVApp_TaskResponse1> CloneVApp_TaskAsync(CloneVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CloneVM_TaskResponse1 CloneVM_Task(CloneVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CloneVM_TaskResponse1> CloneVM_TaskAsync(CloneVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CloneVStorageObject_TaskResponse1 CloneVStorageObject_Task(CloneVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CloneVStorageObject_TaskResponse1> CloneVStorageObject_TaskAsync(CloneVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CloneVmAsLibraryItem_TaskResponse1 CloneVmAsLibraryItem_Task(CloneVmAsLibraryItem_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CloneVmAsLibraryItem_TaskResponse1> CloneVmAsLibraryItem_TaskAsync(CloneVmAsLibraryItem_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CloseInventoryViewFolderResponse CloseInventoryViewFolder(CloseInventoryViewFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CloseInventoryViewFolderResponse> CloseInventoryViewFolderAsync(CloseInventoryViewFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ClusterEnterMaintenanceModeResponse1 ClusterEnterMaintenanceMode(ClusterEnterMaintenanceModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ClusterEnterMaintenanceModeResponse1> ClusterEnterMaintenanceModeAsync(ClusterEnterMaintenanceModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CommitNetworkTransactionResponse1 CommitNetworkTransaction(CommitNetworkTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CommitNetworkTransactionResponse1> CommitNetworkTransactionAsync(CommitNetworkTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CompleteDestinationResponse1 CompleteDestination(CompleteDestinationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CompleteDestinationResponse1> CompleteDestinationAsync(CompleteDestinationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CompleteSourceResponse1 CompleteSource(CompleteSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CompleteSourceResponse1> CompleteSourceAsync(CompleteSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CompositeHostProfile_TaskResponse1 CompositeHostProfile_Task(CompositeHostProfile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CompositeHostProfile_TaskResponse1> CompositeHostProfile_TaskAsync(CompositeHostProfile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ComputeDiskPartitionInfoResponse1 ComputeDiskPartitionInfo(ComputeDiskPartitionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ComputeDiskPartitionInfoResponse1> ComputeDiskPartitionInfoAsync(ComputeDiskPartitionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ComputeDiskPartitionInfoForResizeResponse1 ComputeDiskPartitionInfoForResize(ComputeDiskPartitionInfoForResizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ComputeDiskPartitionInfoForResizeResponse1> ComputeDiskPartitionInfoForResizeAsync(ComputeDiskPartitionInfoForResizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureResponse1 Configure(ConfigureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureResponse1> ConfigureAsync(ConfigureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureCryptoKeyResponse1 ConfigureCryptoKey(ConfigureCryptoKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureCryptoKeyResponse1> ConfigureCryptoKeyAsync(ConfigureCryptoKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureDatastoreIORMOnHostResponse1 ConfigureDatastoreIORMOnHost(ConfigureDatastoreIORMOnHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureDatastoreIORMOnHostResponse1> ConfigureDatastoreIORMOnHostAsync(ConfigureDatastoreIORMOnHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureDatastoreIORM_TaskResponse1 ConfigureDatastoreIORM_Task(ConfigureDatastoreIORM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureDatastoreIORM_TaskResponse1> ConfigureDatastoreIORM_TaskAsync(ConfigureDatastoreIORM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureDatastorePrincipalResponse1 ConfigureDatastorePrincipal(ConfigureDatastorePrincipalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureDatastorePrincipalResponse1> ConfigureDatastorePrincipalAsync(ConfigureDatastorePrincipalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureDigest_TaskResponse1 ConfigureDigest_Task(ConfigureDigest_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureDigest_TaskResponse1> ConfigureDigest_TaskAsync(ConfigureDigest_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureEvcMode_TaskResponse1 ConfigureEvcMode_Task(ConfigureEvcMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureEvcMode_TaskResponse1> ConfigureEvcMode_TaskAsync(ConfigureEvcMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureFederationResponse1 ConfigureFederation(ConfigureFederationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureFederationResponse1> ConfigureFederationAsync(ConfigureFederationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureHCI_TaskResponse1 ConfigureHCI_Task(ConfigureHCI_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureHCI_TaskResponse1> ConfigureHCI_TaskAsync(ConfigureHCI_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureHostCache_TaskResponse1 ConfigureHostCache_Task(ConfigureHostCache_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureHostCache_TaskResponse1> ConfigureHostCache_TaskAsync(ConfigureHostCache_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureLicenseSourceResponse1 ConfigureLicenseSource(ConfigureLicenseSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureLicenseSourceResponse1> ConfigureLicenseSourceAsync(ConfigureLicenseSourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureMessageBusProxyResponse1 ConfigureMessageBusProxy(ConfigureMessageBusProxyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureMessageBusProxyResponse1> ConfigureMessageBusProxyAsync(ConfigureMessageBusProxyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigurePowerPolicyResponse1 ConfigurePowerPolicy(ConfigurePowerPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigurePowerPolicyResponse1> ConfigurePowerPolicyAsync(ConfigurePowerPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureQuorumFilePathPrefix_TaskResponse1 ConfigureQuorumFilePathPrefix_Task(ConfigureQuorumFilePathPrefix_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureQuorumFilePathPrefix_TaskResponse1> ConfigureQuorumFilePathPrefix_TaskAsync(ConfigureQuorumFilePathPrefix_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureStorageDrsForPod_TaskResponse1 ConfigureStorageDrsForPod_Task(ConfigureStorageDrsForPod_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureStorageDrsForPod_TaskResponse1> ConfigureStorageDrsForPod_TaskAsync(ConfigureStorageDrsForPod_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConfigureVFlashResourceEx_TaskResponse1 ConfigureVFlashResourceEx_Task(ConfigureVFlashResourceEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfigureVFlashResourceEx_TaskResponse1> ConfigureVFlashResourceEx_TaskAsync(ConfigureVFlashResourceEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConnectNvmeControllerResponse1 ConnectNvmeController(ConnectNvmeControllerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConnectNvmeControllerResponse1> ConnectNvmeControllerAsync(ConnectNvmeControllerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConnectNvmeControllerEx_TaskResponse1 ConnectNvmeControllerEx_Task(ConnectNvmeControllerEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConnectNvmeControllerEx_TaskResponse1> ConnectNvmeControllerEx_TaskAsync(ConnectNvmeControllerEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsolidateDisks_TaskResponse1 ConsolidateDisks_Task(ConsolidateDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsolidateDisks_TaskResponse1> ConsolidateDisks_TaskAsync(ConsolidateDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsolidateVMDisks_TaskResponse1 ConsolidateVMDisks_Task(ConsolidateVMDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsolidateVMDisks_TaskResponse1> ConsolidateVMDisks_TaskAsync(ConsolidateVMDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConvertNamespacePathToUuidPathResponse1 ConvertNamespacePathToUuidPath(ConvertNamespacePathToUuidPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ConvertNamespacePathToUuidPathResponse1> ConvertNamespacePathToUuidPathAsync(ConvertNamespacePathToUuidPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CopyDatastoreFile_TaskResponse1 CopyDatastoreFile_Task(CopyDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CopyDatastoreFile_TaskResponse1> CopyDatastoreFile_TaskAsync(CopyDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CopyVirtualDisk_TaskResponse1 CopyVirtualDisk_Task(CopyVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CopyVirtualDisk_TaskResponse1> CopyVirtualDisk_TaskAsync(CopyVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Copy_TaskResponse1 Copy_Task(Copy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<Copy_TaskResponse1> Copy_TaskAsync(Copy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateAlarmResponse1 CreateAlarm(CreateAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateAlarmResponse1> CreateAlarmAsync(CreateAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateChildDisk_TaskResponse1 CreateChildDisk_Task(CreateChildDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateChildDisk_TaskResponse1> CreateChildDisk_TaskAsync(CreateChildDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateChildDisks_TaskResponse1 CreateChildDisks_Task(CreateChildDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateChildDisks_TaskResponse1> CreateChildDisks_TaskAsync(CreateChildDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateChildVM_TaskResponse1 CreateChildVM_Task(CreateChildVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateChildVM_TaskResponse1> CreateChildVM_TaskAsync(CreateChildVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateClusterResponse1 CreateCluster(CreateClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateClusterResponse1> CreateClusterAsync(CreateClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateClusterExResponse1 CreateClusterEx(CreateClusterExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateClusterExResponse1> CreateClusterExAsync(CreateClusterExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateCollectorForEventsResponse1 CreateCollectorForEvents(CreateCollectorForEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateCollectorForEventsResponse1> CreateCollectorForEventsAsync(CreateCollectorForEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateCollectorForTasksResponse1 CreateCollectorForTasks(CreateCollectorForTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateCollectorForTasksResponse1> CreateCollectorForTasksAsync(CreateCollectorForTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateContainerViewResponse1 CreateContainerView(CreateContainerViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateContainerViewResponse1> CreateContainerViewAsync(CreateContainerViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateCustomizationSpecResponse1 CreateCustomizationSpec(CreateCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateCustomizationSpecResponse1> CreateCustomizationSpecAsync(CreateCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateDVPortgroup_TaskResponse1 CreateDVPortgroup_Task(CreateDVPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateDVPortgroup_TaskResponse1> CreateDVPortgroup_TaskAsync(CreateDVPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateDVS_TaskResponse1 CreateDVS_Task(CreateDVS_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateDVS_TaskResponse1> CreateDVS_TaskAsync(CreateDVS_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateDatacenterResponse1 CreateDatacenter(CreateDatacenterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateDatacenterResponse1> CreateDatacenterAsync(CreateDatacenterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateDefaultProfileResponse1 CreateDefaultProfile(CreateDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateDefaultProfileResponse1> CreateDefaultProfileAsync(CreateDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateDescriptorResponse1 CreateDescriptor(CreateDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateDescriptorResponse1> CreateDescriptorAsync(CreateDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateDiagnosticPartitionResponse1 CreateDiagnosticPartition(CreateDiagnosticPartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateDiagnosticPartitionResponse1> CreateDiagnosticPartitionAsync(CreateDiagnosticPartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateDirectoryResponse1 CreateDirectory(CreateDirectoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateDirectoryResponse1> CreateDirectoryAsync(CreateDirectoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateDisk_TaskResponse1 CreateDisk_Task(CreateDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateDisk_TaskResponse1> CreateDisk_TaskAsync(CreateDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateEntryResponse1 CreateEntry(CreateEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateEntryResponse1> CreateEntryAsync(CreateEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateFolderResponse1 CreateFolder(CreateFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateFolderResponse1> CreateFolderAsync(CreateFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateForkChild_TaskResponse1 CreateForkChild_Task(CreateForkChild_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateForkChild_TaskResponse1> CreateForkChild_TaskAsync(CreateForkChild_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateGroupResponse1 CreateGroup(CreateGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateGroupResponse1> CreateGroupAsync(CreateGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateIdentityResponse1 CreateIdentity(CreateIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateIdentityResponse1> CreateIdentityAsync(CreateIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateImportLeaseResponse1 CreateImportLease(CreateImportLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateImportLeaseResponse1> CreateImportLeaseAsync(CreateImportLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateImportSpecResponse1 CreateImportSpec(CreateImportSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateImportSpecResponse1> CreateImportSpecAsync(CreateImportSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateInventoryViewResponse1 CreateInventoryView(CreateInventoryViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateInventoryViewResponse1> CreateInventoryViewAsync(CreateInventoryViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateIpPoolResponse1 CreateIpPool(CreateIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateIpPoolResponse1> CreateIpPoolAsync(CreateIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateLinkedClone_TaskResponse1 CreateLinkedClone_Task(CreateLinkedClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateLinkedClone_TaskResponse1> CreateLinkedClone_TaskAsync(CreateLinkedClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateListViewResponse1 CreateListView(CreateListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateListViewResponse1> CreateListViewAsync(CreateListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateListViewFromViewResponse1 CreateListViewFromView(CreateListViewFromViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateListViewFromViewResponse1> CreateListViewFromViewAsync(CreateListViewFromViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateLocalDatastoreResponse1 CreateLocalDatastore(CreateLocalDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateLocalDatastoreResponse1> CreateLocalDatastoreAsync(CreateLocalDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateNamespaceResponse1 CreateNamespace(CreateNamespaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateNamespaceResponse1> CreateNamespaceAsync(CreateNamespaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateNamespaceFolderResponse1 CreateNamespaceFolder(CreateNamespaceFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateNamespaceFolderResponse1> CreateNamespaceFolderAsync(CreateNamespaceFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateNamespaceResourcePoolResponse1 CreateNamespaceResourcePool(CreateNamespaceResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateNamespaceResourcePoolResponse1> CreateNamespaceResourcePoolAsync(CreateNamespaceResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateNasDatastoreResponse1 CreateNasDatastore(CreateNasDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateNasDatastoreResponse1> CreateNasDatastoreAsync(CreateNasDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateNvdimmNamespace_TaskResponse1 CreateNvdimmNamespace_Task(CreateNvdimmNamespace_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateNvdimmNamespace_TaskResponse1> CreateNvdimmNamespace_TaskAsync(CreateNvdimmNamespace_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateNvdimmPMemNamespace_TaskResponse1 CreateNvdimmPMemNamespace_Task(CreateNvdimmPMemNamespace_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateNvdimmPMemNamespace_TaskResponse1> CreateNvdimmPMemNamespace_TaskAsync(CreateNvdimmPMemNamespace_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateNvmeOverRdmaAdapterResponse1 CreateNvmeOverRdmaAdapter(CreateNvmeOverRdmaAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateNvmeOverRdmaAdapterResponse1> CreateNvmeOverRdmaAdapterAsync(CreateNvmeOverRdmaAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateObjectScheduledTaskResponse1 CreateObjectScheduledTask(CreateObjectScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateObjectScheduledTaskResponse1> CreateObjectScheduledTaskAsync(CreateObjectScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreatePerfIntervalResponse1 CreatePerfInterval(CreatePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreatePerfIntervalResponse1> CreatePerfIntervalAsync(CreatePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateProfileResponse1 CreateProfile(CreateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateProfileResponse1> CreateProfileAsync(CreateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateRegistryKeyInGuestResponse1 CreateRegistryKeyInGuest(CreateRegistryKeyInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateRegistryKeyInGuestResponse1> CreateRegistryKeyInGuestAsync(CreateRegistryKeyInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateResourcePoolResponse1 CreateResourcePool(CreateResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateResourcePoolResponse1> CreateResourcePoolAsync(CreateResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateScheduledTaskResponse1 CreateScheduledTask(CreateScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateScheduledTaskResponse1> CreateScheduledTaskAsync(CreateScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateScreenshot_TaskResponse1 CreateScreenshot_Task(CreateScreenshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateScreenshot_TaskResponse1> CreateScreenshot_TaskAsync(CreateScreenshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateSecondaryVMEx_TaskResponse1 CreateSecondaryVMEx_Task(CreateSecondaryVMEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateSecondaryVMEx_TaskResponse1> CreateSecondaryVMEx_TaskAsync(CreateSecondaryVMEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateSecondaryVM_TaskResponse1 CreateSecondaryVM_Task(CreateSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateSecondaryVM_TaskResponse1> CreateSecondaryVM_TaskAsync(CreateSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateSnapshotEx_TaskResponse1 CreateSnapshotEx_Task(CreateSnapshotEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateSnapshotEx_TaskResponse1> CreateSnapshotEx_TaskAsync(CreateSnapshotEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateSnapshot_TaskResponse1 CreateSnapshot_Task(CreateSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateSnapshot_TaskResponse1> CreateSnapshot_TaskAsync(CreateSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateSoftwareAdapterResponse1 CreateSoftwareAdapter(CreateSoftwareAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateSoftwareAdapterResponse1> CreateSoftwareAdapterAsync(CreateSoftwareAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateStoragePodResponse1 CreateStoragePod(CreateStoragePodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateStoragePodResponse1> CreateStoragePodAsync(CreateStoragePodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateTaskResponse1 CreateTask(CreateTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateTaskResponse1> CreateTaskAsync(CreateTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateTaskWithEntityNameResponse1 CreateTaskWithEntityName(CreateTaskWithEntityNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateTaskWithEntityNameResponse1> CreateTaskWithEntityNameAsync(CreateTaskWithEntityNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateTemporaryDirectoryInGuestResponse1 CreateTemporaryDirectoryInGuest(CreateTemporaryDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateTemporaryDirectoryInGuestResponse1> CreateTemporaryDirectoryInGuestAsync(CreateTemporaryDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateTemporaryFileInGuestResponse1 CreateTemporaryFileInGuest(CreateTemporaryFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateTemporaryFileInGuestResponse1> CreateTemporaryFileInGuestAsync(CreateTemporaryFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateUserResponse1 CreateUser(CreateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateUserResponse1> CreateUserAsync(CreateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateVAppResponse1 CreateVApp(CreateVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateVAppResponse1> CreateVAppAsync(CreateVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateVM_TaskResponse1 CreateVM_Task(CreateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateVM_TaskResponse1> CreateVM_TaskAsync(CreateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateVRPResponse1 CreateVRP(CreateVRPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateVRPResponse1> CreateVRPAsync(CreateVRPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateVirtualDisk_TaskResponse1 CreateVirtualDisk_Task(CreateVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateVirtualDisk_TaskResponse1> CreateVirtualDisk_TaskAsync(CreateVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateVmfsDatastoreResponse1 CreateVmfsDatastore(CreateVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateVmfsDatastoreResponse1> CreateVmfsDatastoreAsync(CreateVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateVvolDatastoreResponse1 CreateVvolDatastore(CreateVvolDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateVvolDatastoreResponse1> CreateVvolDatastoreAsync(CreateVvolDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateVvolDatastoreInternalResponse1 CreateVvolDatastoreInternal(CreateVvolDatastoreInternalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateVvolDatastoreInternalResponse1> CreateVvolDatastoreInternalAsync(CreateVvolDatastoreInternalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CryptoManagerHostDisableResponse1 CryptoManagerHostDisable(CryptoManagerHostDisableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CryptoManagerHostDisableResponse1> CryptoManagerHostDisableAsync(CryptoManagerHostDisableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CryptoManagerHostEnableResponse1 CryptoManagerHostEnable(CryptoManagerHostEnableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CryptoManagerHostEnableResponse1> CryptoManagerHostEnableAsync(CryptoManagerHostEnableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CryptoManagerHostPrepareResponse1 CryptoManagerHostPrepare(CryptoManagerHostPrepareRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CryptoManagerHostPrepareResponse1> CryptoManagerHostPrepareAsync(CryptoManagerHostPrepareRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CryptoUnlock_TaskResponse1 CryptoUnlock_Task(CryptoUnlock_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CryptoUnlock_TaskResponse1> CryptoUnlock_TaskAsync(CryptoUnlock_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CurrentTimeResponse1 CurrentTime(CurrentTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CurrentTimeResponse1> CurrentTimeAsync(CurrentTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CustomizationSpecItemToXmlResponse1 CustomizationSpecItemToXml(CustomizationSpecItemToXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CustomizationSpecItemToXmlResponse1> CustomizationSpecItemToXmlAsync(CustomizationSpecItemToXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CustomizeGuest_TaskResponse1 CustomizeGuest_Task(CustomizeGuest_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CustomizeGuest_TaskResponse1> CustomizeGuest_TaskAsync(CustomizeGuest_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CustomizeVM_TaskResponse1 CustomizeVM_Task(CustomizeVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<CustomizeVM_TaskResponse1> CustomizeVM_TaskAsync(CustomizeVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DVPortgroupRollback_TaskResponse1 DVPortgroupRollback_Task(DVPortgroupRollback_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DVPortgroupRollback_TaskResponse1> DVPortgroupRollback_TaskAsync(DVPortgroupRollback_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DVSManagerExportEntity_TaskResponse1 DVSManagerExportEntity_Task(DVSManagerExportEntity_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DVSManagerExportEntity_TaskResponse1> DVSManagerExportEntity_TaskAsync(DVSManagerExportEntity_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DVSManagerImportEntity_TaskResponse1 DVSManagerImportEntity_Task(DVSManagerImportEntity_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DVSManagerImportEntity_TaskResponse1> DVSManagerImportEntity_TaskAsync(DVSManagerImportEntity_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DVSManagerLookupDvPortGroupResponse1 DVSManagerLookupDvPortGroup(DVSManagerLookupDvPortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DVSManagerLookupDvPortGroupResponse1> DVSManagerLookupDvPortGroupAsync(DVSManagerLookupDvPortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DVSManagerQueryDvpgUplinkTeamResponse DVSManagerQueryDvpgUplinkTeam(DVSManagerQueryDvpgUplinkTeamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DVSManagerQueryDvpgUplinkTeamResponse> DVSManagerQueryDvpgUplinkTeamAsync(DVSManagerQueryDvpgUplinkTeamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DVSManagerQueryHostNetworkResourceResponse DVSManagerQueryHostNetworkResource(DVSManagerQueryHostNetworkResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DVSManagerQueryHostNetworkResourceResponse> DVSManagerQueryHostNetworkResourceAsync(DVSManagerQueryHostNetworkResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DVSRollback_TaskResponse1 DVSRollback_Task(DVSRollback_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DVSRollback_TaskResponse1> DVSRollback_TaskAsync(DVSRollback_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DataProviderGetSchemaResponse DataProviderGetSchema(DataProviderGetSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DataProviderGetSchemaResponse> DataProviderGetSchemaAsync(DataProviderGetSchemaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DataProviderQueryResponse1 DataProviderQuery(DataProviderQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DataProviderQueryResponse1> DataProviderQueryAsync(DataProviderQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DataProviderQueryBatchResponse1 DataProviderQueryBatch(DataProviderQueryBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DataProviderQueryBatchResponse1> DataProviderQueryBatchAsync(DataProviderQueryBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DatacenterExecuteXlbRecommendations_TaskResponse1 DatacenterExecuteXlbRecommendations_Task(DatacenterExecuteXlbRecommendations_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DatacenterExecuteXlbRecommendations_TaskResponse1> DatacenterExecuteXlbRecommendations_TaskAsync(DatacenterExecuteXlbRecommendations_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DatacenterRunXlb_TaskResponse1 DatacenterRunXlb_Task(DatacenterRunXlb_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DatacenterRunXlb_TaskResponse1> DatacenterRunXlb_TaskAsync(DatacenterRunXlb_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DatacenterStopXlb_TaskResponse1 DatacenterStopXlb_Task(DatacenterStopXlb_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DatacenterStopXlb_TaskResponse1> DatacenterStopXlb_TaskAsync(DatacenterStopXlb_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DatastoreCleanupLocks_TaskResponse1 DatastoreCleanupLocks_Task(DatastoreCleanupLocks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DatastoreCleanupLocks_TaskResponse1> DatastoreCleanupLocks_TaskAsync(DatastoreCleanupLocks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DatastoreEnterMaintenanceModeResponse1 DatastoreEnterMaintenanceMode(DatastoreEnterMaintenanceModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DatastoreEnterMaintenanceModeResponse1> DatastoreEnterMaintenanceModeAsync(DatastoreEnterMaintenanceModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DatastoreExitMaintenanceMode_TaskResponse1 DatastoreExitMaintenanceMode_Task(DatastoreExitMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DatastoreExitMaintenanceMode_TaskResponse1> DatastoreExitMaintenanceMode_TaskAsync(DatastoreExitMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DecodeLicenseResponse1 DecodeLicense(DecodeLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DecodeLicenseResponse1> DecodeLicenseAsync(DecodeLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DefragmentAllDisksResponse1 DefragmentAllDisks(DefragmentAllDisksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DefragmentAllDisksResponse1> DefragmentAllDisksAsync(DefragmentAllDisksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DefragmentVirtualDisk_TaskResponse1 DefragmentVirtualDisk_Task(DefragmentVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DefragmentVirtualDisk_TaskResponse1> DefragmentVirtualDisk_TaskAsync(DefragmentVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteAllNamespacesResponse1 DeleteAllNamespaces(DeleteAllNamespacesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAllNamespacesResponse1> DeleteAllNamespacesAsync(DeleteAllNamespacesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteCustomizationSpecResponse1 DeleteCustomizationSpec(DeleteCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteCustomizationSpecResponse1> DeleteCustomizationSpecAsync(DeleteCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteDatastoreFile_TaskResponse1 DeleteDatastoreFile_Task(DeleteDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteDatastoreFile_TaskResponse1> DeleteDatastoreFile_TaskAsync(DeleteDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteDirectoryResponse1 DeleteDirectory(DeleteDirectoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteDirectoryResponse1> DeleteDirectoryAsync(DeleteDirectoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteDirectoryInGuestResponse1 DeleteDirectoryInGuest(DeleteDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteDirectoryInGuestResponse1> DeleteDirectoryInGuestAsync(DeleteDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteFileResponse1 DeleteFile(DeleteFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteFileResponse1> DeleteFileAsync(DeleteFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteFileInGuestResponse1 DeleteFileInGuest(DeleteFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteFileInGuestResponse1> DeleteFileInGuestAsync(DeleteFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteHostSpecificationResponse1 DeleteHostSpecification(DeleteHostSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteHostSpecificationResponse1> DeleteHostSpecificationAsync(DeleteHostSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteHostSubSpecificationResponse1 DeleteHostSubSpecification(DeleteHostSubSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteHostSubSpecificationResponse1> DeleteHostSubSpecificationAsync(DeleteHostSubSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteNamespaceResponse1 DeleteNamespace(DeleteNamespaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteNamespaceResponse1> DeleteNamespaceAsync(DeleteNamespaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteNvdimmBlockNamespaces_TaskResponse1 DeleteNvdimmBlockNamespaces_Task(DeleteNvdimmBlockNamespaces_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteNvdimmBlockNamespaces_TaskResponse1> DeleteNvdimmBlockNamespaces_TaskAsync(DeleteNvdimmBlockNamespaces_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteNvdimmNamespace_TaskResponse1 DeleteNvdimmNamespace_Task(DeleteNvdimmNamespace_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteNvdimmNamespace_TaskResponse1> DeleteNvdimmNamespace_TaskAsync(DeleteNvdimmNamespace_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteRegistryKeyInGuestResponse1 DeleteRegistryKeyInGuest(DeleteRegistryKeyInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteRegistryKeyInGuestResponse1> DeleteRegistryKeyInGuestAsync(DeleteRegistryKeyInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteRegistryValueInGuestResponse1 DeleteRegistryValueInGuest(DeleteRegistryValueInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteRegistryValueInGuestResponse1> DeleteRegistryValueInGuestAsync(DeleteRegistryValueInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteScsiLunStateResponse1 DeleteScsiLunState(DeleteScsiLunStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteScsiLunStateResponse1> DeleteScsiLunStateAsync(DeleteScsiLunStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteVRPResponse1 DeleteVRP(DeleteVRPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteVRPResponse1> DeleteVRPAsync(DeleteVRPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteVStorageObject_TaskResponse1 DeleteVStorageObject_Task(DeleteVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteVStorageObject_TaskResponse1> DeleteVStorageObject_TaskAsync(DeleteVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteVffsVolumeStateResponse1 DeleteVffsVolumeState(DeleteVffsVolumeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteVffsVolumeStateResponse1> DeleteVffsVolumeStateAsync(DeleteVffsVolumeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteVirtualDisk_TaskResponse1 DeleteVirtualDisk_Task(DeleteVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteVirtualDisk_TaskResponse1> DeleteVirtualDisk_TaskAsync(DeleteVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteVmExceptDisks_TaskResponse1 DeleteVmExceptDisks_Task(DeleteVmExceptDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteVmExceptDisks_TaskResponse1> DeleteVmExceptDisks_TaskAsync(DeleteVmExceptDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteVm_TaskResponse1 DeleteVm_Task(DeleteVm_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteVm_TaskResponse1> DeleteVm_TaskAsync(DeleteVm_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteVmfsVolumeStateResponse1 DeleteVmfsVolumeState(DeleteVmfsVolumeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteVmfsVolumeStateResponse1> DeleteVmfsVolumeStateAsync(DeleteVmfsVolumeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteVsanObjectsResponse DeleteVsanObjects(DeleteVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteVsanObjectsResponse> DeleteVsanObjectsAsync(DeleteVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_TaskResponse1 Delete_Task(Delete_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<Delete_TaskResponse1> Delete_TaskAsync(Delete_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeployVMResponse1 DeployVM(DeployVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeployVMResponse1> DeployVMAsync(DeployVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeselectVnicResponse1 DeselectVnic(DeselectVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeselectVnicResponse1> DeselectVnicAsync(DeselectVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeselectVnicForNicTypeResponse1 DeselectVnicForNicType(DeselectVnicForNicTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DeselectVnicForNicTypeResponse1> DeselectVnicForNicTypeAsync(DeselectVnicForNicTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DestroyChildrenResponse1 DestroyChildren(DestroyChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DestroyChildrenResponse1> DestroyChildrenAsync(DestroyChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DestroyCollectorResponse1 DestroyCollector(DestroyCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DestroyCollectorResponse1> DestroyCollectorAsync(DestroyCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DestroyDatastoreResponse1 DestroyDatastore(DestroyDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DestroyDatastoreResponse1> DestroyDatastoreAsync(DestroyDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DestroyIpPoolResponse1 DestroyIpPool(DestroyIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DestroyIpPoolResponse1> DestroyIpPoolAsync(DestroyIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DestroyNetworkResponse1 DestroyNetwork(DestroyNetworkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DestroyNetworkResponse1> DestroyNetworkAsync(DestroyNetworkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DestroyProfileResponse1 DestroyProfile(DestroyProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DestroyProfileResponse1> DestroyProfileAsync(DestroyProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DestroyVffsResponse1 DestroyVffs(DestroyVffsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DestroyVffsResponse1> DestroyVffsAsync(DestroyVffsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DestroyViewResponse1 DestroyView(DestroyViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DestroyViewResponse1> DestroyViewAsync(DestroyViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Destroy_TaskResponse1 Destroy_Task(Destroy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<Destroy_TaskResponse1> Destroy_TaskAsync(Destroy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DetachDisk_TaskResponse1 DetachDisk_Task(DetachDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DetachDisk_TaskResponse1> DetachDisk_TaskAsync(DetachDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DetachScsiLunResponse1 DetachScsiLun(DetachScsiLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DetachScsiLunResponse1> DetachScsiLunAsync(DetachScsiLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DetachScsiLunEx_TaskResponse1 DetachScsiLunEx_Task(DetachScsiLunEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DetachScsiLunEx_TaskResponse1> DetachScsiLunEx_TaskAsync(DetachScsiLunEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DetachTagFromVStorageObjectResponse1 DetachTagFromVStorageObject(DetachTagFromVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DetachTagFromVStorageObjectResponse1> DetachTagFromVStorageObjectAsync(DetachTagFromVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableAdminResponse1 DisableAdmin(DisableAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisableAdminResponse1> DisableAdminAsync(DisableAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableAlarmResponse1 DisableAlarm(DisableAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisableAlarmResponse1> DisableAlarmAsync(DisableAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableClusteredVmdkSupportResponse1 DisableClusteredVmdkSupport(DisableClusteredVmdkSupportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisableClusteredVmdkSupportResponse1> DisableClusteredVmdkSupportAsync(DisableClusteredVmdkSupportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableEvcMode_TaskResponse1 DisableEvcMode_Task(DisableEvcMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisableEvcMode_TaskResponse1> DisableEvcMode_TaskAsync(DisableEvcMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableFeatureResponse1 DisableFeature(DisableFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisableFeatureResponse1> DisableFeatureAsync(DisableFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableForkParent_TaskResponse1 DisableForkParent_Task(DisableForkParent_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisableForkParent_TaskResponse1> DisableForkParent_TaskAsync(DisableForkParent_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableHyperThreadingResponse1 DisableHyperThreading(DisableHyperThreadingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisableHyperThreadingResponse1> DisableHyperThreadingAsync(DisableHyperThreadingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableLifecycleManagementResponse1 DisableLifecycleManagement(DisableLifecycleManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisableLifecycleManagementResponse1> DisableLifecycleManagementAsync(DisableLifecycleManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableMethodsResponse1 DisableMethods(DisableMethodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisableMethodsResponse1> DisableMethodsAsync(DisableMethodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableMultipathPathResponse1 DisableMultipathPath(DisableMultipathPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisableMultipathPathResponse1> DisableMultipathPathAsync(DisableMultipathPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableRulesetResponse1 DisableRuleset(DisableRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisableRulesetResponse1> DisableRulesetAsync(DisableRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableSecondaryVM_TaskResponse1 DisableSecondaryVM_Task(DisableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisableSecondaryVM_TaskResponse1> DisableSecondaryVM_TaskAsync(DisableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisableSmartCardAuthenticationResponse1 DisableSmartCardAuthentication(DisableSmartCardAuthenticationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisableSmartCardAuthenticationResponse1> DisableSmartCardAuthenticationAsync(DisableSmartCardAuthenticationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisconnectHost_TaskResponse1 DisconnectHost_Task(DisconnectHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisconnectHost_TaskResponse1> DisconnectHost_TaskAsync(DisconnectHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisconnectNvmeControllerResponse1 DisconnectNvmeController(DisconnectNvmeControllerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisconnectNvmeControllerResponse1> DisconnectNvmeControllerAsync(DisconnectNvmeControllerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DisconnectNvmeControllerEx_TaskResponse1 DisconnectNvmeControllerEx_Task(DisconnectNvmeControllerEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DisconnectNvmeControllerEx_TaskResponse1> DisconnectNvmeControllerEx_TaskAsync(DisconnectNvmeControllerEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DiscoverFcoeHbasResponse1 DiscoverFcoeHbas(DiscoverFcoeHbasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DiscoverFcoeHbasResponse1> DiscoverFcoeHbasAsync(DiscoverFcoeHbasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DiscoverNvmeControllersResponse1 DiscoverNvmeControllers(DiscoverNvmeControllersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DiscoverNvmeControllersResponse1> DiscoverNvmeControllersAsync(DiscoverNvmeControllersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DissociateProfileResponse1 DissociateProfile(DissociateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DissociateProfileResponse1> DissociateProfileAsync(DissociateProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DoesCustomizationSpecExistResponse1 DoesCustomizationSpecExist(DoesCustomizationSpecExistRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DoesCustomizationSpecExistResponse1> DoesCustomizationSpecExistAsync(DoesCustomizationSpecExistRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadDescriptionTreeResponse1 DownloadDescriptionTree(DownloadDescriptionTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadDescriptionTreeResponse1> DownloadDescriptionTreeAsync(DownloadDescriptionTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadHostConfigResponse1 DownloadHostConfig(DownloadHostConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadHostConfigResponse1> DownloadHostConfigAsync(DownloadHostConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadScriptResponse1 DownloadScript(DownloadScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadScriptResponse1> DownloadScriptAsync(DownloadScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadVMXConfigResponse1 DownloadVMXConfig(DownloadVMXConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadVMXConfigResponse1> DownloadVMXConfigAsync(DownloadVMXConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DropConnectionsResponse1 DropConnections(DropConnectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DropConnectionsResponse1> DropConnectionsAsync(DropConnectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DrsConfigureCorrelationDetectorResponse1 DrsConfigureCorrelationDetector(DrsConfigureCorrelationDetectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DrsConfigureCorrelationDetectorResponse1> DrsConfigureCorrelationDetectorAsync(DrsConfigureCorrelationDetectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DrsConfigureWorkloadCharacterizationResponse1 DrsConfigureWorkloadCharacterization(DrsConfigureWorkloadCharacterizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DrsConfigureWorkloadCharacterizationResponse1> DrsConfigureWorkloadCharacterizationAsync(DrsConfigureWorkloadCharacterizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DrsQueryCorrelationResultResponse DrsQueryCorrelationResult(DrsQueryCorrelationResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DrsQueryCorrelationResultResponse> DrsQueryCorrelationResultAsync(DrsQueryCorrelationResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DrsQueryWorkloadCharacterizationResponse DrsQueryWorkloadCharacterization(DrsQueryWorkloadCharacterizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DrsQueryWorkloadCharacterizationResponse> DrsQueryWorkloadCharacterizationAsync(DrsQueryWorkloadCharacterizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DuplicateCustomizationSpecResponse1 DuplicateCustomizationSpec(DuplicateCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DuplicateCustomizationSpecResponse1> DuplicateCustomizationSpecAsync(DuplicateCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DvsReconfigureVmVnicNetworkResourcePool_TaskResponse1 DvsReconfigureVmVnicNetworkResourcePool_Task(DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<DvsReconfigureVmVnicNetworkResourcePool_TaskResponse1> DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EagerZeroVirtualDisk_TaskResponse1 EagerZeroVirtualDisk_Task(EagerZeroVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EagerZeroVirtualDisk_TaskResponse1> EagerZeroVirtualDisk_TaskAsync(EagerZeroVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableAdminResponse1 EnableAdmin(EnableAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnableAdminResponse1> EnableAdminAsync(EnableAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableAlarmResponse1 EnableAlarm(EnableAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnableAlarmResponse1> EnableAlarmAsync(EnableAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableAlarmActionsResponse1 EnableAlarmActions(EnableAlarmActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnableAlarmActionsResponse1> EnableAlarmActionsAsync(EnableAlarmActionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableClusteredVmdkSupportResponse1 EnableClusteredVmdkSupport(EnableClusteredVmdkSupportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnableClusteredVmdkSupportResponse1> EnableClusteredVmdkSupportAsync(EnableClusteredVmdkSupportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableCryptoResponse1 EnableCrypto(EnableCryptoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnableCryptoResponse1> EnableCryptoAsync(EnableCryptoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableFeatureResponse1 EnableFeature(EnableFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnableFeatureResponse1> EnableFeatureAsync(EnableFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableForkParent_TaskResponse1 EnableForkParent_Task(EnableForkParent_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnableForkParent_TaskResponse1> EnableForkParent_TaskAsync(EnableForkParent_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableHyperThreadingResponse1 EnableHyperThreading(EnableHyperThreadingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnableHyperThreadingResponse1> EnableHyperThreadingAsync(EnableHyperThreadingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableLifecycleManagementResponse1 EnableLifecycleManagement(EnableLifecycleManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnableLifecycleManagementResponse1> EnableLifecycleManagementAsync(EnableLifecycleManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableMethodsResponse EnableMethods(EnableMethodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnableMethodsResponse> EnableMethodsAsync(EnableMethodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableMultipathPathResponse1 EnableMultipathPath(EnableMultipathPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnableMultipathPathResponse1> EnableMultipathPathAsync(EnableMultipathPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableNetworkResourceManagementResponse1 EnableNetworkResourceManagement(EnableNetworkResourceManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnableNetworkResourceManagementResponse1> EnableNetworkResourceManagementAsync(EnableNetworkResourceManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableRulesetResponse1 EnableRuleset(EnableRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnableRulesetResponse1> EnableRulesetAsync(EnableRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableSecondaryVM_TaskResponse1 EnableSecondaryVM_Task(EnableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnableSecondaryVM_TaskResponse1> EnableSecondaryVM_TaskAsync(EnableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnableSmartCardAuthenticationResponse1 EnableSmartCardAuthentication(EnableSmartCardAuthenticationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnableSmartCardAuthenticationResponse1> EnableSmartCardAuthenticationAsync(EnableSmartCardAuthenticationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnterLockdownModeResponse1 EnterLockdownMode(EnterLockdownModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnterLockdownModeResponse1> EnterLockdownModeAsync(EnterLockdownModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EnterMaintenanceMode_TaskResponse1 EnterMaintenanceMode_Task(EnterMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EnterMaintenanceMode_TaskResponse1> EnterMaintenanceMode_TaskAsync(EnterMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EntityStateManagerRemoveState_TaskResponse1 EntityStateManagerRemoveState_Task(EntityStateManagerRemoveState_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EntityStateManagerRemoveState_TaskResponse1> EntityStateManagerRemoveState_TaskAsync(EntityStateManagerRemoveState_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EntityStateManagerRetrieveStateResponse1 EntityStateManagerRetrieveState(EntityStateManagerRetrieveStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EntityStateManagerRetrieveStateResponse1> EntityStateManagerRetrieveStateAsync(EntityStateManagerRetrieveStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EntityStateManagerUpdateState_TaskResponse1 EntityStateManagerUpdateState_Task(EntityStateManagerUpdateState_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EntityStateManagerUpdateState_TaskResponse1> EntityStateManagerUpdateState_TaskAsync(EntityStateManagerUpdateState_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EstimateDatabaseSizeResponse1 EstimateDatabaseSize(EstimateDatabaseSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EstimateDatabaseSizeResponse1> EstimateDatabaseSizeAsync(EstimateDatabaseSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EstimateStorageForConsolidateSnapshots_TaskResponse1 EstimateStorageForConsolidateSnapshots_Task(EstimateStorageForConsolidateSnapshots_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EstimateStorageForConsolidateSnapshots_TaskResponse1> EstimateStorageForConsolidateSnapshots_TaskAsync(EstimateStorageForConsolidateSnapshots_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EsxAgentHostManagerUpdateConfigResponse1 EsxAgentHostManagerUpdateConfig(EsxAgentHostManagerUpdateConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EsxAgentHostManagerUpdateConfigResponse1> EsxAgentHostManagerUpdateConfigAsync(EsxAgentHostManagerUpdateConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EvacuateVsanNode_TaskResponse1 EvacuateVsanNode_Task(EvacuateVsanNode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EvacuateVsanNode_TaskResponse1> EvacuateVsanNode_TaskAsync(EvacuateVsanNode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EvcManagerResponse1 EvcManager(EvcManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<EvcManagerResponse1> EvcManagerAsync(EvcManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExchangeSequenceResponse1 ExchangeSequence(ExchangeSequenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExchangeSequenceResponse1> ExchangeSequenceAsync(ExchangeSequenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecuteDvsOpaqueCommand_TaskResponse1 ExecuteDvsOpaqueCommand_Task(ExecuteDvsOpaqueCommand_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecuteDvsOpaqueCommand_TaskResponse1> ExecuteDvsOpaqueCommand_TaskAsync(ExecuteDvsOpaqueCommand_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecuteHostProfileResponse1 ExecuteHostProfile(ExecuteHostProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecuteHostProfileResponse1> ExecuteHostProfileAsync(ExecuteHostProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecuteSimpleCommandResponse1 ExecuteSimpleCommand(ExecuteSimpleCommandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecuteSimpleCommandResponse1> ExecuteSimpleCommandAsync(ExecuteSimpleCommandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExitLockdownModeResponse1 ExitLockdownMode(ExitLockdownModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExitLockdownModeResponse1> ExitLockdownModeAsync(ExitLockdownModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExitMaintenanceMode_TaskResponse1 ExitMaintenanceMode_Task(ExitMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExitMaintenanceMode_TaskResponse1> ExitMaintenanceMode_TaskAsync(ExitMaintenanceMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExpandVmfsDatastoreResponse1 ExpandVmfsDatastore(ExpandVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExpandVmfsDatastoreResponse1> ExpandVmfsDatastoreAsync(ExpandVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExpandVmfsExtentResponse1 ExpandVmfsExtent(ExpandVmfsExtentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExpandVmfsExtentResponse1> ExpandVmfsExtentAsync(ExpandVmfsExtentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExportAnswerFile_TaskResponse1 ExportAnswerFile_Task(ExportAnswerFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportAnswerFile_TaskResponse1> ExportAnswerFile_TaskAsync(ExportAnswerFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExportHostProfileCustomizations_TaskResponse1 ExportHostProfileCustomizations_Task(ExportHostProfileCustomizations_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportHostProfileCustomizations_TaskResponse1> ExportHostProfileCustomizations_TaskAsync(ExportHostProfileCustomizations_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExportMediaToLibrary_TaskResponse1 ExportMediaToLibrary_Task(ExportMediaToLibrary_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportMediaToLibrary_TaskResponse1> ExportMediaToLibrary_TaskAsync(ExportMediaToLibrary_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExportOvfToUrl_TaskResponse1 ExportOvfToUrl_Task(ExportOvfToUrl_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportOvfToUrl_TaskResponse1> ExportOvfToUrl_TaskAsync(ExportOvfToUrl_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExportProfileResponse1 ExportProfile(ExportProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportProfileResponse1> ExportProfileAsync(ExportProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExportSnapshotResponse1 ExportSnapshot(ExportSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportSnapshotResponse1> ExportSnapshotAsync(ExportSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExportVAppResponse1 ExportVApp(ExportVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportVAppResponse1> ExportVAppAsync(ExportVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExportVmResponse1 ExportVm(ExportVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExportVmResponse1> ExportVmAsync(ExportVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExtendDisk_TaskResponse1 ExtendDisk_Task(ExtendDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExtendDisk_TaskResponse1> ExtendDisk_TaskAsync(ExtendDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExtendHCI_TaskResponse1 ExtendHCI_Task(ExtendHCI_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExtendHCI_TaskResponse1> ExtendHCI_TaskAsync(ExtendHCI_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExtendVffsResponse1 ExtendVffs(ExtendVffsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExtendVffsResponse1> ExtendVffsAsync(ExtendVffsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExtendVirtualDisk_TaskResponse1 ExtendVirtualDisk_Task(ExtendVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExtendVirtualDisk_TaskResponse1> ExtendVirtualDisk_TaskAsync(ExtendVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExtendVmfsDatastoreResponse1 ExtendVmfsDatastore(ExtendVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExtendVmfsDatastoreResponse1> ExtendVmfsDatastoreAsync(ExtendVmfsDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExtractOvfEnvironmentResponse1 ExtractOvfEnvironment(ExtractOvfEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ExtractOvfEnvironmentResponse1> ExtractOvfEnvironmentAsync(ExtractOvfEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FTManagerDisableSecondaryVM_TaskResponse1 FTManagerDisableSecondaryVM_Task(FTManagerDisableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FTManagerDisableSecondaryVM_TaskResponse1> FTManagerDisableSecondaryVM_TaskAsync(FTManagerDisableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FTManagerEnableSecondaryVM_TaskResponse1 FTManagerEnableSecondaryVM_Task(FTManagerEnableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FTManagerEnableSecondaryVM_TaskResponse1> FTManagerEnableSecondaryVM_TaskAsync(FTManagerEnableSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FTManagerGetPeerVMCompHealthResponse1 FTManagerGetPeerVMCompHealth(FTManagerGetPeerVMCompHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FTManagerGetPeerVMCompHealthResponse1> FTManagerGetPeerVMCompHealthAsync(FTManagerGetPeerVMCompHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FTManagerGoLivePeerVMResponse1 FTManagerGoLivePeerVM(FTManagerGoLivePeerVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FTManagerGoLivePeerVMResponse1> FTManagerGoLivePeerVMAsync(FTManagerGoLivePeerVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FTManagerMakePrimaryVM_TaskResponse1 FTManagerMakePrimaryVM_Task(FTManagerMakePrimaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FTManagerMakePrimaryVM_TaskResponse1> FTManagerMakePrimaryVM_TaskAsync(FTManagerMakePrimaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FTManagerRegisterSecondaryVM_TaskResponse1 FTManagerRegisterSecondaryVM_Task(FTManagerRegisterSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FTManagerRegisterSecondaryVM_TaskResponse1> FTManagerRegisterSecondaryVM_TaskAsync(FTManagerRegisterSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FTManagerSetLocalVMCompHealthResponse1 FTManagerSetLocalVMCompHealth(FTManagerSetLocalVMCompHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FTManagerSetLocalVMCompHealthResponse1> FTManagerSetLocalVMCompHealthAsync(FTManagerSetLocalVMCompHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FTManagerStartSecondaryOnRemoteHost_TaskResponse1 FTManagerStartSecondaryOnRemoteHost_Task(FTManagerStartSecondaryOnRemoteHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FTManagerStartSecondaryOnRemoteHost_TaskResponse1> FTManagerStartSecondaryOnRemoteHost_TaskAsync(FTManagerStartSecondaryOnRemoteHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FTManagerTerminateFaultTolerantVM_TaskResponse1 FTManagerTerminateFaultTolerantVM_Task(FTManagerTerminateFaultTolerantVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FTManagerTerminateFaultTolerantVM_TaskResponse1> FTManagerTerminateFaultTolerantVM_TaskAsync(FTManagerTerminateFaultTolerantVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FTManagerUnregisterSecondaryVM_TaskResponse1 FTManagerUnregisterSecondaryVM_Task(FTManagerUnregisterSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FTManagerUnregisterSecondaryVM_TaskResponse1> FTManagerUnregisterSecondaryVM_TaskAsync(FTManagerUnregisterSecondaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FTManagerUnregisterVMResponse1 FTManagerUnregisterVM(FTManagerUnregisterVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FTManagerUnregisterVMResponse1> FTManagerUnregisterVMAsync(FTManagerUnregisterVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FetchAuditRecordsResponse1 FetchAuditRecords(FetchAuditRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FetchAuditRecordsResponse1> FetchAuditRecordsAsync(FetchAuditRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FetchDVPortKeysResponse FetchDVPortKeys(FetchDVPortKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FetchDVPortKeysResponse> FetchDVPortKeysAsync(FetchDVPortKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FetchDVPortsResponse FetchDVPorts(FetchDVPortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FetchDVPortsResponse> FetchDVPortsAsync(FetchDVPortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FetchDvsOpaqueDataResponse FetchDvsOpaqueData(FetchDvsOpaqueDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FetchDvsOpaqueDataResponse> FetchDvsOpaqueDataAsync(FetchDvsOpaqueDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FetchDvsOpaqueDataExResponse FetchDvsOpaqueDataEx(FetchDvsOpaqueDataExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FetchDvsOpaqueDataExResponse> FetchDvsOpaqueDataExAsync(FetchDvsOpaqueDataExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FetchEventsFromGuestResponse1 FetchEventsFromGuest(FetchEventsFromGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FetchEventsFromGuestResponse1> FetchEventsFromGuestAsync(FetchEventsFromGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FetchIoFilterSharedSecretResponse1 FetchIoFilterSharedSecret(FetchIoFilterSharedSecretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FetchIoFilterSharedSecretResponse1> FetchIoFilterSharedSecretAsync(FetchIoFilterSharedSecretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FetchRelocatedMACAddressResponse FetchRelocatedMACAddress(FetchRelocatedMACAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FetchRelocatedMACAddressResponse> FetchRelocatedMACAddressAsync(FetchRelocatedMACAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FetchSystemEventLogResponse FetchSystemEventLog(FetchSystemEventLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FetchSystemEventLogResponse> FetchSystemEventLogAsync(FetchSystemEventLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FetchUserPrivilegeOnEntitiesResponse FetchUserPrivilegeOnEntities(FetchUserPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FetchUserPrivilegeOnEntitiesResponse> FetchUserPrivilegeOnEntitiesAsync(FetchUserPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FetchVsanSharedSecretResponse1 FetchVsanSharedSecret(FetchVsanSharedSecretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FetchVsanSharedSecretResponse1> FetchVsanSharedSecretAsync(FetchVsanSharedSecretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindAllByDnsNameResponse FindAllByDnsName(FindAllByDnsNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindAllByDnsNameResponse> FindAllByDnsNameAsync(FindAllByDnsNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindAllByIpResponse FindAllByIp(FindAllByIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindAllByIpResponse> FindAllByIpAsync(FindAllByIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindAllByUuidResponse FindAllByUuid(FindAllByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindAllByUuidResponse> FindAllByUuidAsync(FindAllByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindAssociatedProfileResponse FindAssociatedProfile(FindAssociatedProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindAssociatedProfileResponse> FindAssociatedProfileAsync(FindAssociatedProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindByDatastorePathResponse1 FindByDatastorePath(FindByDatastorePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindByDatastorePathResponse1> FindByDatastorePathAsync(FindByDatastorePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindByDnsNameResponse1 FindByDnsName(FindByDnsNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindByDnsNameResponse1> FindByDnsNameAsync(FindByDnsNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindByInventoryPathResponse1 FindByInventoryPath(FindByInventoryPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindByInventoryPathResponse1> FindByInventoryPathAsync(FindByInventoryPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindByIpResponse1 FindByIp(FindByIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindByIpResponse1> FindByIpAsync(FindByIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindByUuidResponse1 FindByUuid(FindByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindByUuidResponse1> FindByUuidAsync(FindByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindChildResponse1 FindChild(FindChildRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindChildResponse1> FindChildAsync(FindChildRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindExtensionResponse1 FindExtension(FindExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindExtensionResponse1> FindExtensionAsync(FindExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindRulesForVmResponse FindRulesForVm(FindRulesForVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FindRulesForVmResponse> FindRulesForVmAsync(FindRulesForVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FormatVffsResponse1 FormatVffs(FormatVffsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FormatVffsResponse1> FormatVffsAsync(FormatVffsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FormatVmfsResponse1 FormatVmfs(FormatVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<FormatVmfsResponse1> FormatVmfsAsync(FormatVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateCertificateSigningRequestResponse1 GenerateCertificateSigningRequest(GenerateCertificateSigningRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateCertificateSigningRequestResponse1> GenerateCertificateSigningRequestAsync(GenerateCertificateSigningRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateCertificateSigningRequestByDnResponse1 GenerateCertificateSigningRequestByDn(GenerateCertificateSigningRequestByDnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateCertificateSigningRequestByDnResponse1> GenerateCertificateSigningRequestByDnAsync(GenerateCertificateSigningRequestByDnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateClientCsrResponse1 GenerateClientCsr(GenerateClientCsrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateClientCsrResponse1> GenerateClientCsrAsync(GenerateClientCsrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateConfigTaskListResponse1 GenerateConfigTaskList(GenerateConfigTaskListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateConfigTaskListResponse1> GenerateConfigTaskListAsync(GenerateConfigTaskListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateCryptoKeyResponse1 GenerateCryptoKey(GenerateCryptoKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateCryptoKeyResponse1> GenerateCryptoKeyAsync(GenerateCryptoKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateCryptoKeysResponse GenerateCryptoKeys(GenerateCryptoKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateCryptoKeysResponse> GenerateCryptoKeysAsync(GenerateCryptoKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateDrmBundle_TaskResponse1 GenerateDrmBundle_Task(GenerateDrmBundle_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateDrmBundle_TaskResponse1> GenerateDrmBundle_TaskAsync(GenerateDrmBundle_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateHostConfigTaskSpec_TaskResponse1 GenerateHostConfigTaskSpec_Task(GenerateHostConfigTaskSpec_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateHostConfigTaskSpec_TaskResponse1> GenerateHostConfigTaskSpec_TaskAsync(GenerateHostConfigTaskSpec_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateHostProfileTaskList_TaskResponse1 GenerateHostProfileTaskList_Task(GenerateHostProfileTaskList_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateHostProfileTaskList_TaskResponse1> GenerateHostProfileTaskList_TaskAsync(GenerateHostProfileTaskList_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateKeyResponse1 GenerateKey(GenerateKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateKeyResponse1> GenerateKeyAsync(GenerateKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateLogBundles_TaskResponse1 GenerateLogBundles_Task(GenerateLogBundles_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateLogBundles_TaskResponse1> GenerateLogBundles_TaskAsync(GenerateLogBundles_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateReportResponse1 GenerateReport(GenerateReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateReportResponse1> GenerateReportAsync(GenerateReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateSelfSignedClientCertResponse1 GenerateSelfSignedClientCert(GenerateSelfSignedClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateSelfSignedClientCertResponse1> GenerateSelfSignedClientCertAsync(GenerateSelfSignedClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateSphereletClientCSR_TaskResponse1 GenerateSphereletClientCSR_Task(GenerateSphereletClientCSR_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateSphereletClientCSR_TaskResponse1> GenerateSphereletClientCSR_TaskAsync(GenerateSphereletClientCSR_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GenerateSphereletServerCSR_TaskResponse1 GenerateSphereletServerCSR_Task(GenerateSphereletServerCSR_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateSphereletServerCSR_TaskResponse1> GenerateSphereletServerCSR_TaskAsync(GenerateSphereletServerCSR_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAlarmResponse GetAlarm(GetAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAlarmResponse> GetAlarmAsync(GetAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAlarmStateResponse GetAlarmState(GetAlarmStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAlarmStateResponse> GetAlarmStateAsync(GetAlarmStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllVRPIdsResponse GetAllVRPIds(GetAllVRPIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAllVRPIdsResponse> GetAllVRPIdsAsync(GetAllVRPIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetChildRPforHubResponse1 GetChildRPforHub(GetChildRPforHubRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetChildRPforHubResponse1> GetChildRPforHubAsync(GetChildRPforHubRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCustomizationSpecResponse1 GetCustomizationSpec(GetCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCustomizationSpecResponse1> GetCustomizationSpecAsync(GetCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDefaultComplianceResponse1 GetDefaultCompliance(GetDefaultComplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDefaultComplianceResponse1> GetDefaultComplianceAsync(GetDefaultComplianceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDefaultKmsClusterResponse1 GetDefaultKmsCluster(GetDefaultKmsClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDefaultKmsClusterResponse1> GetDefaultKmsClusterAsync(GetDefaultKmsClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEnabledClustersResponse GetEnabledClusters(GetEnabledClustersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEnabledClustersResponse> GetEnabledClustersAsync(GetEnabledClustersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEntitiesWithCustomFieldAndValueResponse GetEntitiesWithCustomFieldAndValue(GetEntitiesWithCustomFieldAndValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEntitiesWithCustomFieldAndValueResponse> GetEntitiesWithCustomFieldAndValueAsync(GetEntitiesWithCustomFieldAndValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetHAUpgradeStatusResponse1 GetHAUpgradeStatus(GetHAUpgradeStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetHAUpgradeStatusResponse1> GetHAUpgradeStatusAsync(GetHAUpgradeStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPublicKeyResponse1 GetPublicKey(GetPublicKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPublicKeyResponse1> GetPublicKeyAsync(GetPublicKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRPSettingsResponse1 GetRPSettings(GetRPSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRPSettingsResponse1> GetRPSettingsAsync(GetRPSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRegisteredProvidersResponse GetRegisteredProviders(GetRegisteredProvidersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRegisteredProvidersResponse> GetRegisteredProvidersAsync(GetRegisteredProvidersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetResourceUsageResponse1 GetResourceUsage(GetResourceUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetResourceUsageResponse1> GetResourceUsageAsync(GetResourceUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSiteInfoResponse1 GetSiteInfo(GetSiteInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSiteInfoResponse1> GetSiteInfoAsync(GetSiteInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStorageIORMDeviceModelResponse1 GetStorageIORMDeviceModel(GetStorageIORMDeviceModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStorageIORMDeviceModelResponse1> GetStorageIORMDeviceModelAsync(GetStorageIORMDeviceModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSystemVMsRestrictedDatastoresResponse GetSystemVMsRestrictedDatastores(GetSystemVMsRestrictedDatastoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSystemVMsRestrictedDatastoresResponse> GetSystemVMsRestrictedDatastoresAsync(GetSystemVMsRestrictedDatastoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVRPSettingsResponse1 GetVRPSettings(GetVRPSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVRPSettingsResponse1> GetVRPSettingsAsync(GetVRPSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVRPUsageResponse1 GetVRPUsage(GetVRPUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVRPUsageResponse1> GetVRPUsageAsync(GetVRPUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVRPofVMResponse1 GetVRPofVM(GetVRPofVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVRPofVMResponse1> GetVRPofVMAsync(GetVRPofVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVchaClusterHealthResponse1 GetVchaClusterHealth(GetVchaClusterHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVchaClusterHealthResponse1> GetVchaClusterHealthAsync(GetVchaClusterHealthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVsanObjExtAttrsResponse1 GetVsanObjExtAttrs(GetVsanObjExtAttrsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVsanObjExtAttrsResponse1> GetVsanObjExtAttrsAsync(GetVsanObjExtAttrsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HasMonitoredEntityResponse1 HasMonitoredEntity(HasMonitoredEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HasMonitoredEntityResponse1> HasMonitoredEntityAsync(HasMonitoredEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HasPrivilegeOnEntitiesResponse HasPrivilegeOnEntities(HasPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HasPrivilegeOnEntitiesResponse> HasPrivilegeOnEntitiesAsync(HasPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HasPrivilegeOnEntityResponse HasPrivilegeOnEntity(HasPrivilegeOnEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HasPrivilegeOnEntityResponse> HasPrivilegeOnEntityAsync(HasPrivilegeOnEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HasProviderResponse1 HasProvider(HasProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HasProviderResponse1> HasProviderAsync(HasProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HasUserPrivilegeOnEntitiesResponse HasUserPrivilegeOnEntities(HasUserPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HasUserPrivilegeOnEntitiesResponse> HasUserPrivilegeOnEntitiesAsync(HasUserPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HbrCreateInstance_TaskResponse1 HbrCreateInstance_Task(HbrCreateInstance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HbrCreateInstance_TaskResponse1> HbrCreateInstance_TaskAsync(HbrCreateInstance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HbrDisableReplication_TaskResponse1 HbrDisableReplication_Task(HbrDisableReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HbrDisableReplication_TaskResponse1> HbrDisableReplication_TaskAsync(HbrDisableReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HbrEnableReplication_TaskResponse1 HbrEnableReplication_Task(HbrEnableReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HbrEnableReplication_TaskResponse1> HbrEnableReplication_TaskAsync(HbrEnableReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HbrFullSync_TaskResponse1 HbrFullSync_Task(HbrFullSync_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HbrFullSync_TaskResponse1> HbrFullSync_TaskAsync(HbrFullSync_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HbrPauseReplication_TaskResponse1 HbrPauseReplication_Task(HbrPauseReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HbrPauseReplication_TaskResponse1> HbrPauseReplication_TaskAsync(HbrPauseReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HbrQueryReplicationCapabilitiesResponse HbrQueryReplicationCapabilities(HbrQueryReplicationCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HbrQueryReplicationCapabilitiesResponse> HbrQueryReplicationCapabilitiesAsync(HbrQueryReplicationCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HbrQueryReplicationStateResponse1 HbrQueryReplicationState(HbrQueryReplicationStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HbrQueryReplicationStateResponse1> HbrQueryReplicationStateAsync(HbrQueryReplicationStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HbrReconfigureReplication_TaskResponse1 HbrReconfigureReplication_Task(HbrReconfigureReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HbrReconfigureReplication_TaskResponse1> HbrReconfigureReplication_TaskAsync(HbrReconfigureReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HbrResumeReplication_TaskResponse1 HbrResumeReplication_Task(HbrResumeReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HbrResumeReplication_TaskResponse1> HbrResumeReplication_TaskAsync(HbrResumeReplication_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HbrRetrieveReplicationConfigResponse1 HbrRetrieveReplicationConfig(HbrRetrieveReplicationConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HbrRetrieveReplicationConfigResponse1> HbrRetrieveReplicationConfigAsync(HbrRetrieveReplicationConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HbrStartOfflineInstance_TaskResponse1 HbrStartOfflineInstance_Task(HbrStartOfflineInstance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HbrStartOfflineInstance_TaskResponse1> HbrStartOfflineInstance_TaskAsync(HbrStartOfflineInstance_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HbrStopOfflineInstanceResponse1 HbrStopOfflineInstance(HbrStopOfflineInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HbrStopOfflineInstanceResponse1> HbrStopOfflineInstanceAsync(HbrStopOfflineInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostClearVStorageObjectControlFlagsResponse1 HostClearVStorageObjectControlFlags(HostClearVStorageObjectControlFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostClearVStorageObjectControlFlagsResponse1> HostClearVStorageObjectControlFlagsAsync(HostClearVStorageObjectControlFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostCloneVStorageObject_TaskResponse1 HostCloneVStorageObject_Task(HostCloneVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostCloneVStorageObject_TaskResponse1> HostCloneVStorageObject_TaskAsync(HostCloneVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostConfigVFlashCacheResponse1 HostConfigVFlashCache(HostConfigVFlashCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostConfigVFlashCacheResponse1> HostConfigVFlashCacheAsync(HostConfigVFlashCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostConfigureVFlashResourceResponse1 HostConfigureVFlashResource(HostConfigureVFlashResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostConfigureVFlashResourceResponse1> HostConfigureVFlashResourceAsync(HostConfigureVFlashResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostCreateDisk_TaskResponse1 HostCreateDisk_Task(HostCreateDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostCreateDisk_TaskResponse1> HostCreateDisk_TaskAsync(HostCreateDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDVSClonePortResponse1 HostDVSClonePort(HostDVSClonePortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDVSClonePortResponse1> HostDVSClonePortAsync(HostDVSClonePortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDVSCreateDVSResponse1 HostDVSCreateDVS(HostDVSCreateDVSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDVSCreateDVSResponse1> HostDVSCreateDVSAsync(HostDVSCreateDVSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDVSDeletePortsResponse1 HostDVSDeletePorts(HostDVSDeletePortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDVSDeletePortsResponse1> HostDVSDeletePortsAsync(HostDVSDeletePortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDVSGetPortStateResponse HostDVSGetPortState(HostDVSGetPortStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDVSGetPortStateResponse> HostDVSGetPortStateAsync(HostDVSGetPortStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDVSReconfigureResponse1 HostDVSReconfigure(HostDVSReconfigureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDVSReconfigureResponse1> HostDVSReconfigureAsync(HostDVSReconfigureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDVSRemoveDVSResponse1 HostDVSRemoveDVS(HostDVSRemoveDVSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDVSRemoveDVSResponse1> HostDVSRemoveDVSAsync(HostDVSRemoveDVSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDVSResetPortResponse1 HostDVSResetPort(HostDVSResetPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDVSResetPortResponse1> HostDVSResetPortAsync(HostDVSResetPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDVSSetDVPortgroupsResponse1 HostDVSSetDVPortgroups(HostDVSSetDVPortgroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDVSSetDVPortgroupsResponse1> HostDVSSetDVPortgroupsAsync(HostDVSSetDVPortgroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDVSSetDVSResponse1 HostDVSSetDVS(HostDVSSetDVSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDVSSetDVSResponse1> HostDVSSetDVSAsync(HostDVSSetDVSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDVSSetDVSListResponse1 HostDVSSetDVSList(HostDVSSetDVSListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDVSSetDVSListResponse1> HostDVSSetDVSListAsync(HostDVSSetDVSListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDVSSetDvpgListResponse1 HostDVSSetDvpgList(HostDVSSetDvpgListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDVSSetDvpgListResponse1> HostDVSSetDvpgListAsync(HostDVSSetDvpgListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDVSSetDvportListResponse1 HostDVSSetDvportList(HostDVSSetDvportListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDVSSetDvportListResponse1> HostDVSSetDvportListAsync(HostDVSSetDvportListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDVSSetPortsResponse1 HostDVSSetPorts(HostDVSSetPortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDVSSetPortsResponse1> HostDVSSetPortsAsync(HostDVSSetPortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDVSUpdateDVPortgroupsResponse1 HostDVSUpdateDVPortgroups(HostDVSUpdateDVPortgroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDVSUpdateDVPortgroupsResponse1> HostDVSUpdateDVPortgroupsAsync(HostDVSUpdateDVPortgroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDVSUpdatePortsResponse1 HostDVSUpdatePorts(HostDVSUpdatePortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDVSUpdatePortsResponse1> HostDVSUpdatePortsAsync(HostDVSUpdatePortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDecryptDisk_TaskResponse1 HostDecryptDisk_Task(HostDecryptDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDecryptDisk_TaskResponse1> HostDecryptDisk_TaskAsync(HostDecryptDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDeleteHostSubSpecificationResponse1 HostDeleteHostSubSpecification(HostDeleteHostSubSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDeleteHostSubSpecificationResponse1> HostDeleteHostSubSpecificationAsync(HostDeleteHostSubSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDeleteVStorageObjectEx_TaskResponse1 HostDeleteVStorageObjectEx_Task(HostDeleteVStorageObjectEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDeleteVStorageObjectEx_TaskResponse1> HostDeleteVStorageObjectEx_TaskAsync(HostDeleteVStorageObjectEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostDeleteVStorageObject_TaskResponse1 HostDeleteVStorageObject_Task(HostDeleteVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostDeleteVStorageObject_TaskResponse1> HostDeleteVStorageObject_TaskAsync(HostDeleteVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostEncryptDisk_TaskResponse1 HostEncryptDisk_Task(HostEncryptDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostEncryptDisk_TaskResponse1> HostEncryptDisk_TaskAsync(HostEncryptDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostExecuteOpaqueCommandResponse1 HostExecuteOpaqueCommand(HostExecuteOpaqueCommandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostExecuteOpaqueCommandResponse1> HostExecuteOpaqueCommandAsync(HostExecuteOpaqueCommandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostExtendDisk_TaskResponse1 HostExtendDisk_Task(HostExtendDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostExtendDisk_TaskResponse1> HostExtendDisk_TaskAsync(HostExtendDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostGetVFlashModuleDefaultConfigResponse1 HostGetVFlashModuleDefaultConfig(HostGetVFlashModuleDefaultConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostGetVFlashModuleDefaultConfigResponse1> HostGetVFlashModuleDefaultConfigAsync(HostGetVFlashModuleDefaultConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostImageConfigGetAcceptanceResponse1 HostImageConfigGetAcceptance(HostImageConfigGetAcceptanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostImageConfigGetAcceptanceResponse1> HostImageConfigGetAcceptanceAsync(HostImageConfigGetAcceptanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostImageConfigGetProfileResponse1 HostImageConfigGetProfile(HostImageConfigGetProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostImageConfigGetProfileResponse1> HostImageConfigGetProfileAsync(HostImageConfigGetProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostInflateDisk_TaskResponse1 HostInflateDisk_Task(HostInflateDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostInflateDisk_TaskResponse1> HostInflateDisk_TaskAsync(HostInflateDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostListVStorageObjectResponse HostListVStorageObject(HostListVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostListVStorageObjectResponse> HostListVStorageObjectAsync(HostListVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostProfileQueryMetadataResponse HostProfileQueryMetadata(HostProfileQueryMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostProfileQueryMetadataResponse> HostProfileQueryMetadataAsync(HostProfileQueryMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostProfileResetValidationStateResponse1 HostProfileResetValidationState(HostProfileResetValidationStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostProfileResetValidationStateResponse1> HostProfileResetValidationStateAsync(HostProfileResetValidationStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostQueryRuntimeInfo_TaskResponse1 HostQueryRuntimeInfo_Task(HostQueryRuntimeInfo_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostQueryRuntimeInfo_TaskResponse1> HostQueryRuntimeInfo_TaskAsync(HostQueryRuntimeInfo_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostReconcileDatastoreInventory_TaskResponse1 HostReconcileDatastoreInventory_Task(HostReconcileDatastoreInventory_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostReconcileDatastoreInventory_TaskResponse1> HostReconcileDatastoreInventory_TaskAsync(HostReconcileDatastoreInventory_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostRecryptDisk_TaskResponse1 HostRecryptDisk_Task(HostRecryptDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostRecryptDisk_TaskResponse1> HostRecryptDisk_TaskAsync(HostRecryptDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostRegisterDiskResponse1 HostRegisterDisk(HostRegisterDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostRegisterDiskResponse1> HostRegisterDiskAsync(HostRegisterDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostRelocateVStorageObject_TaskResponse1 HostRelocateVStorageObject_Task(HostRelocateVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostRelocateVStorageObject_TaskResponse1> HostRelocateVStorageObject_TaskAsync(HostRelocateVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostRemoveVFlashResourceResponse1 HostRemoveVFlashResource(HostRemoveVFlashResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostRemoveVFlashResourceResponse1> HostRemoveVFlashResourceAsync(HostRemoveVFlashResourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostRenameVStorageObjectResponse1 HostRenameVStorageObject(HostRenameVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostRenameVStorageObjectResponse1> HostRenameVStorageObjectAsync(HostRenameVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostRetrieveHostSpecificationResponse1 HostRetrieveHostSpecification(HostRetrieveHostSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostRetrieveHostSpecificationResponse1> HostRetrieveHostSpecificationAsync(HostRetrieveHostSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostRetrieveHostSubSpecificationResponse1 HostRetrieveHostSubSpecification(HostRetrieveHostSubSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostRetrieveHostSubSpecificationResponse1> HostRetrieveHostSubSpecificationAsync(HostRetrieveHostSubSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostRetrieveSnapshotDetailsResponse1 HostRetrieveSnapshotDetails(HostRetrieveSnapshotDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostRetrieveSnapshotDetailsResponse1> HostRetrieveSnapshotDetailsAsync(HostRetrieveSnapshotDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostRetrieveVStorageInfrastructureObjectPolicyResponse HostRetrieveVStorageInfrastructureObjectPolicy(HostRetrieveVStorageInfrastructureObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostRetrieveVStorageInfrastructureObjectPolicyResponse> HostRetrieveVStorageInfrastructureObjectPolicyAsync(HostRetrieveVStorageInfrastructureObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostRetrieveVStorageObjectResponse1 HostRetrieveVStorageObject(HostRetrieveVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostRetrieveVStorageObjectResponse1> HostRetrieveVStorageObjectAsync(HostRetrieveVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostRetrieveVStorageObjectMetadataResponse HostRetrieveVStorageObjectMetadata(HostRetrieveVStorageObjectMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostRetrieveVStorageObjectMetadataResponse> HostRetrieveVStorageObjectMetadataAsync(HostRetrieveVStorageObjectMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostRetrieveVStorageObjectMetadataValueResponse1 HostRetrieveVStorageObjectMetadataValue(HostRetrieveVStorageObjectMetadataValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostRetrieveVStorageObjectMetadataValueResponse1> HostRetrieveVStorageObjectMetadataValueAsync(HostRetrieveVStorageObjectMetadataValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostRetrieveVStorageObjectStateResponse1 HostRetrieveVStorageObjectState(HostRetrieveVStorageObjectStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostRetrieveVStorageObjectStateResponse1> HostRetrieveVStorageObjectStateAsync(HostRetrieveVStorageObjectStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostScheduleReconcileDatastoreInventoryResponse1 HostScheduleReconcileDatastoreInventory(HostScheduleReconcileDatastoreInventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostScheduleReconcileDatastoreInventoryResponse1> HostScheduleReconcileDatastoreInventoryAsync(HostScheduleReconcileDatastoreInventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostSetVStorageObjectControlFlagsResponse1 HostSetVStorageObjectControlFlags(HostSetVStorageObjectControlFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostSetVStorageObjectControlFlagsResponse1> HostSetVStorageObjectControlFlagsAsync(HostSetVStorageObjectControlFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostSpecGetUpdatedHostsResponse HostSpecGetUpdatedHosts(HostSpecGetUpdatedHostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostSpecGetUpdatedHostsResponse> HostSpecGetUpdatedHostsAsync(HostSpecGetUpdatedHostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostUpdateHostSubSpecificationByBinaryDataResponse1 HostUpdateHostSubSpecificationByBinaryData(HostUpdateHostSubSpecificationByBinaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostUpdateHostSubSpecificationByBinaryDataResponse1> HostUpdateHostSubSpecificationByBinaryDataAsync(HostUpdateHostSubSpecificationByBinaryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostUpdateHostSubSpecificationByDataResponse1 HostUpdateHostSubSpecificationByData(HostUpdateHostSubSpecificationByDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostUpdateHostSubSpecificationByDataResponse1> HostUpdateHostSubSpecificationByDataAsync(HostUpdateHostSubSpecificationByDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostUpdateHostSubSpecificationByFileResponse1 HostUpdateHostSubSpecificationByFile(HostUpdateHostSubSpecificationByFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostUpdateHostSubSpecificationByFileResponse1> HostUpdateHostSubSpecificationByFileAsync(HostUpdateHostSubSpecificationByFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostUpdateVStorageInfrastructureObjectPolicy_TaskResponse1 HostUpdateVStorageInfrastructureObjectPolicy_Task(HostUpdateVStorageInfrastructureObjectPolicy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostUpdateVStorageInfrastructureObjectPolicy_TaskResponse1> HostUpdateVStorageInfrastructureObjectPolicy_TaskAsync(HostUpdateVStorageInfrastructureObjectPolicy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostUpdateVStorageObjectCatalog_TaskResponse1 HostUpdateVStorageObjectCatalog_Task(HostUpdateVStorageObjectCatalog_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostUpdateVStorageObjectCatalog_TaskResponse1> HostUpdateVStorageObjectCatalog_TaskAsync(HostUpdateVStorageObjectCatalog_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostUpdateVStorageObjectMetadataEx_TaskResponse1 HostUpdateVStorageObjectMetadataEx_Task(HostUpdateVStorageObjectMetadataEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostUpdateVStorageObjectMetadataEx_TaskResponse1> HostUpdateVStorageObjectMetadataEx_TaskAsync(HostUpdateVStorageObjectMetadataEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostUpdateVStorageObjectMetadata_TaskResponse1 HostUpdateVStorageObjectMetadata_Task(HostUpdateVStorageObjectMetadata_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostUpdateVStorageObjectMetadata_TaskResponse1> HostUpdateVStorageObjectMetadata_TaskAsync(HostUpdateVStorageObjectMetadata_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostUpdateVStorageObjectPolicy_TaskResponse1 HostUpdateVStorageObjectPolicy_Task(HostUpdateVStorageObjectPolicy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostUpdateVStorageObjectPolicy_TaskResponse1> HostUpdateVStorageObjectPolicy_TaskAsync(HostUpdateVStorageObjectPolicy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostVStorageObjectCreateDiskFromSnapshot_TaskResponse1 HostVStorageObjectCreateDiskFromSnapshot_Task(HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostVStorageObjectCreateDiskFromSnapshot_TaskResponse1> HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostVStorageObjectCreateSnapshot_TaskResponse1 HostVStorageObjectCreateSnapshot_Task(HostVStorageObjectCreateSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostVStorageObjectCreateSnapshot_TaskResponse1> HostVStorageObjectCreateSnapshot_TaskAsync(HostVStorageObjectCreateSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostVStorageObjectDeleteSnapshot_TaskResponse1 HostVStorageObjectDeleteSnapshot_Task(HostVStorageObjectDeleteSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostVStorageObjectDeleteSnapshot_TaskResponse1> HostVStorageObjectDeleteSnapshot_TaskAsync(HostVStorageObjectDeleteSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostVStorageObjectRetrieveSnapshotInfoResponse1 HostVStorageObjectRetrieveSnapshotInfo(HostVStorageObjectRetrieveSnapshotInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostVStorageObjectRetrieveSnapshotInfoResponse1> HostVStorageObjectRetrieveSnapshotInfoAsync(HostVStorageObjectRetrieveSnapshotInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostVStorageObjectRevert_TaskResponse1 HostVStorageObjectRevert_Task(HostVStorageObjectRevert_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostVStorageObjectRevert_TaskResponse1> HostVStorageObjectRevert_TaskAsync(HostVStorageObjectRevert_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostdApplyHostConfig_TaskResponse1 HostdApplyHostConfig_Task(HostdApplyHostConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostdApplyHostConfig_TaskResponse1> HostdApplyHostConfig_TaskAsync(HostdApplyHostConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostdCreateDefaultProfileResponse1 HostdCreateDefaultProfile(HostdCreateDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostdCreateDefaultProfileResponse1> HostdCreateDefaultProfileAsync(HostdCreateDefaultProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostdGenerateHostConfigTaskSpecResponse1 HostdGenerateHostConfigTaskSpec(HostdGenerateHostConfigTaskSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostdGenerateHostConfigTaskSpecResponse1> HostdGenerateHostConfigTaskSpecAsync(HostdGenerateHostConfigTaskSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostdGenerateHostProfileTaskList_TaskResponse1 HostdGenerateHostProfileTaskList_Task(HostdGenerateHostProfileTaskList_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostdGenerateHostProfileTaskList_TaskResponse1> HostdGenerateHostProfileTaskList_TaskAsync(HostdGenerateHostProfileTaskList_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostdQueryExpressionMetadataResponse1 HostdQueryExpressionMetadata(HostdQueryExpressionMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostdQueryExpressionMetadataResponse1> HostdQueryExpressionMetadataAsync(HostdQueryExpressionMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostdQueryPolicyMetadataResponse1 HostdQueryPolicyMetadata(HostdQueryPolicyMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostdQueryPolicyMetadataResponse1> HostdQueryPolicyMetadataAsync(HostdQueryPolicyMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostdQueryProfileCategoryMetadataResponse1 HostdQueryProfileCategoryMetadata(HostdQueryProfileCategoryMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostdQueryProfileCategoryMetadataResponse1> HostdQueryProfileCategoryMetadataAsync(HostdQueryProfileCategoryMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostdQueryProfileComponentMetadataResponse1 HostdQueryProfileComponentMetadata(HostdQueryProfileComponentMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostdQueryProfileComponentMetadataResponse1> HostdQueryProfileComponentMetadataAsync(HostdQueryProfileComponentMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HostdQueryProfileStructureResponse1 HostdQueryProfileStructure(HostdQueryProfileStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HostdQueryProfileStructureResponse1> HostdQueryProfileStructureAsync(HostdQueryProfileStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HttpNfcLeaseAbortResponse1 HttpNfcLeaseAbort(HttpNfcLeaseAbortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HttpNfcLeaseAbortResponse1> HttpNfcLeaseAbortAsync(HttpNfcLeaseAbortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HttpNfcLeaseCompleteResponse1 HttpNfcLeaseComplete(HttpNfcLeaseCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HttpNfcLeaseCompleteResponse1> HttpNfcLeaseCompleteAsync(HttpNfcLeaseCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HttpNfcLeaseGetManifestResponse HttpNfcLeaseGetManifest(HttpNfcLeaseGetManifestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HttpNfcLeaseGetManifestResponse> HttpNfcLeaseGetManifestAsync(HttpNfcLeaseGetManifestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HttpNfcLeaseProbeUrlsResponse HttpNfcLeaseProbeUrls(HttpNfcLeaseProbeUrlsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HttpNfcLeaseProbeUrlsResponse> HttpNfcLeaseProbeUrlsAsync(HttpNfcLeaseProbeUrlsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HttpNfcLeaseProgressResponse1 HttpNfcLeaseProgress(HttpNfcLeaseProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HttpNfcLeaseProgressResponse1> HttpNfcLeaseProgressAsync(HttpNfcLeaseProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HttpNfcLeasePullFromUrls_TaskResponse1 HttpNfcLeasePullFromUrls_Task(HttpNfcLeasePullFromUrls_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HttpNfcLeasePullFromUrls_TaskResponse1> HttpNfcLeasePullFromUrls_TaskAsync(HttpNfcLeasePullFromUrls_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HttpNfcLeaseSetManifestChecksumTypeResponse1 HttpNfcLeaseSetManifestChecksumType(HttpNfcLeaseSetManifestChecksumTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<HttpNfcLeaseSetManifestChecksumTypeResponse1> HttpNfcLeaseSetManifestChecksumTypeAsync(HttpNfcLeaseSetManifestChecksumTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImpersonateUserResponse1 ImpersonateUser(ImpersonateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ImpersonateUserResponse1> ImpersonateUserAsync(ImpersonateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportCertificateForCAM_TaskResponse1 ImportCertificateForCAM_Task(ImportCertificateForCAM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportCertificateForCAM_TaskResponse1> ImportCertificateForCAM_TaskAsync(ImportCertificateForCAM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportHostProfileCustomizations_TaskResponse1 ImportHostProfileCustomizations_Task(ImportHostProfileCustomizations_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportHostProfileCustomizations_TaskResponse1> ImportHostProfileCustomizations_TaskAsync(ImportHostProfileCustomizations_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportLibraryMedia_TaskResponse1 ImportLibraryMedia_Task(ImportLibraryMedia_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportLibraryMedia_TaskResponse1> ImportLibraryMedia_TaskAsync(ImportLibraryMedia_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportOvfAtUrl_TaskResponse1 ImportOvfAtUrl_Task(ImportOvfAtUrl_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportOvfAtUrl_TaskResponse1> ImportOvfAtUrl_TaskAsync(ImportOvfAtUrl_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportUnmanagedSnapshotResponse1 ImportUnmanagedSnapshot(ImportUnmanagedSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportUnmanagedSnapshotResponse1> ImportUnmanagedSnapshotAsync(ImportUnmanagedSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportVAppResponse1 ImportVApp(ImportVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ImportVAppResponse1> ImportVAppAsync(ImportVAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InflateDisk_TaskResponse1 InflateDisk_Task(InflateDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InflateDisk_TaskResponse1> InflateDisk_TaskAsync(InflateDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InflateVirtualDisk_TaskResponse1 InflateVirtualDisk_Task(InflateVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InflateVirtualDisk_TaskResponse1> InflateVirtualDisk_TaskAsync(InflateVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InitializeDisks_TaskResponse1 InitializeDisks_Task(InitializeDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InitializeDisks_TaskResponse1> InitializeDisks_TaskAsync(InitializeDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InitializeSequenceResponse1 InitializeSequence(InitializeSequenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InitializeSequenceResponse1> InitializeSequenceAsync(InitializeSequenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InitiateDestinationResponse1 InitiateDestination(InitiateDestinationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InitiateDestinationResponse1> InitiateDestinationAsync(InitiateDestinationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InitiateFileTransferFromGuestResponse1 InitiateFileTransferFromGuest(InitiateFileTransferFromGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InitiateFileTransferFromGuestResponse1> InitiateFileTransferFromGuestAsync(InitiateFileTransferFromGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InitiateFileTransferToGuestResponse1 InitiateFileTransferToGuest(InitiateFileTransferToGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InitiateFileTransferToGuestResponse1> InitiateFileTransferToGuestAsync(InitiateFileTransferToGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InitiateSourceEx_TaskResponse1 InitiateSourceEx_Task(InitiateSourceEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InitiateSourceEx_TaskResponse1> InitiateSourceEx_TaskAsync(InitiateSourceEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InjectOvfEnvironmentResponse1 InjectOvfEnvironment(InjectOvfEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InjectOvfEnvironmentResponse1> InjectOvfEnvironmentAsync(InjectOvfEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InstallHostPatchV2_TaskResponse1 InstallHostPatchV2_Task(InstallHostPatchV2_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InstallHostPatchV2_TaskResponse1> InstallHostPatchV2_TaskAsync(InstallHostPatchV2_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InstallHostPatch_TaskResponse1 InstallHostPatch_Task(InstallHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InstallHostPatch_TaskResponse1> InstallHostPatch_TaskAsync(InstallHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InstallIoFilter_TaskResponse1 InstallIoFilter_Task(InstallIoFilter_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InstallIoFilter_TaskResponse1> InstallIoFilter_TaskAsync(InstallIoFilter_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InstallServerCertificateResponse1 InstallServerCertificate(InstallServerCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InstallServerCertificateResponse1> InstallServerCertificateAsync(InstallServerCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InstallSmartCardTrustAnchorResponse1 InstallSmartCardTrustAnchor(InstallSmartCardTrustAnchorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InstallSmartCardTrustAnchorResponse1> InstallSmartCardTrustAnchorAsync(InstallSmartCardTrustAnchorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InstantClone_TaskResponse1 InstantClone_Task(InstantClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InstantClone_TaskResponse1> InstantClone_TaskAsync(InstantClone_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InternalQueryLatestVmStatsResponse InternalQueryLatestVmStats(InternalQueryLatestVmStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InternalQueryLatestVmStatsResponse> InternalQueryLatestVmStatsAsync(InternalQueryLatestVmStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvokeFSR_TaskResponse1 InvokeFSR_Task(InvokeFSR_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InvokeFSR_TaskResponse1> InvokeFSR_TaskAsync(InvokeFSR_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InvokeHostNetworkTransactionCallResponse1 InvokeHostNetworkTransactionCall(InvokeHostNetworkTransactionCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<InvokeHostNetworkTransactionCallResponse1> InvokeHostNetworkTransactionCallAsync(InvokeHostNetworkTransactionCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsClusteredVmdkEnabledResponse1 IsClusteredVmdkEnabled(IsClusteredVmdkEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<IsClusteredVmdkEnabledResponse1> IsClusteredVmdkEnabledAsync(IsClusteredVmdkEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsDatastoreNativeCloneCapableResponse1 IsDatastoreNativeCloneCapable(IsDatastoreNativeCloneCapableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<IsDatastoreNativeCloneCapableResponse1> IsDatastoreNativeCloneCapableAsync(IsDatastoreNativeCloneCapableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsFeatureAvailableResponse IsFeatureAvailable(IsFeatureAvailableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<IsFeatureAvailableResponse> IsFeatureAvailableAsync(IsFeatureAvailableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsKmsClusterActiveResponse1 IsKmsClusterActive(IsKmsClusterActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<IsKmsClusterActiveResponse1> IsKmsClusterActiveAsync(IsKmsClusterActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsNativeSnapshotCapableResponse1 IsNativeSnapshotCapable(IsNativeSnapshotCapableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<IsNativeSnapshotCapableResponse1> IsNativeSnapshotCapableAsync(IsNativeSnapshotCapableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsRegisteredResponse1 IsRegistered(IsRegisteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<IsRegisteredResponse1> IsRegisteredAsync(IsRegisteredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsSharedGraphicsActiveResponse1 IsSharedGraphicsActive(IsSharedGraphicsActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<IsSharedGraphicsActiveResponse1> IsSharedGraphicsActiveAsync(IsSharedGraphicsActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JoinDomainWithCAM_TaskResponse1 JoinDomainWithCAM_Task(JoinDomainWithCAM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<JoinDomainWithCAM_TaskResponse1> JoinDomainWithCAM_TaskAsync(JoinDomainWithCAM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JoinDomain_TaskResponse1 JoinDomain_Task(JoinDomain_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<JoinDomain_TaskResponse1> JoinDomain_TaskAsync(JoinDomain_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LLPMReconfigVM_TaskResponse1 LLPMReconfigVM_Task(LLPMReconfigVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LLPMReconfigVM_TaskResponse1> LLPMReconfigVM_TaskAsync(LLPMReconfigVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LeaseAllocateBlocksResponse1 LeaseAllocateBlocks(LeaseAllocateBlocksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LeaseAllocateBlocksResponse1> LeaseAllocateBlocksAsync(LeaseAllocateBlocksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LeaseClearLazyZeroResponse1 LeaseClearLazyZero(LeaseClearLazyZeroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LeaseClearLazyZeroResponse1> LeaseClearLazyZeroAsync(LeaseClearLazyZeroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LeaseMapDiskRegionResponse1 LeaseMapDiskRegion(LeaseMapDiskRegionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LeaseMapDiskRegionResponse1> LeaseMapDiskRegionAsync(LeaseMapDiskRegionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LeaveCurrentDomain_TaskResponse1 LeaveCurrentDomain_Task(LeaveCurrentDomain_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LeaveCurrentDomain_TaskResponse1> LeaveCurrentDomain_TaskAsync(LeaveCurrentDomain_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListAllFromConfigurationsResponse ListAllFromConfigurations(ListAllFromConfigurationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListAllFromConfigurationsResponse> ListAllFromConfigurationsAsync(ListAllFromConfigurationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListAllToConfigurationsResponse ListAllToConfigurations(ListAllToConfigurationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListAllToConfigurationsResponse> ListAllToConfigurationsAsync(ListAllToConfigurationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListCACertificateRevocationListsResponse ListCACertificateRevocationLists(ListCACertificateRevocationListsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListCACertificateRevocationListsResponse> ListCACertificateRevocationListsAsync(ListCACertificateRevocationListsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListCACertificatesResponse ListCACertificates(ListCACertificatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListCACertificatesResponse> ListCACertificatesAsync(ListCACertificatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListFilesInGuestResponse1 ListFilesInGuest(ListFilesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListFilesInGuestResponse1> ListFilesInGuestAsync(ListFilesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListGuestAliasesResponse ListGuestAliases(ListGuestAliasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListGuestAliasesResponse> ListGuestAliasesAsync(ListGuestAliasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListGuestMappedAliasesResponse ListGuestMappedAliases(ListGuestMappedAliasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListGuestMappedAliasesResponse> ListGuestMappedAliasesAsync(ListGuestMappedAliasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListKeysResponse ListKeys(ListKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListKeysResponse> ListKeysAsync(ListKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListKmipServersResponse ListKmipServers(ListKmipServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListKmipServersResponse> ListKmipServersAsync(ListKmipServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListKmsClustersResponse ListKmsClusters(ListKmsClustersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListKmsClustersResponse> ListKmsClustersAsync(ListKmsClustersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListNamespacesResponse ListNamespaces(ListNamespacesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListNamespacesResponse> ListNamespacesAsync(ListNamespacesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListProcessesInGuestResponse ListProcessesInGuest(ListProcessesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListProcessesInGuestResponse> ListProcessesInGuestAsync(ListProcessesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListRegistryKeysInGuestResponse ListRegistryKeysInGuest(ListRegistryKeysInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListRegistryKeysInGuestResponse> ListRegistryKeysInGuestAsync(ListRegistryKeysInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListRegistryValuesInGuestResponse ListRegistryValuesInGuest(ListRegistryValuesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListRegistryValuesInGuestResponse> ListRegistryValuesInGuestAsync(ListRegistryValuesInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListSmartCardTrustAnchorsResponse ListSmartCardTrustAnchors(ListSmartCardTrustAnchorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListSmartCardTrustAnchorsResponse> ListSmartCardTrustAnchorsAsync(ListSmartCardTrustAnchorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListTagsAttachedToVStorageObjectResponse ListTagsAttachedToVStorageObject(ListTagsAttachedToVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListTagsAttachedToVStorageObjectResponse> ListTagsAttachedToVStorageObjectAsync(ListTagsAttachedToVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListVStorageObjectResponse ListVStorageObject(ListVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListVStorageObjectResponse> ListVStorageObjectAsync(ListVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListVStorageObjectsAttachedToTagResponse ListVStorageObjectsAttachedToTag(ListVStorageObjectsAttachedToTagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ListVStorageObjectsAttachedToTagResponse> ListVStorageObjectsAttachedToTagAsync(ListVStorageObjectsAttachedToTagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoadDVPortResponse1 LoadDVPort(LoadDVPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LoadDVPortResponse1> LoadDVPortAsync(LoadDVPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LogUserEventResponse1 LogUserEvent(LogUserEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LogUserEventResponse1> LogUserEventAsync(LogUserEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginResponse1 Login(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginResponse1> LoginAsync(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginBySSLThumbprintResponse1 LoginBySSLThumbprint(LoginBySSLThumbprintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginBySSLThumbprintResponse1> LoginBySSLThumbprintAsync(LoginBySSLThumbprintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginBySSPIResponse1 LoginBySSPI(LoginBySSPIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginBySSPIResponse1> LoginBySSPIAsync(LoginBySSPIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginBySessionTicketResponse1 LoginBySessionTicket(LoginBySessionTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginBySessionTicketResponse1> LoginBySessionTicketAsync(LoginBySessionTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginByTokenResponse1 LoginByToken(LoginByTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginByTokenResponse1> LoginByTokenAsync(LoginByTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginExtensionByCertificateResponse1 LoginExtensionByCertificate(LoginExtensionByCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginExtensionByCertificateResponse1> LoginExtensionByCertificateAsync(LoginExtensionByCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginExtensionBySubjectNameResponse1 LoginExtensionBySubjectName(LoginExtensionBySubjectNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginExtensionBySubjectNameResponse1> LoginExtensionBySubjectNameAsync(LoginExtensionBySubjectNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LogoutResponse1 Logout(LogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LogoutResponse1> LogoutAsync(LogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LookupDvPortGroupResponse1 LookupDvPortGroup(LookupDvPortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LookupDvPortGroupResponse1> LookupDvPortGroupAsync(LookupDvPortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LookupVmOverheadMemoryResponse1 LookupVmOverheadMemory(LookupVmOverheadMemoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LookupVmOverheadMemoryResponse1> LookupVmOverheadMemoryAsync(LookupVmOverheadMemoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LowLevelConsolidateDisks_TaskResponse1 LowLevelConsolidateDisks_Task(LowLevelConsolidateDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LowLevelConsolidateDisks_TaskResponse1> LowLevelConsolidateDisks_TaskAsync(LowLevelConsolidateDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LowLevelCreateVm_TaskResponse1 LowLevelCreateVm_Task(LowLevelCreateVm_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LowLevelCreateVm_TaskResponse1> LowLevelCreateVm_TaskAsync(LowLevelCreateVm_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LowLevelDeleteFilesResponse LowLevelDeleteFiles(LowLevelDeleteFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LowLevelDeleteFilesResponse> LowLevelDeleteFilesAsync(LowLevelDeleteFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LowLevelExtractNvramContent_TaskResponse1 LowLevelExtractNvramContent_Task(LowLevelExtractNvramContent_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LowLevelExtractNvramContent_TaskResponse1> LowLevelExtractNvramContent_TaskAsync(LowLevelExtractNvramContent_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LowLevelReserveFilesResponse LowLevelReserveFiles(LowLevelReserveFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<LowLevelReserveFilesResponse> LowLevelReserveFilesAsync(LowLevelReserveFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MakeDirectoryResponse1 MakeDirectory(MakeDirectoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MakeDirectoryResponse1> MakeDirectoryAsync(MakeDirectoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MakeDirectoryInGuestResponse1 MakeDirectoryInGuest(MakeDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MakeDirectoryInGuestResponse1> MakeDirectoryInGuestAsync(MakeDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MakePrimaryVM_TaskResponse1 MakePrimaryVM_Task(MakePrimaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MakePrimaryVM_TaskResponse1> MakePrimaryVM_TaskAsync(MakePrimaryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkAsLibraryItem_TaskResponse1 MarkAsLibraryItem_Task(MarkAsLibraryItem_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MarkAsLibraryItem_TaskResponse1> MarkAsLibraryItem_TaskAsync(MarkAsLibraryItem_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkAsLocal_TaskResponse1 MarkAsLocal_Task(MarkAsLocal_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MarkAsLocal_TaskResponse1> MarkAsLocal_TaskAsync(MarkAsLocal_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkAsNonLocal_TaskResponse1 MarkAsNonLocal_Task(MarkAsNonLocal_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MarkAsNonLocal_TaskResponse1> MarkAsNonLocal_TaskAsync(MarkAsNonLocal_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkAsNonSsd_TaskResponse1 MarkAsNonSsd_Task(MarkAsNonSsd_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MarkAsNonSsd_TaskResponse1> MarkAsNonSsd_TaskAsync(MarkAsNonSsd_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkAsSsd_TaskResponse1 MarkAsSsd_Task(MarkAsSsd_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MarkAsSsd_TaskResponse1> MarkAsSsd_TaskAsync(MarkAsSsd_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkAsTemplateResponse1 MarkAsTemplate(MarkAsTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MarkAsTemplateResponse1> MarkAsTemplateAsync(MarkAsTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkAsVirtualMachineResponse1 MarkAsVirtualMachine(MarkAsVirtualMachineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MarkAsVirtualMachineResponse1> MarkAsVirtualMachineAsync(MarkAsVirtualMachineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkDefaultResponse1 MarkDefault(MarkDefaultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MarkDefaultResponse1> MarkDefaultAsync(MarkDefaultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkForRemovalResponse1 MarkForRemoval(MarkForRemovalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MarkForRemovalResponse1> MarkForRemovalAsync(MarkForRemovalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkPerenniallyReservedResponse1 MarkPerenniallyReserved(MarkPerenniallyReservedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MarkPerenniallyReservedResponse1> MarkPerenniallyReservedAsync(MarkPerenniallyReservedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkPerenniallyReservedEx_TaskResponse1 MarkPerenniallyReservedEx_Task(MarkPerenniallyReservedEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MarkPerenniallyReservedEx_TaskResponse1> MarkPerenniallyReservedEx_TaskAsync(MarkPerenniallyReservedEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MarkServiceProviderEntitiesResponse1 MarkServiceProviderEntities(MarkServiceProviderEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MarkServiceProviderEntitiesResponse1> MarkServiceProviderEntitiesAsync(MarkServiceProviderEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MergeDvs_TaskResponse1 MergeDvs_Task(MergeDvs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MergeDvs_TaskResponse1> MergeDvs_TaskAsync(MergeDvs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MergePermissionsResponse1 MergePermissions(MergePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MergePermissionsResponse1> MergePermissionsAsync(MergePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MigrateVM_TaskResponse1 MigrateVM_Task(MigrateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MigrateVM_TaskResponse1> MigrateVM_TaskAsync(MigrateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ModifyListViewResponse ModifyListView(ModifyListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ModifyListViewResponse> ModifyListViewAsync(ModifyListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MountToolsInstallerResponse1 MountToolsInstaller(MountToolsInstallerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MountToolsInstallerResponse1> MountToolsInstallerAsync(MountToolsInstallerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MountVffsVolumeResponse1 MountVffsVolume(MountVffsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MountVffsVolumeResponse1> MountVffsVolumeAsync(MountVffsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MountVmfsVolumeResponse1 MountVmfsVolume(MountVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MountVmfsVolumeResponse1> MountVmfsVolumeAsync(MountVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MountVmfsVolumeEx_TaskResponse1 MountVmfsVolumeEx_Task(MountVmfsVolumeEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MountVmfsVolumeEx_TaskResponse1> MountVmfsVolumeEx_TaskAsync(MountVmfsVolumeEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MoveDVPort_TaskResponse1 MoveDVPort_Task(MoveDVPort_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MoveDVPort_TaskResponse1> MoveDVPort_TaskAsync(MoveDVPort_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MoveDatastoreFile_TaskResponse1 MoveDatastoreFile_Task(MoveDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MoveDatastoreFile_TaskResponse1> MoveDatastoreFile_TaskAsync(MoveDatastoreFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MoveDirectoryInGuestResponse1 MoveDirectoryInGuest(MoveDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MoveDirectoryInGuestResponse1> MoveDirectoryInGuestAsync(MoveDirectoryInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MoveFileInGuestResponse1 MoveFileInGuest(MoveFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MoveFileInGuestResponse1> MoveFileInGuestAsync(MoveFileInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MoveHostInto_TaskResponse1 MoveHostInto_Task(MoveHostInto_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MoveHostInto_TaskResponse1> MoveHostInto_TaskAsync(MoveHostInto_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MoveIntoFolder_TaskResponse1 MoveIntoFolder_Task(MoveIntoFolder_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MoveIntoFolder_TaskResponse1> MoveIntoFolder_TaskAsync(MoveIntoFolder_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MoveIntoResourcePoolResponse1 MoveIntoResourcePool(MoveIntoResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MoveIntoResourcePoolResponse1> MoveIntoResourcePoolAsync(MoveIntoResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MoveInto_TaskResponse1 MoveInto_Task(MoveInto_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MoveInto_TaskResponse1> MoveInto_TaskAsync(MoveInto_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MoveVirtualDisk_TaskResponse1 MoveVirtualDisk_Task(MoveVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<MoveVirtualDisk_TaskResponse1> MoveVirtualDisk_TaskAsync(MoveVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Move_TaskResponse1 Move_Task(Move_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<Move_TaskResponse1> Move_TaskAsync(Move_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NfcDropAllConnections_TaskResponse1 NfcDropAllConnections_Task(NfcDropAllConnections_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NfcDropAllConnections_TaskResponse1> NfcDropAllConnections_TaskAsync(NfcDropAllConnections_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NfcFileManagementResponse1 NfcFileManagement(NfcFileManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NfcFileManagementResponse1> NfcFileManagementAsync(NfcFileManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NfcGetServerNfcLibVersionResponse1 NfcGetServerNfcLibVersion(NfcGetServerNfcLibVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NfcGetServerNfcLibVersionResponse1> NfcGetServerNfcLibVersionAsync(NfcGetServerNfcLibVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NfcGetVStorageObjectFilesResponse1 NfcGetVStorageObjectFiles(NfcGetVStorageObjectFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NfcGetVStorageObjectFilesResponse1> NfcGetVStorageObjectFilesAsync(NfcGetVStorageObjectFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NfcGetVmFilesResponse1 NfcGetVmFiles(NfcGetVmFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NfcGetVmFilesResponse1> NfcGetVmFilesAsync(NfcGetVmFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NfcPutVStorageObjectFilesResponse1 NfcPutVStorageObjectFiles(NfcPutVStorageObjectFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NfcPutVStorageObjectFilesResponse1> NfcPutVStorageObjectFilesAsync(NfcPutVStorageObjectFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NfcPutVmFilesResponse1 NfcPutVmFiles(NfcPutVmFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NfcPutVmFilesResponse1> NfcPutVmFilesAsync(NfcPutVmFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NfcRandomAccessFileResponse1 NfcRandomAccessFile(NfcRandomAccessFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NfcRandomAccessFileResponse1> NfcRandomAccessFileAsync(NfcRandomAccessFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NfcRandomAccessOpenDiskResponse1 NfcRandomAccessOpenDisk(NfcRandomAccessOpenDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NfcRandomAccessOpenDiskResponse1> NfcRandomAccessOpenDiskAsync(NfcRandomAccessOpenDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NfcRandomAccessOpenReadonlyResponse1 NfcRandomAccessOpenReadonly(NfcRandomAccessOpenReadonlyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NfcRandomAccessOpenReadonlyResponse1> NfcRandomAccessOpenReadonlyAsync(NfcRandomAccessOpenReadonlyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NfcRandomAccessOpenVStorageObjectResponse1 NfcRandomAccessOpenVStorageObject(NfcRandomAccessOpenVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NfcRandomAccessOpenVStorageObjectResponse1> NfcRandomAccessOpenVStorageObjectAsync(NfcRandomAccessOpenVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NfcSystemManagementResponse1 NfcSystemManagement(NfcSystemManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NfcSystemManagementResponse1> NfcSystemManagementAsync(NfcSystemManagementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NotifyAffectedServicesResponse1 NotifyAffectedServices(NotifyAffectedServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NotifyAffectedServicesResponse1> NotifyAffectedServicesAsync(NotifyAffectedServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NotifyDatastoreResponse1 NotifyDatastore(NotifyDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NotifyDatastoreResponse1> NotifyDatastoreAsync(NotifyDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NotifyPowerOnResponse NotifyPowerOn(NotifyPowerOnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NotifyPowerOnResponse> NotifyPowerOnAsync(NotifyPowerOnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NotifySnapshotCompletionResponse1 NotifySnapshotCompletion(NotifySnapshotCompletionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<NotifySnapshotCompletionResponse1> NotifySnapshotCompletionAsync(NotifySnapshotCompletionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OpenInventoryViewFolderResponse OpenInventoryViewFolder(OpenInventoryViewFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<OpenInventoryViewFolderResponse> OpenInventoryViewFolderAsync(OpenInventoryViewFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OptimizeEagerZeroVirtualDisk_TaskResponse1 OptimizeEagerZeroVirtualDisk_Task(OptimizeEagerZeroVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<OptimizeEagerZeroVirtualDisk_TaskResponse1> OptimizeEagerZeroVirtualDisk_TaskAsync(OptimizeEagerZeroVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OverwriteCustomizationSpecResponse1 OverwriteCustomizationSpec(OverwriteCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<OverwriteCustomizationSpecResponse1> OverwriteCustomizationSpecAsync(OverwriteCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParseDescriptorResponse1 ParseDescriptor(ParseDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ParseDescriptorResponse1> ParseDescriptorAsync(ParseDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ParseDescriptorAtUrl_TaskResponse1 ParseDescriptorAtUrl_Task(ParseDescriptorAtUrl_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ParseDescriptorAtUrl_TaskResponse1> ParseDescriptorAtUrl_TaskAsync(ParseDescriptorAtUrl_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PauseResponse1 Pause(PauseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PauseResponse1> PauseAsync(PauseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PerfDisableStatResponse1 PerfDisableStat(PerfDisableStatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PerfDisableStatResponse1> PerfDisableStatAsync(PerfDisableStatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PerfEnableStatResponse1 PerfEnableStat(PerfEnableStatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PerfEnableStatResponse1> PerfEnableStatAsync(PerfEnableStatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PerformDvsProductSpecOperation_TaskResponse1 PerformDvsProductSpecOperation_Task(PerformDvsProductSpecOperation_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PerformDvsProductSpecOperation_TaskResponse1> PerformDvsProductSpecOperation_TaskAsync(PerformDvsProductSpecOperation_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PerformHostOpaqueNetworkDataOperationResponse PerformHostOpaqueNetworkDataOperation(PerformHostOpaqueNetworkDataOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PerformHostOpaqueNetworkDataOperationResponse> PerformHostOpaqueNetworkDataOperationAsync(PerformHostOpaqueNetworkDataOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PerformVsanUpgradePreflightCheckResponse1 PerformVsanUpgradePreflightCheck(PerformVsanUpgradePreflightCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PerformVsanUpgradePreflightCheckResponse1> PerformVsanUpgradePreflightCheckAsync(PerformVsanUpgradePreflightCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PerformVsanUpgrade_TaskResponse1 PerformVsanUpgrade_Task(PerformVsanUpgrade_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PerformVsanUpgrade_TaskResponse1> PerformVsanUpgrade_TaskAsync(PerformVsanUpgrade_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PlaceMultiVmsResponse1 PlaceMultiVms(PlaceMultiVmsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PlaceMultiVmsResponse1> PlaceMultiVmsAsync(PlaceMultiVmsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PlaceVmResponse1 PlaceVm(PlaceVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PlaceVmResponse1> PlaceVmAsync(PlaceVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PopulateCryptoKeyResponse1 PopulateCryptoKey(PopulateCryptoKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PopulateCryptoKeyResponse1> PopulateCryptoKeyAsync(PopulateCryptoKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PopulateCryptoKeysResponse PopulateCryptoKeys(PopulateCryptoKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PopulateCryptoKeysResponse> PopulateCryptoKeysAsync(PopulateCryptoKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PopulateEntityOstResponse1 PopulateEntityOst(PopulateEntityOstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PopulateEntityOstResponse1> PopulateEntityOstAsync(PopulateEntityOstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PostEventResponse1 PostEvent(PostEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PostEventResponse1> PostEventAsync(PostEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PostHealthUpdatesResponse1 PostHealthUpdates(PostHealthUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PostHealthUpdatesResponse1> PostHealthUpdatesAsync(PostHealthUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PowerDownHostToStandBy_TaskResponse1 PowerDownHostToStandBy_Task(PowerDownHostToStandBy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PowerDownHostToStandBy_TaskResponse1> PowerDownHostToStandBy_TaskAsync(PowerDownHostToStandBy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PowerOffVApp_TaskResponse1 PowerOffVApp_Task(PowerOffVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PowerOffVApp_TaskResponse1> PowerOffVApp_TaskAsync(PowerOffVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PowerOffVM_TaskResponse1 PowerOffVM_Task(PowerOffVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PowerOffVM_TaskResponse1> PowerOffVM_TaskAsync(PowerOffVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PowerOnMultiVM_TaskResponse1 PowerOnMultiVM_Task(PowerOnMultiVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PowerOnMultiVM_TaskResponse1> PowerOnMultiVM_TaskAsync(PowerOnMultiVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PowerOnPaused_TaskResponse1 PowerOnPaused_Task(PowerOnPaused_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PowerOnPaused_TaskResponse1> PowerOnPaused_TaskAsync(PowerOnPaused_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PowerOnVApp_TaskResponse1 PowerOnVApp_Task(PowerOnVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PowerOnVApp_TaskResponse1> PowerOnVApp_TaskAsync(PowerOnVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PowerOnVM_TaskResponse1 PowerOnVM_Task(PowerOnVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PowerOnVM_TaskResponse1> PowerOnVM_TaskAsync(PowerOnVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PowerUpHostFromStandBy_TaskResponse1 PowerUpHostFromStandBy_Task(PowerUpHostFromStandBy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PowerUpHostFromStandBy_TaskResponse1> PowerUpHostFromStandBy_TaskAsync(PowerUpHostFromStandBy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrepareCryptoResponse1 PrepareCrypto(PrepareCryptoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PrepareCryptoResponse1> PrepareCryptoAsync(PrepareCryptoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrepareDestinationEx_TaskResponse1 PrepareDestinationEx_Task(PrepareDestinationEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PrepareDestinationEx_TaskResponse1> PrepareDestinationEx_TaskAsync(PrepareDestinationEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrepareExportResponse1 PrepareExport(PrepareExportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PrepareExportResponse1> PrepareExportAsync(PrepareExportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrepareSourceEx_TaskResponse1 PrepareSourceEx_Task(PrepareSourceEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PrepareSourceEx_TaskResponse1> PrepareSourceEx_TaskAsync(PrepareSourceEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrepareToUpgradeResponse1 PrepareToUpgrade(PrepareToUpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PrepareToUpgradeResponse1> PrepareToUpgradeAsync(PrepareToUpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProcessVmfsDatastoreUpdateResponse1 ProcessVmfsDatastoreUpdate(ProcessVmfsDatastoreUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessVmfsDatastoreUpdateResponse1> ProcessVmfsDatastoreUpdateAsync(ProcessVmfsDatastoreUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProfileManagerInternalExecuteResponse1 ProfileManagerInternalExecute(ProfileManagerInternalExecuteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ProfileManagerInternalExecuteResponse1> ProfileManagerInternalExecuteAsync(ProfileManagerInternalExecuteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProfileManagerInternalGetAnswerFileResponse1 ProfileManagerInternalGetAnswerFile(ProfileManagerInternalGetAnswerFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ProfileManagerInternalGetAnswerFileResponse1> ProfileManagerInternalGetAnswerFileAsync(ProfileManagerInternalGetAnswerFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PromoteDisks_TaskResponse1 PromoteDisks_Task(PromoteDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PromoteDisks_TaskResponse1> PromoteDisks_TaskAsync(PromoteDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PublishMediaToLibrary_TaskResponse1 PublishMediaToLibrary_Task(PublishMediaToLibrary_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PublishMediaToLibrary_TaskResponse1> PublishMediaToLibrary_TaskAsync(PublishMediaToLibrary_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PutUsbScanCodesResponse1 PutUsbScanCodes(PutUsbScanCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<PutUsbScanCodesResponse1> PutUsbScanCodesAsync(PutUsbScanCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAccessToServiceResponse QueryAccessToService(QueryAccessToServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAccessToServiceResponse> QueryAccessToServiceAsync(QueryAccessToServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAgentVmInfoResponse QueryAgentVmInfo(QueryAgentVmInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAgentVmInfoResponse> QueryAgentVmInfoAsync(QueryAgentVmInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAnswerFileStatusResponse QueryAnswerFileStatus(QueryAnswerFileStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAnswerFileStatusResponse> QueryAnswerFileStatusAsync(QueryAnswerFileStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAssignedLicensesResponse QueryAssignedLicenses(QueryAssignedLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAssignedLicensesResponse> QueryAssignedLicensesAsync(QueryAssignedLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAssignedLicensesExResponse QueryAssignedLicensesEx(QueryAssignedLicensesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAssignedLicensesExResponse> QueryAssignedLicensesExAsync(QueryAssignedLicensesExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAssociatedLicenseDataResponse1 QueryAssociatedLicenseData(QueryAssociatedLicenseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAssociatedLicenseDataResponse1> QueryAssociatedLicenseDataAsync(QueryAssociatedLicenseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAvailableDisksForVmfsResponse QueryAvailableDisksForVmfs(QueryAvailableDisksForVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAvailableDisksForVmfsResponse> QueryAvailableDisksForVmfsAsync(QueryAvailableDisksForVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAvailableDvsSpecResponse QueryAvailableDvsSpec(QueryAvailableDvsSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAvailableDvsSpecResponse> QueryAvailableDvsSpecAsync(QueryAvailableDvsSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAvailablePartitionResponse QueryAvailablePartition(QueryAvailablePartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAvailablePartitionResponse> QueryAvailablePartitionAsync(QueryAvailablePartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAvailablePerfMetricResponse QueryAvailablePerfMetric(QueryAvailablePerfMetricRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAvailablePerfMetricResponse> QueryAvailablePerfMetricAsync(QueryAvailablePerfMetricRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAvailableSsdsResponse QueryAvailableSsds(QueryAvailableSsdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAvailableSsdsResponse> QueryAvailableSsdsAsync(QueryAvailableSsdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAvailableTimeZonesResponse QueryAvailableTimeZones(QueryAvailableTimeZonesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryAvailableTimeZonesResponse> QueryAvailableTimeZonesAsync(QueryAvailableTimeZonesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryBootDevicesResponse1 QueryBootDevices(QueryBootDevicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryBootDevicesResponse1> QueryBootDevicesAsync(QueryBootDevicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryBoundVnicsResponse QueryBoundVnics(QueryBoundVnicsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryBoundVnicsResponse> QueryBoundVnicsAsync(QueryBoundVnicsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryCandidateNicsResponse QueryCandidateNics(QueryCandidateNicsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryCandidateNicsResponse> QueryCandidateNicsAsync(QueryCandidateNicsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryCatalogChange_TaskResponse1 QueryCatalogChange_Task(QueryCatalogChange_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryCatalogChange_TaskResponse1> QueryCatalogChange_TaskAsync(QueryCatalogChange_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryChangedDiskAreasResponse1 QueryChangedDiskAreas(QueryChangedDiskAreasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryChangedDiskAreasResponse1> QueryChangedDiskAreasAsync(QueryChangedDiskAreasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryCmmdsResponse1 QueryCmmds(QueryCmmdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryCmmdsResponse1> QueryCmmdsAsync(QueryCmmdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryCompatibilityForFaultToleranceResponse1 QueryCompatibilityForFaultTolerance(QueryCompatibilityForFaultToleranceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryCompatibilityForFaultToleranceResponse1> QueryCompatibilityForFaultToleranceAsync(QueryCompatibilityForFaultToleranceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryCompatibleHostForExistingDvsResponse QueryCompatibleHostForExistingDvs(QueryCompatibleHostForExistingDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryCompatibleHostForExistingDvsResponse> QueryCompatibleHostForExistingDvsAsync(QueryCompatibleHostForExistingDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryCompatibleHostForNewDvsResponse QueryCompatibleHostForNewDvs(QueryCompatibleHostForNewDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryCompatibleHostForNewDvsResponse> QueryCompatibleHostForNewDvsAsync(QueryCompatibleHostForNewDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryComplianceStatusResponse QueryComplianceStatus(QueryComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryComplianceStatusResponse> QueryComplianceStatusAsync(QueryComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryComputeResourceAgentInfoResponse QueryComputeResourceAgentInfo(QueryComputeResourceAgentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryComputeResourceAgentInfoResponse> QueryComputeResourceAgentInfoAsync(QueryComputeResourceAgentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryConfigOptionResponse1 QueryConfigOption(QueryConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryConfigOptionResponse1> QueryConfigOptionAsync(QueryConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryConfigOptionDescriptorResponse QueryConfigOptionDescriptor(QueryConfigOptionDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryConfigOptionDescriptorResponse> QueryConfigOptionDescriptorAsync(QueryConfigOptionDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryConfigOptionExResponse1 QueryConfigOptionEx(QueryConfigOptionExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryConfigOptionExResponse1> QueryConfigOptionExAsync(QueryConfigOptionExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryConfigTargetResponse1 QueryConfigTarget(QueryConfigTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryConfigTargetResponse1> QueryConfigTargetAsync(QueryConfigTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryConfigTargetSpecResponse1 QueryConfigTargetSpec(QueryConfigTargetSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryConfigTargetSpecResponse1> QueryConfigTargetSpecAsync(QueryConfigTargetSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryConfiguredModuleOptionStringResponse1 QueryConfiguredModuleOptionString(QueryConfiguredModuleOptionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryConfiguredModuleOptionStringResponse1> QueryConfiguredModuleOptionStringAsync(QueryConfiguredModuleOptionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryConnectionInfoResponse1 QueryConnectionInfo(QueryConnectionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryConnectionInfoResponse1> QueryConnectionInfoAsync(QueryConnectionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryConnectionInfoViaSpecResponse1 QueryConnectionInfoViaSpec(QueryConnectionInfoViaSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryConnectionInfoViaSpecResponse1> QueryConnectionInfoViaSpecAsync(QueryConnectionInfoViaSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryConnectionsResponse QueryConnections(QueryConnectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryConnectionsResponse> QueryConnectionsAsync(QueryConnectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryCryptoKeyStatusResponse QueryCryptoKeyStatus(QueryCryptoKeyStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryCryptoKeyStatusResponse> QueryCryptoKeyStatusAsync(QueryCryptoKeyStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDataTransportConnectionInfoResponse QueryDataTransportConnectionInfo(QueryDataTransportConnectionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDataTransportConnectionInfoResponse> QueryDataTransportConnectionInfoAsync(QueryDataTransportConnectionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDatastorePerformanceSummaryResponse QueryDatastorePerformanceSummary(QueryDatastorePerformanceSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDatastorePerformanceSummaryResponse> QueryDatastorePerformanceSummaryAsync(QueryDatastorePerformanceSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDateTimeResponse1 QueryDateTime(QueryDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDateTimeResponse1> QueryDateTimeAsync(QueryDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDescriptionsResponse QueryDescriptions(QueryDescriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDescriptionsResponse> QueryDescriptionsAsync(QueryDescriptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDeviceChangeForTargetHostResponse QueryDeviceChangeForTargetHost(QueryDeviceChangeForTargetHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDeviceChangeForTargetHostResponse> QueryDeviceChangeForTargetHostAsync(QueryDeviceChangeForTargetHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDigestInfoResponse QueryDigestInfo(QueryDigestInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDigestInfoResponse> QueryDigestInfoAsync(QueryDigestInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDigestRuntimeStatusResponse QueryDigestRuntimeStatus(QueryDigestRuntimeStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDigestRuntimeStatusResponse> QueryDigestRuntimeStatusAsync(QueryDigestRuntimeStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDisabledMethodsResponse QueryDisabledMethods(QueryDisabledMethodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDisabledMethodsResponse> QueryDisabledMethodsAsync(QueryDisabledMethodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDisksForVsanResponse QueryDisksForVsan(QueryDisksForVsanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDisksForVsanResponse> QueryDisksForVsanAsync(QueryDisksForVsanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDisksUsingFilterResponse QueryDisksUsingFilter(QueryDisksUsingFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDisksUsingFilterResponse> QueryDisksUsingFilterAsync(QueryDisksUsingFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDrmDumpHistory_TaskResponse1 QueryDrmDumpHistory_Task(QueryDrmDumpHistory_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDrmDumpHistory_TaskResponse1> QueryDrmDumpHistory_TaskAsync(QueryDrmDumpHistory_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDvsByUuidResponse1 QueryDvsByUuid(QueryDvsByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDvsByUuidResponse1> QueryDvsByUuidAsync(QueryDvsByUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDvsCheckCompatibilityResponse QueryDvsCheckCompatibility(QueryDvsCheckCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDvsCheckCompatibilityResponse> QueryDvsCheckCompatibilityAsync(QueryDvsCheckCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDvsCompatibleHostSpecResponse QueryDvsCompatibleHostSpec(QueryDvsCompatibleHostSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDvsCompatibleHostSpecResponse> QueryDvsCompatibleHostSpecAsync(QueryDvsCompatibleHostSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDvsConfigTargetResponse1 QueryDvsConfigTarget(QueryDvsConfigTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDvsConfigTargetResponse1> QueryDvsConfigTargetAsync(QueryDvsConfigTargetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryDvsFeatureCapabilityResponse1 QueryDvsFeatureCapability(QueryDvsFeatureCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryDvsFeatureCapabilityResponse1> QueryDvsFeatureCapabilityAsync(QueryDvsFeatureCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryEntitiesByComplianceStatusResponse QueryEntitiesByComplianceStatus(QueryEntitiesByComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryEntitiesByComplianceStatusResponse> QueryEntitiesByComplianceStatusAsync(QueryEntitiesByComplianceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryEntityLicenseDataResponse QueryEntityLicenseData(QueryEntityLicenseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryEntityLicenseDataResponse> QueryEntityLicenseDataAsync(QueryEntityLicenseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryEntryResponse1 QueryEntry(QueryEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryEntryResponse1> QueryEntryAsync(QueryEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryEventsResponse QueryEvents(QueryEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryEventsResponse> QueryEventsAsync(QueryEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryEventsByIdResponse QueryEventsById(QueryEventsByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryEventsByIdResponse> QueryEventsByIdAsync(QueryEventsByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryExpressionMetadataResponse QueryExpressionMetadata(QueryExpressionMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryExpressionMetadataResponse> QueryExpressionMetadataAsync(QueryExpressionMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryExtensionDataResponse QueryExtensionData(QueryExtensionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryExtensionDataResponse> QueryExtensionDataAsync(QueryExtensionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryExtensionDataKeysResponse QueryExtensionDataKeys(QueryExtensionDataKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryExtensionDataKeysResponse> QueryExtensionDataKeysAsync(QueryExtensionDataKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryExtensionDataUsageResponse QueryExtensionDataUsage(QueryExtensionDataUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryExtensionDataUsageResponse> QueryExtensionDataUsageAsync(QueryExtensionDataUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryExtensionIpAllocationUsageResponse QueryExtensionIpAllocationUsage(QueryExtensionIpAllocationUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryExtensionIpAllocationUsageResponse> QueryExtensionIpAllocationUsageAsync(QueryExtensionIpAllocationUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryFaultToleranceCompatibilityResponse QueryFaultToleranceCompatibility(QueryFaultToleranceCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryFaultToleranceCompatibilityResponse> QueryFaultToleranceCompatibilityAsync(QueryFaultToleranceCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryFaultToleranceCompatibilityExResponse QueryFaultToleranceCompatibilityEx(QueryFaultToleranceCompatibilityExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryFaultToleranceCompatibilityExResponse> QueryFaultToleranceCompatibilityExAsync(QueryFaultToleranceCompatibilityExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryFaultToleranceCompatibleDatastoresResponse1 QueryFaultToleranceCompatibleDatastores(QueryFaultToleranceCompatibleDatastoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryFaultToleranceCompatibleDatastoresResponse1> QueryFaultToleranceCompatibleDatastoresAsync(QueryFaultToleranceCompatibleDatastoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryFaultToleranceCompatibleHostsResponse QueryFaultToleranceCompatibleHosts(QueryFaultToleranceCompatibleHostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryFaultToleranceCompatibleHostsResponse> QueryFaultToleranceCompatibleHostsAsync(QueryFaultToleranceCompatibleHostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryFilterEntitiesResponse QueryFilterEntities(QueryFilterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryFilterEntitiesResponse> QueryFilterEntitiesAsync(QueryFilterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryFilterInfoIdsResponse QueryFilterInfoIds(QueryFilterInfoIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryFilterInfoIdsResponse> QueryFilterInfoIdsAsync(QueryFilterInfoIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryFilterListResponse QueryFilterList(QueryFilterListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryFilterListResponse> QueryFilterListAsync(QueryFilterListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryFilterNameResponse1 QueryFilterName(QueryFilterNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryFilterNameResponse1> QueryFilterNameAsync(QueryFilterNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryFirmwareConfigUploadURLResponse1 QueryFirmwareConfigUploadURL(QueryFirmwareConfigUploadURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryFirmwareConfigUploadURLResponse1> QueryFirmwareConfigUploadURLAsync(QueryFirmwareConfigUploadURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryHealthUpdateInfosResponse QueryHealthUpdateInfos(QueryHealthUpdateInfosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryHealthUpdateInfosResponse> QueryHealthUpdateInfosAsync(QueryHealthUpdateInfosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryHealthUpdatesResponse QueryHealthUpdates(QueryHealthUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryHealthUpdatesResponse> QueryHealthUpdatesAsync(QueryHealthUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryHostConnectionInfoResponse1 QueryHostConnectionInfo(QueryHostConnectionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryHostConnectionInfoResponse1> QueryHostConnectionInfoAsync(QueryHostConnectionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryHostPatch_TaskResponse1 QueryHostPatch_Task(QueryHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryHostPatch_TaskResponse1> QueryHostPatch_TaskAsync(QueryHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryHostProfileCategoryMetadataResponse QueryHostProfileCategoryMetadata(QueryHostProfileCategoryMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryHostProfileCategoryMetadataResponse> QueryHostProfileCategoryMetadataAsync(QueryHostProfileCategoryMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryHostProfileComponentMetadataResponse QueryHostProfileComponentMetadata(QueryHostProfileComponentMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryHostProfileComponentMetadataResponse> QueryHostProfileComponentMetadataAsync(QueryHostProfileComponentMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryHostProfileMetadataResponse QueryHostProfileMetadata(QueryHostProfileMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryHostProfileMetadataResponse> QueryHostProfileMetadataAsync(QueryHostProfileMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryHostStatusResponse1 QueryHostStatus(QueryHostStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryHostStatusResponse1> QueryHostStatusAsync(QueryHostStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryHostsWithAttachedLunResponse QueryHostsWithAttachedLun(QueryHostsWithAttachedLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryHostsWithAttachedLunResponse> QueryHostsWithAttachedLunAsync(QueryHostsWithAttachedLunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryHppPathSelectionPolicyOptionsResponse QueryHppPathSelectionPolicyOptions(QueryHppPathSelectionPolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryHppPathSelectionPolicyOptionsResponse> QueryHppPathSelectionPolicyOptionsAsync(QueryHppPathSelectionPolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryIORMConfigOptionResponse1 QueryIORMConfigOption(QueryIORMConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryIORMConfigOptionResponse1> QueryIORMConfigOptionAsync(QueryIORMConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryIPAllocationsResponse QueryIPAllocations(QueryIPAllocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryIPAllocationsResponse> QueryIPAllocationsAsync(QueryIPAllocationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryInfoResponse1 QueryInfo(QueryInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryInfoResponse1> QueryInfoAsync(QueryInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryIoFilterInfoResponse QueryIoFilterInfo(QueryIoFilterInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryIoFilterInfoResponse> QueryIoFilterInfoAsync(QueryIoFilterInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryIoFilterIssuesResponse1 QueryIoFilterIssues(QueryIoFilterIssuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryIoFilterIssuesResponse1> QueryIoFilterIssuesAsync(QueryIoFilterIssuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryIoFilterProviderIdResponse1 QueryIoFilterProviderId(QueryIoFilterProviderIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryIoFilterProviderIdResponse1> QueryIoFilterProviderIdAsync(QueryIoFilterProviderIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryIpPoolsResponse QueryIpPools(QueryIpPoolsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryIpPoolsResponse> QueryIpPoolsAsync(QueryIpPoolsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryLastEventResponse QueryLastEvent(QueryLastEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryLastEventResponse> QueryLastEventAsync(QueryLastEventRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryLicenseDataManagerResponse1 QueryLicenseDataManager(QueryLicenseDataManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryLicenseDataManagerResponse1> QueryLicenseDataManagerAsync(QueryLicenseDataManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryLicenseSourceAvailabilityResponse QueryLicenseSourceAvailability(QueryLicenseSourceAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryLicenseSourceAvailabilityResponse> QueryLicenseSourceAvailabilityAsync(QueryLicenseSourceAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryLicenseUsageResponse1 QueryLicenseUsage(QueryLicenseUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryLicenseUsageResponse1> QueryLicenseUsageAsync(QueryLicenseUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryLoadEsxSupportedResponse1 QueryLoadEsxSupported(QueryLoadEsxSupportedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryLoadEsxSupportedResponse1> QueryLoadEsxSupportedAsync(QueryLoadEsxSupportedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryLockdownExceptionsResponse QueryLockdownExceptions(QueryLockdownExceptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryLockdownExceptionsResponse> QueryLockdownExceptionsAsync(QueryLockdownExceptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryManagedByResponse QueryManagedBy(QueryManagedByRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryManagedByResponse> QueryManagedByAsync(QueryManagedByRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryMemoryOverheadResponse1 QueryMemoryOverhead(QueryMemoryOverheadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryMemoryOverheadResponse1> QueryMemoryOverheadAsync(QueryMemoryOverheadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryMemoryOverheadExResponse1 QueryMemoryOverheadEx(QueryMemoryOverheadExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryMemoryOverheadExResponse1> QueryMemoryOverheadExAsync(QueryMemoryOverheadExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryMemoryOverheadEx2Response1 QueryMemoryOverheadEx2(QueryMemoryOverheadEx2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryMemoryOverheadEx2Response1> QueryMemoryOverheadEx2Async(QueryMemoryOverheadEx2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryMigrationDependenciesResponse1 QueryMigrationDependencies(QueryMigrationDependenciesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryMigrationDependenciesResponse1> QueryMigrationDependenciesAsync(QueryMigrationDependenciesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryMigrationIdsResponse QueryMigrationIds(QueryMigrationIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryMigrationIdsResponse> QueryMigrationIdsAsync(QueryMigrationIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryModulesResponse QueryModules(QueryModulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryModulesResponse> QueryModulesAsync(QueryModulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryMonitoredEntitiesResponse QueryMonitoredEntities(QueryMonitoredEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryMonitoredEntitiesResponse> QueryMonitoredEntitiesAsync(QueryMonitoredEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryNFSUserResponse1 QueryNFSUser(QueryNFSUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryNFSUserResponse1> QueryNFSUserAsync(QueryNFSUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryNamespaceResponse1 QueryNamespace(QueryNamespaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryNamespaceResponse1> QueryNamespaceAsync(QueryNamespaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryNetConfigResponse1 QueryNetConfig(QueryNetConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryNetConfigResponse1> QueryNetConfigAsync(QueryNetConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryNetworkHintResponse QueryNetworkHint(QueryNetworkHintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryNetworkHintResponse> QueryNetworkHintAsync(QueryNetworkHintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryNetworkIdForTargetHostResponse1 QueryNetworkIdForTargetHost(QueryNetworkIdForTargetHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryNetworkIdForTargetHostResponse1> QueryNetworkIdForTargetHostAsync(QueryNetworkIdForTargetHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryObjectInfo_TaskResponse1 QueryObjectInfo_Task(QueryObjectInfo_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryObjectInfo_TaskResponse1> QueryObjectInfo_TaskAsync(QueryObjectInfo_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryObjectTypesResponse QueryObjectTypes(QueryObjectTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryObjectTypesResponse> QueryObjectTypesAsync(QueryObjectTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryObjectsOnPhysicalVsanDiskResponse1 QueryObjectsOnPhysicalVsanDisk(QueryObjectsOnPhysicalVsanDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryObjectsOnPhysicalVsanDiskResponse1> QueryObjectsOnPhysicalVsanDiskAsync(QueryObjectsOnPhysicalVsanDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryOptionsResponse QueryOptions(QueryOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryOptionsResponse> QueryOptionsAsync(QueryOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPartitionCreateDescResponse1 QueryPartitionCreateDesc(QueryPartitionCreateDescRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPartitionCreateDescResponse1> QueryPartitionCreateDescAsync(QueryPartitionCreateDescRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPartitionCreateOptionsResponse QueryPartitionCreateOptions(QueryPartitionCreateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPartitionCreateOptionsResponse> QueryPartitionCreateOptionsAsync(QueryPartitionCreateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPathSelectionPolicyOptionsResponse QueryPathSelectionPolicyOptions(QueryPathSelectionPolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPathSelectionPolicyOptionsResponse> QueryPathSelectionPolicyOptionsAsync(QueryPathSelectionPolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPerfResponse QueryPerf(QueryPerfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPerfResponse> QueryPerfAsync(QueryPerfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPerfCompositeResponse1 QueryPerfComposite(QueryPerfCompositeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPerfCompositeResponse1> QueryPerfCompositeAsync(QueryPerfCompositeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPerfCounterResponse QueryPerfCounter(QueryPerfCounterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPerfCounterResponse> QueryPerfCounterAsync(QueryPerfCounterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPerfCounterByLevelResponse QueryPerfCounterByLevel(QueryPerfCounterByLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPerfCounterByLevelResponse> QueryPerfCounterByLevelAsync(QueryPerfCounterByLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPerfCounterIntResponse QueryPerfCounterInt(QueryPerfCounterIntRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPerfCounterIntResponse> QueryPerfCounterIntAsync(QueryPerfCounterIntRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPerfProviderSummaryResponse1 QueryPerfProviderSummary(QueryPerfProviderSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPerfProviderSummaryResponse1> QueryPerfProviderSummaryAsync(QueryPerfProviderSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPermissionsResponse QueryPermissions(QueryPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPermissionsResponse> QueryPermissionsAsync(QueryPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPhysicalVsanDisksResponse1 QueryPhysicalVsanDisks(QueryPhysicalVsanDisksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPhysicalVsanDisksResponse1> QueryPhysicalVsanDisksAsync(QueryPhysicalVsanDisksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPnicStatusResponse1 QueryPnicStatus(QueryPnicStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPnicStatusResponse1> QueryPnicStatusAsync(QueryPnicStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryPolicyMetadataResponse QueryPolicyMetadata(QueryPolicyMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryPolicyMetadataResponse> QueryPolicyMetadataAsync(QueryPolicyMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryProcessInfoResponse QueryProcessInfo(QueryProcessInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryProcessInfoResponse> QueryProcessInfoAsync(QueryProcessInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryProductLockerLocationResponse1 QueryProductLockerLocation(QueryProductLockerLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryProductLockerLocationResponse1> QueryProductLockerLocationAsync(QueryProductLockerLocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryProfileMetadataResponse1 QueryProfileMetadata(QueryProfileMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryProfileMetadataResponse1> QueryProfileMetadataAsync(QueryProfileMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryProfileStructureResponse1 QueryProfileStructure(QueryProfileStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryProfileStructureResponse1> QueryProfileStructureAsync(QueryProfileStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryProviderListResponse QueryProviderList(QueryProviderListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryProviderListResponse> QueryProviderListAsync(QueryProviderListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryProviderNameResponse1 QueryProviderName(QueryProviderNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryProviderNameResponse1> QueryProviderNameAsync(QueryProviderNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryProvisioningPolicyResponse1 QueryProvisioningPolicy(QueryProvisioningPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryProvisioningPolicyResponse1> QueryProvisioningPolicyAsync(QueryProvisioningPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryResourceConfigOptionResponse1 QueryResourceConfigOption(QueryResourceConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryResourceConfigOptionResponse1> QueryResourceConfigOptionAsync(QueryResourceConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryServiceEndpointListResponse QueryServiceEndpointList(QueryServiceEndpointListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryServiceEndpointListResponse> QueryServiceEndpointListAsync(QueryServiceEndpointListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryServiceListResponse QueryServiceList(QueryServiceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryServiceListResponse> QueryServiceListAsync(QueryServiceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryStateResponse QueryState(QueryStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryStateResponse> QueryStateAsync(QueryStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryStorageArrayTypePolicyOptionsResponse QueryStorageArrayTypePolicyOptions(QueryStorageArrayTypePolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryStorageArrayTypePolicyOptionsResponse> QueryStorageArrayTypePolicyOptionsAsync(QueryStorageArrayTypePolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryStorageStatisticsByProfileResponse QueryStorageStatisticsByProfile(QueryStorageStatisticsByProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryStorageStatisticsByProfileResponse> QueryStorageStatisticsByProfileAsync(QueryStorageStatisticsByProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuerySupportedFeaturesResponse QuerySupportedFeatures(QuerySupportedFeaturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QuerySupportedFeaturesResponse> QuerySupportedFeaturesAsync(QuerySupportedFeaturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuerySyncingVsanObjectsResponse1 QuerySyncingVsanObjects(QuerySyncingVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QuerySyncingVsanObjectsResponse1> QuerySyncingVsanObjectsAsync(QuerySyncingVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuerySystemUsersResponse QuerySystemUsers(QuerySystemUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QuerySystemUsersResponse> QuerySystemUsersAsync(QuerySystemUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryTargetCapabilitiesResponse1 QueryTargetCapabilities(QueryTargetCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryTargetCapabilitiesResponse1> QueryTargetCapabilitiesAsync(QueryTargetCapabilitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryTpmAttestationReportResponse1 QueryTpmAttestationReport(QueryTpmAttestationReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryTpmAttestationReportResponse1> QueryTpmAttestationReportAsync(QueryTpmAttestationReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryUnmonitoredHostsResponse QueryUnmonitoredHosts(QueryUnmonitoredHostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryUnmonitoredHostsResponse> QueryUnmonitoredHostsAsync(QueryUnmonitoredHostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryUnownedFilesResponse QueryUnownedFiles(QueryUnownedFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryUnownedFilesResponse> QueryUnownedFilesAsync(QueryUnownedFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryUnresolvedVmfsVolumeResponse QueryUnresolvedVmfsVolume(QueryUnresolvedVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryUnresolvedVmfsVolumeResponse> QueryUnresolvedVmfsVolumeAsync(QueryUnresolvedVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryUnresolvedVmfsVolumesResponse QueryUnresolvedVmfsVolumes(QueryUnresolvedVmfsVolumesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryUnresolvedVmfsVolumesResponse> QueryUnresolvedVmfsVolumesAsync(QueryUnresolvedVmfsVolumesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryUsedVlanIdInDvsResponse QueryUsedVlanIdInDvs(QueryUsedVlanIdInDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryUsedVlanIdInDvsResponse> QueryUsedVlanIdInDvsAsync(QueryUsedVlanIdInDvsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVMotionCompatibilityResponse QueryVMotionCompatibility(QueryVMotionCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVMotionCompatibilityResponse> QueryVMotionCompatibilityAsync(QueryVMotionCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVMotionCompatibilityEx_TaskResponse1 QueryVMotionCompatibilityEx_Task(QueryVMotionCompatibilityEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVMotionCompatibilityEx_TaskResponse1> QueryVMotionCompatibilityEx_TaskAsync(QueryVMotionCompatibilityEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVirtualDiskFragmentationResponse1 QueryVirtualDiskFragmentation(QueryVirtualDiskFragmentationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVirtualDiskFragmentationResponse1> QueryVirtualDiskFragmentationAsync(QueryVirtualDiskFragmentationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVirtualDiskGeometryResponse1 QueryVirtualDiskGeometry(QueryVirtualDiskGeometryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVirtualDiskGeometryResponse1> QueryVirtualDiskGeometryAsync(QueryVirtualDiskGeometryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVirtualDiskInfo_TaskResponse1 QueryVirtualDiskInfo_Task(QueryVirtualDiskInfo_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVirtualDiskInfo_TaskResponse1> QueryVirtualDiskInfo_TaskAsync(QueryVirtualDiskInfo_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVirtualDiskUuidResponse1 QueryVirtualDiskUuid(QueryVirtualDiskUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVirtualDiskUuidResponse1> QueryVirtualDiskUuidAsync(QueryVirtualDiskUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVmfsConfigOptionResponse QueryVmfsConfigOption(QueryVmfsConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVmfsConfigOptionResponse> QueryVmfsConfigOptionAsync(QueryVmfsConfigOptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVmfsDatastoreCreateOptionsResponse QueryVmfsDatastoreCreateOptions(QueryVmfsDatastoreCreateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVmfsDatastoreCreateOptionsResponse> QueryVmfsDatastoreCreateOptionsAsync(QueryVmfsDatastoreCreateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVmfsDatastoreExpandOptionsResponse QueryVmfsDatastoreExpandOptions(QueryVmfsDatastoreExpandOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVmfsDatastoreExpandOptionsResponse> QueryVmfsDatastoreExpandOptionsAsync(QueryVmfsDatastoreExpandOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVmfsDatastoreExtendOptionsResponse QueryVmfsDatastoreExtendOptions(QueryVmfsDatastoreExtendOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVmfsDatastoreExtendOptionsResponse> QueryVmfsDatastoreExtendOptionsAsync(QueryVmfsDatastoreExtendOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVnicStatusResponse1 QueryVnicStatus(QueryVnicStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVnicStatusResponse1> QueryVnicStatusAsync(QueryVnicStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVsanObjectUuidsByFilterResponse QueryVsanObjectUuidsByFilter(QueryVsanObjectUuidsByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVsanObjectUuidsByFilterResponse> QueryVsanObjectUuidsByFilterAsync(QueryVsanObjectUuidsByFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVsanObjectsResponse1 QueryVsanObjects(QueryVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVsanObjectsResponse1> QueryVsanObjectsAsync(QueryVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVsanStatisticsResponse1 QueryVsanStatistics(QueryVsanStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVsanStatisticsResponse1> QueryVsanStatisticsAsync(QueryVsanStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVsanUpgradeStatusResponse1 QueryVsanUpgradeStatus(QueryVsanUpgradeStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVsanUpgradeStatusResponse1> QueryVsanUpgradeStatusAsync(QueryVsanUpgradeStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryVwirePortResponse QueryVwirePort(QueryVwirePortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryVwirePortResponse> QueryVwirePortAsync(QueryVwirePortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryWhatIfEnterMaintenanceResponse1 QueryWhatIfEnterMaintenance(QueryWhatIfEnterMaintenanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryWhatIfEnterMaintenanceResponse1> QueryWhatIfEnterMaintenanceAsync(QueryWhatIfEnterMaintenanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QuoteResponse1 Quote(QuoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<QuoteResponse1> QuoteAsync(QuoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RankForPlacementResponse RankForPlacement(RankForPlacementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RankForPlacementResponse> RankForPlacementAsync(RankForPlacementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadEndorsementKeyResponse1 ReadEndorsementKey(ReadEndorsementKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReadEndorsementKeyResponse1> ReadEndorsementKeyAsync(ReadEndorsementKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadEnvironmentVariableInGuestResponse ReadEnvironmentVariableInGuest(ReadEnvironmentVariableInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReadEnvironmentVariableInGuestResponse> ReadEnvironmentVariableInGuestAsync(ReadEnvironmentVariableInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadNextEventsResponse ReadNextEvents(ReadNextEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReadNextEventsResponse> ReadNextEventsAsync(ReadNextEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadNextTasksResponse ReadNextTasks(ReadNextTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReadNextTasksResponse> ReadNextTasksAsync(ReadNextTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadPreviousEventsResponse ReadPreviousEvents(ReadPreviousEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReadPreviousEventsResponse> ReadPreviousEventsAsync(ReadPreviousEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadPreviousTasksResponse ReadPreviousTasks(ReadPreviousTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReadPreviousTasksResponse> ReadPreviousTasksAsync(ReadPreviousTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RebootGuestResponse1 RebootGuest(RebootGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RebootGuestResponse1> RebootGuestAsync(RebootGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RebootHost_TaskResponse1 RebootHost_Task(RebootHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RebootHost_TaskResponse1> RebootHost_TaskAsync(RebootHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReclaimMACResponse ReclaimMAC(ReclaimMACRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReclaimMACResponse> ReclaimMACAsync(ReclaimMACRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecommendDatastoresResponse1 RecommendDatastores(RecommendDatastoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RecommendDatastoresResponse1> RecommendDatastoresAsync(RecommendDatastoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecommendHostsForVmResponse RecommendHostsForVm(RecommendHostsForVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RecommendHostsForVmResponse> RecommendHostsForVmAsync(RecommendHostsForVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecommissionVsanNode_TaskResponse1 RecommissionVsanNode_Task(RecommissionVsanNode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RecommissionVsanNode_TaskResponse1> RecommissionVsanNode_TaskAsync(RecommissionVsanNode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecomputeDigest_TaskResponse1 RecomputeDigest_Task(RecomputeDigest_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RecomputeDigest_TaskResponse1> RecomputeDigest_TaskAsync(RecomputeDigest_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconcileDatastoreInventory_TaskResponse1 ReconcileDatastoreInventory_Task(ReconcileDatastoreInventory_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconcileDatastoreInventory_TaskResponse1> ReconcileDatastoreInventory_TaskAsync(ReconcileDatastoreInventory_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigVM_TaskResponse1 ReconfigVM_Task(ReconfigVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigVM_TaskResponse1> ReconfigVM_TaskAsync(ReconfigVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigurationSatisfiableResponse ReconfigurationSatisfiable(ReconfigurationSatisfiableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigurationSatisfiableResponse> ReconfigurationSatisfiableAsync(ReconfigurationSatisfiableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigureAlarmResponse1 ReconfigureAlarm(ReconfigureAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureAlarmResponse1> ReconfigureAlarmAsync(ReconfigureAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigureAutostartResponse1 ReconfigureAutostart(ReconfigureAutostartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureAutostartResponse1> ReconfigureAutostartAsync(ReconfigureAutostartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigureCluster_TaskResponse1 ReconfigureCluster_Task(ReconfigureCluster_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureCluster_TaskResponse1> ReconfigureCluster_TaskAsync(ReconfigureCluster_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigureComputeResource_TaskResponse1 ReconfigureComputeResource_Task(ReconfigureComputeResource_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureComputeResource_TaskResponse1> ReconfigureComputeResource_TaskAsync(ReconfigureComputeResource_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigureDVPort_TaskResponse1 ReconfigureDVPort_Task(ReconfigureDVPort_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureDVPort_TaskResponse1> ReconfigureDVPort_TaskAsync(ReconfigureDVPort_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigureDVPortgroup_TaskResponse1 ReconfigureDVPortgroup_Task(ReconfigureDVPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureDVPortgroup_TaskResponse1> ReconfigureDVPortgroup_TaskAsync(ReconfigureDVPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigureDatacenter_TaskResponse1 ReconfigureDatacenter_Task(ReconfigureDatacenter_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureDatacenter_TaskResponse1> ReconfigureDatacenter_TaskAsync(ReconfigureDatacenter_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigureDomObjectResponse1 ReconfigureDomObject(ReconfigureDomObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureDomObjectResponse1> ReconfigureDomObjectAsync(ReconfigureDomObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigureDvs_TaskResponse1 ReconfigureDvs_Task(ReconfigureDvs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureDvs_TaskResponse1> ReconfigureDvs_TaskAsync(ReconfigureDvs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigureHostForDAS_TaskResponse1 ReconfigureHostForDAS_Task(ReconfigureHostForDAS_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureHostForDAS_TaskResponse1> ReconfigureHostForDAS_TaskAsync(ReconfigureHostForDAS_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigureNsxPortgroup_TaskResponse1 ReconfigureNsxPortgroup_Task(ReconfigureNsxPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureNsxPortgroup_TaskResponse1> ReconfigureNsxPortgroup_TaskAsync(ReconfigureNsxPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigureScheduledTaskResponse1 ReconfigureScheduledTask(ReconfigureScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureScheduledTaskResponse1> ReconfigureScheduledTaskAsync(ReconfigureScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigureServiceConsoleReservationResponse1 ReconfigureServiceConsoleReservation(ReconfigureServiceConsoleReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureServiceConsoleReservationResponse1> ReconfigureServiceConsoleReservationAsync(ReconfigureServiceConsoleReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigureSnmpAgentResponse1 ReconfigureSnmpAgent(ReconfigureSnmpAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureSnmpAgentResponse1> ReconfigureSnmpAgentAsync(ReconfigureSnmpAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconfigureVirtualMachineReservationResponse1 ReconfigureVirtualMachineReservation(ReconfigureVirtualMachineReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconfigureVirtualMachineReservationResponse1> ReconfigureVirtualMachineReservationAsync(ReconfigureVirtualMachineReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReconnectHost_TaskResponse1 ReconnectHost_Task(ReconnectHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReconnectHost_TaskResponse1> ReconnectHost_TaskAsync(ReconnectHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RectifyDvsHost_TaskResponse1 RectifyDvsHost_Task(RectifyDvsHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RectifyDvsHost_TaskResponse1> RectifyDvsHost_TaskAsync(RectifyDvsHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RectifyDvsOnHost_TaskResponse1 RectifyDvsOnHost_Task(RectifyDvsOnHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RectifyDvsOnHost_TaskResponse1> RectifyDvsOnHost_TaskAsync(RectifyDvsOnHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshResponse1 Refresh(RefreshRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshResponse1> RefreshAsync(RefreshRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshDVPortStateResponse1 RefreshDVPortState(RefreshDVPortStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshDVPortStateResponse1> RefreshDVPortStateAsync(RefreshDVPortStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshDatastoreResponse1 RefreshDatastore(RefreshDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshDatastoreResponse1> RefreshDatastoreAsync(RefreshDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshDatastoreStorageInfoResponse1 RefreshDatastoreStorageInfo(RefreshDatastoreStorageInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshDatastoreStorageInfoResponse1> RefreshDatastoreStorageInfoAsync(RefreshDatastoreStorageInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshDateTimeSystemResponse1 RefreshDateTimeSystem(RefreshDateTimeSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshDateTimeSystemResponse1> RefreshDateTimeSystemAsync(RefreshDateTimeSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshFirewallResponse1 RefreshFirewall(RefreshFirewallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshFirewallResponse1> RefreshFirewallAsync(RefreshFirewallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshGraphicsManagerResponse1 RefreshGraphicsManager(RefreshGraphicsManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshGraphicsManagerResponse1> RefreshGraphicsManagerAsync(RefreshGraphicsManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshHealthStatusSystemResponse1 RefreshHealthStatusSystem(RefreshHealthStatusSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshHealthStatusSystemResponse1> RefreshHealthStatusSystemAsync(RefreshHealthStatusSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshNetworkSystemResponse1 RefreshNetworkSystem(RefreshNetworkSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshNetworkSystemResponse1> RefreshNetworkSystemAsync(RefreshNetworkSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshRecommendationResponse1 RefreshRecommendation(RefreshRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshRecommendationResponse1> RefreshRecommendationAsync(RefreshRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshRuntimeResponse1 RefreshRuntime(RefreshRuntimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshRuntimeResponse1> RefreshRuntimeAsync(RefreshRuntimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshServicesResponse1 RefreshServices(RefreshServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshServicesResponse1> RefreshServicesAsync(RefreshServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshStorageDrsRecommendationResponse1 RefreshStorageDrsRecommendation(RefreshStorageDrsRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshStorageDrsRecommendationResponse1> RefreshStorageDrsRecommendationAsync(RefreshStorageDrsRecommendationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshStorageDrsRecommendationsForPod_TaskResponse1 RefreshStorageDrsRecommendationsForPod_Task(RefreshStorageDrsRecommendationsForPod_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshStorageDrsRecommendationsForPod_TaskResponse1> RefreshStorageDrsRecommendationsForPod_TaskAsync(RefreshStorageDrsRecommendationsForPod_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshStorageInfoResponse1 RefreshStorageInfo(RefreshStorageInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshStorageInfoResponse1> RefreshStorageInfoAsync(RefreshStorageInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RefreshStorageSystemResponse1 RefreshStorageSystem(RefreshStorageSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RefreshStorageSystemResponse1> RefreshStorageSystemAsync(RefreshStorageSystemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterChildVM_TaskResponse1 RegisterChildVM_Task(RegisterChildVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterChildVM_TaskResponse1> RegisterChildVM_TaskAsync(RegisterChildVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterDiskResponse1 RegisterDisk(RegisterDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterDiskResponse1> RegisterDiskAsync(RegisterDiskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterEntitiesResponse1 RegisterEntities(RegisterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterEntitiesResponse1> RegisterEntitiesAsync(RegisterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterEntityResponse1 RegisterEntity(RegisterEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterEntityResponse1> RegisterEntityAsync(RegisterEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterExtensionResponse1 RegisterExtension(RegisterExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterExtensionResponse1> RegisterExtensionAsync(RegisterExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterHealthUpdateProviderResponse1 RegisterHealthUpdateProvider(RegisterHealthUpdateProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterHealthUpdateProviderResponse1> RegisterHealthUpdateProviderAsync(RegisterHealthUpdateProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterKmipServerResponse1 RegisterKmipServer(RegisterKmipServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterKmipServerResponse1> RegisterKmipServerAsync(RegisterKmipServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterKmsClusterResponse1 RegisterKmsCluster(RegisterKmsClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterKmsClusterResponse1> RegisterKmsClusterAsync(RegisterKmsClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterServiceResponse1 RegisterService(RegisterServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterServiceResponse1> RegisterServiceAsync(RegisterServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterStatsProviderResponse1 RegisterStatsProvider(RegisterStatsProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterStatsProviderResponse1> RegisterStatsProviderAsync(RegisterStatsProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterVM_TaskResponse1 RegisterVM_Task(RegisterVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterVM_TaskResponse1> RegisterVM_TaskAsync(RegisterVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisterVmForFailover_TaskResponse1 RegisterVmForFailover_Task(RegisterVmForFailover_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterVmForFailover_TaskResponse1> RegisterVmForFailover_TaskAsync(RegisterVmForFailover_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RelayoutSnapshots_TaskResponse1 RelayoutSnapshots_Task(RelayoutSnapshots_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RelayoutSnapshots_TaskResponse1> RelayoutSnapshots_TaskAsync(RelayoutSnapshots_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReleaseCredentialsInGuestResponse1 ReleaseCredentialsInGuest(ReleaseCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReleaseCredentialsInGuestResponse1> ReleaseCredentialsInGuestAsync(ReleaseCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReleaseIpAllocationResponse1 ReleaseIpAllocation(ReleaseIpAllocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReleaseIpAllocationResponse1> ReleaseIpAllocationAsync(ReleaseIpAllocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReleaseLeaseResponse1 ReleaseLease(ReleaseLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReleaseLeaseResponse1> ReleaseLeaseAsync(ReleaseLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReleaseManagedSnapshotResponse1 ReleaseManagedSnapshot(ReleaseManagedSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReleaseManagedSnapshotResponse1> ReleaseManagedSnapshotAsync(ReleaseManagedSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReloadResponse1 Reload(ReloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReloadResponse1> ReloadAsync(ReloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReloadDisks_TaskResponse1 ReloadDisks_Task(ReloadDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReloadDisks_TaskResponse1> ReloadDisks_TaskAsync(ReloadDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReloadEx_TaskResponse1 ReloadEx_Task(ReloadEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReloadEx_TaskResponse1> ReloadEx_TaskAsync(ReloadEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReloadMessageBusProxyResponse1 ReloadMessageBusProxy(ReloadMessageBusProxyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReloadMessageBusProxyResponse1> ReloadMessageBusProxyAsync(ReloadMessageBusProxyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RelocateVM_TaskResponse1 RelocateVM_Task(RelocateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RelocateVM_TaskResponse1> RelocateVM_TaskAsync(RelocateVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RelocateVStorageObject_TaskResponse1 RelocateVStorageObject_Task(RelocateVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RelocateVStorageObject_TaskResponse1> RelocateVStorageObject_TaskAsync(RelocateVStorageObject_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveAlarmResponse1 RemoveAlarm(RemoveAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveAlarmResponse1> RemoveAlarmAsync(RemoveAlarmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveAllSnapshots_TaskResponse1 RemoveAllSnapshots_Task(RemoveAllSnapshots_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveAllSnapshots_TaskResponse1> RemoveAllSnapshots_TaskAsync(RemoveAllSnapshots_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveAssignedLicenseResponse1 RemoveAssignedLicense(RemoveAssignedLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveAssignedLicenseResponse1> RemoveAssignedLicenseAsync(RemoveAssignedLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveAuthorizationRoleResponse1 RemoveAuthorizationRole(RemoveAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveAuthorizationRoleResponse1> RemoveAuthorizationRoleAsync(RemoveAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveConfigurationResponse1 RemoveConfiguration(RemoveConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveConfigurationResponse1> RemoveConfigurationAsync(RemoveConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveCustomFieldDefResponse1 RemoveCustomFieldDef(RemoveCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveCustomFieldDefResponse1> RemoveCustomFieldDefAsync(RemoveCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveDatastoreResponse1 RemoveDatastore(RemoveDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveDatastoreResponse1> RemoveDatastoreAsync(RemoveDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveDatastoreEx_TaskResponse1 RemoveDatastoreEx_Task(RemoveDatastoreEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveDatastoreEx_TaskResponse1> RemoveDatastoreEx_TaskAsync(RemoveDatastoreEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveDiskMapping_TaskResponse1 RemoveDiskMapping_Task(RemoveDiskMapping_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveDiskMapping_TaskResponse1> RemoveDiskMapping_TaskAsync(RemoveDiskMapping_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveDisk_TaskResponse1 RemoveDisk_Task(RemoveDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveDisk_TaskResponse1> RemoveDisk_TaskAsync(RemoveDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveEndpointResponse1 RemoveEndpoint(RemoveEndpointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveEndpointResponse1> RemoveEndpointAsync(RemoveEndpointRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveEntityPermissionResponse1 RemoveEntityPermission(RemoveEntityPermissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveEntityPermissionResponse1> RemoveEntityPermissionAsync(RemoveEntityPermissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveFilterResponse1 RemoveFilter(RemoveFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveFilterResponse1> RemoveFilterAsync(RemoveFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveFilterEntitiesResponse1 RemoveFilterEntities(RemoveFilterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveFilterEntitiesResponse1> RemoveFilterEntitiesAsync(RemoveFilterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveGroupResponse1 RemoveGroup(RemoveGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveGroupResponse1> RemoveGroupAsync(RemoveGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveGuestAliasResponse1 RemoveGuestAlias(RemoveGuestAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveGuestAliasResponse1> RemoveGuestAliasAsync(RemoveGuestAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveGuestAliasByCertResponse1 RemoveGuestAliasByCert(RemoveGuestAliasByCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveGuestAliasByCertResponse1> RemoveGuestAliasByCertAsync(RemoveGuestAliasByCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveInternetScsiSendTargetsResponse1 RemoveInternetScsiSendTargets(RemoveInternetScsiSendTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveInternetScsiSendTargetsResponse1> RemoveInternetScsiSendTargetsAsync(RemoveInternetScsiSendTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveInternetScsiStaticTargetsResponse1 RemoveInternetScsiStaticTargets(RemoveInternetScsiStaticTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveInternetScsiStaticTargetsResponse1> RemoveInternetScsiStaticTargetsAsync(RemoveInternetScsiStaticTargetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveKeyResponse1 RemoveKey(RemoveKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveKeyResponse1> RemoveKeyAsync(RemoveKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveKeysResponse RemoveKeys(RemoveKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveKeysResponse> RemoveKeysAsync(RemoveKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveKeysWithRefCntResponse RemoveKeysWithRefCnt(RemoveKeysWithRefCntRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveKeysWithRefCntResponse> RemoveKeysWithRefCntAsync(RemoveKeysWithRefCntRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveKmipServerResponse1 RemoveKmipServer(RemoveKmipServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveKmipServerResponse1> RemoveKmipServerAsync(RemoveKmipServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveLibraryResponse1 RemoveLibrary(RemoveLibraryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveLibraryResponse1> RemoveLibraryAsync(RemoveLibraryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveLibraryItem_TaskResponse1 RemoveLibraryItem_Task(RemoveLibraryItem_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveLibraryItem_TaskResponse1> RemoveLibraryItem_TaskAsync(RemoveLibraryItem_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveLicenseResponse1 RemoveLicense(RemoveLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveLicenseResponse1> RemoveLicenseAsync(RemoveLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveLicenseLabelResponse1 RemoveLicenseLabel(RemoveLicenseLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveLicenseLabelResponse1> RemoveLicenseLabelAsync(RemoveLicenseLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveMonitoredEntitiesResponse1 RemoveMonitoredEntities(RemoveMonitoredEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveMonitoredEntitiesResponse1> RemoveMonitoredEntitiesAsync(RemoveMonitoredEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveNetworkResourcePoolResponse1 RemoveNetworkResourcePool(RemoveNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveNetworkResourcePoolResponse1> RemoveNetworkResourcePoolAsync(RemoveNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveNsxPortgroup_TaskResponse1 RemoveNsxPortgroup_Task(RemoveNsxPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveNsxPortgroup_TaskResponse1> RemoveNsxPortgroup_TaskAsync(RemoveNsxPortgroup_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveNvmeOverRdmaAdapterResponse1 RemoveNvmeOverRdmaAdapter(RemoveNvmeOverRdmaAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveNvmeOverRdmaAdapterResponse1> RemoveNvmeOverRdmaAdapterAsync(RemoveNvmeOverRdmaAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemovePerfIntervalResponse1 RemovePerfInterval(RemovePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemovePerfIntervalResponse1> RemovePerfIntervalAsync(RemovePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemovePortGroupResponse1 RemovePortGroup(RemovePortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemovePortGroupResponse1> RemovePortGroupAsync(RemovePortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveScheduledTaskResponse1 RemoveScheduledTask(RemoveScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveScheduledTaskResponse1> RemoveScheduledTaskAsync(RemoveScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveServiceConsoleVirtualNicResponse1 RemoveServiceConsoleVirtualNic(RemoveServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveServiceConsoleVirtualNicResponse1> RemoveServiceConsoleVirtualNicAsync(RemoveServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveSmartCardTrustAnchorResponse1 RemoveSmartCardTrustAnchor(RemoveSmartCardTrustAnchorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveSmartCardTrustAnchorResponse1> RemoveSmartCardTrustAnchorAsync(RemoveSmartCardTrustAnchorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveSmartCardTrustAnchorByFingerprintResponse1 RemoveSmartCardTrustAnchorByFingerprint(RemoveSmartCardTrustAnchorByFingerprintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveSmartCardTrustAnchorByFingerprintResponse1> RemoveSmartCardTrustAnchorByFingerprintAsync(RemoveSmartCardTrustAnchorByFingerprintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveSnapshot_TaskResponse1 RemoveSnapshot_Task(RemoveSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveSnapshot_TaskResponse1> RemoveSnapshot_TaskAsync(RemoveSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveSoftwareAdapterResponse1 RemoveSoftwareAdapter(RemoveSoftwareAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveSoftwareAdapterResponse1> RemoveSoftwareAdapterAsync(RemoveSoftwareAdapterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveSphereletConfig_TaskResponse1 RemoveSphereletConfig_Task(RemoveSphereletConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveSphereletConfig_TaskResponse1> RemoveSphereletConfig_TaskAsync(RemoveSphereletConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveTagResponse1 RemoveTag(RemoveTagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveTagResponse1> RemoveTagAsync(RemoveTagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveUserResponse1 RemoveUser(RemoveUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveUserResponse1> RemoveUserAsync(RemoveUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveVVolDatastore_TaskResponse1 RemoveVVolDatastore_Task(RemoveVVolDatastore_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveVVolDatastore_TaskResponse1> RemoveVVolDatastore_TaskAsync(RemoveVVolDatastore_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveVirtualNicResponse1 RemoveVirtualNic(RemoveVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveVirtualNicResponse1> RemoveVirtualNicAsync(RemoveVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoveVirtualSwitchResponse1 RemoveVirtualSwitch(RemoveVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveVirtualSwitchResponse1> RemoveVirtualSwitchAsync(RemoveVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RenameCustomFieldDefResponse1 RenameCustomFieldDef(RenameCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RenameCustomFieldDefResponse1> RenameCustomFieldDefAsync(RenameCustomFieldDefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RenameCustomizationSpecResponse1 RenameCustomizationSpec(RenameCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RenameCustomizationSpecResponse1> RenameCustomizationSpecAsync(RenameCustomizationSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RenameDatastoreResponse1 RenameDatastore(RenameDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RenameDatastoreResponse1> RenameDatastoreAsync(RenameDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RenameSnapshotResponse1 RenameSnapshot(RenameSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RenameSnapshotResponse1> RenameSnapshotAsync(RenameSnapshotRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RenameVStorageObjectResponse1 RenameVStorageObject(RenameVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RenameVStorageObjectResponse1> RenameVStorageObjectAsync(RenameVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Rename_TaskResponse1 Rename_Task(Rename_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<Rename_TaskResponse1> Rename_TaskAsync(Rename_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RenewAllLeasesResponse1 RenewAllLeases(RenewAllLeasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RenewAllLeasesResponse1> RenewAllLeasesAsync(RenewAllLeasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RenewLeaseResponse1 RenewLease(RenewLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RenewLeaseResponse1> RenewLeaseAsync(RenewLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReparentDisks_TaskResponse1 ReparentDisks_Task(ReparentDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReparentDisks_TaskResponse1> ReparentDisks_TaskAsync(ReparentDisks_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReplaceCACertificatesAndCRLsResponse1 ReplaceCACertificatesAndCRLs(ReplaceCACertificatesAndCRLsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReplaceCACertificatesAndCRLsResponse1> ReplaceCACertificatesAndCRLsAsync(ReplaceCACertificatesAndCRLsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReplaceEmbeddedFilePaths_TaskResponse1 ReplaceEmbeddedFilePaths_Task(ReplaceEmbeddedFilePaths_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReplaceEmbeddedFilePaths_TaskResponse1> ReplaceEmbeddedFilePaths_TaskAsync(ReplaceEmbeddedFilePaths_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReplaceSmartCardTrustAnchorsResponse1 ReplaceSmartCardTrustAnchors(ReplaceSmartCardTrustAnchorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReplaceSmartCardTrustAnchorsResponse1> ReplaceSmartCardTrustAnchorsAsync(ReplaceSmartCardTrustAnchorsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportFailoverCompletedResponse1 ReportFailoverCompleted(ReportFailoverCompletedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ReportFailoverCompletedResponse1> ReportFailoverCompletedAsync(ReportFailoverCompletedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RequestIdentityResponse1 RequestIdentity(RequestIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RequestIdentityResponse1> RequestIdentityAsync(RequestIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RescanAllHbaResponse1 RescanAllHba(RescanAllHbaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RescanAllHbaResponse1> RescanAllHbaAsync(RescanAllHbaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RescanHbaResponse1 RescanHba(RescanHbaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RescanHbaResponse1> RescanHbaAsync(RescanHbaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RescanVffsResponse1 RescanVffs(RescanVffsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RescanVffsResponse1> RescanVffsAsync(RescanVffsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RescanVmfsResponse1 RescanVmfs(RescanVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RescanVmfsResponse1> RescanVmfsAsync(RescanVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResetCollectorResponse1 ResetCollector(ResetCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ResetCollectorResponse1> ResetCollectorAsync(ResetCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResetCounterLevelMappingResponse1 ResetCounterLevelMapping(ResetCounterLevelMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ResetCounterLevelMappingResponse1> ResetCounterLevelMappingAsync(ResetCounterLevelMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResetEntityPermissionsResponse1 ResetEntityPermissions(ResetEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ResetEntityPermissionsResponse1> ResetEntityPermissionsAsync(ResetEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResetFirmwareToFactoryDefaultsResponse1 ResetFirmwareToFactoryDefaults(ResetFirmwareToFactoryDefaultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ResetFirmwareToFactoryDefaultsResponse1> ResetFirmwareToFactoryDefaultsAsync(ResetFirmwareToFactoryDefaultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResetGuestInformationResponse1 ResetGuestInformation(ResetGuestInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ResetGuestInformationResponse1> ResetGuestInformationAsync(ResetGuestInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResetListViewResponse ResetListView(ResetListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ResetListViewResponse> ResetListViewAsync(ResetListViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResetListViewFromViewResponse1 ResetListViewFromView(ResetListViewFromViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ResetListViewFromViewResponse1> ResetListViewFromViewAsync(ResetListViewFromViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResetSystemHealthInfoResponse1 ResetSystemHealthInfo(ResetSystemHealthInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ResetSystemHealthInfoResponse1> ResetSystemHealthInfoAsync(ResetSystemHealthInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResetVM_TaskResponse1 ResetVM_Task(ResetVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ResetVM_TaskResponse1> ResetVM_TaskAsync(ResetVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResignatureUnresolvedVmfsVolume_TaskResponse1 ResignatureUnresolvedVmfsVolume_Task(ResignatureUnresolvedVmfsVolume_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ResignatureUnresolvedVmfsVolume_TaskResponse1> ResignatureUnresolvedVmfsVolume_TaskAsync(ResignatureUnresolvedVmfsVolume_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResolveInstallationErrorsOnCluster_TaskResponse1 ResolveInstallationErrorsOnCluster_Task(ResolveInstallationErrorsOnCluster_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ResolveInstallationErrorsOnCluster_TaskResponse1> ResolveInstallationErrorsOnCluster_TaskAsync(ResolveInstallationErrorsOnCluster_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResolveInstallationErrorsOnHost_TaskResponse1 ResolveInstallationErrorsOnHost_Task(ResolveInstallationErrorsOnHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ResolveInstallationErrorsOnHost_TaskResponse1> ResolveInstallationErrorsOnHost_TaskAsync(ResolveInstallationErrorsOnHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResolveMultipleUnresolvedVmfsVolumesResponse ResolveMultipleUnresolvedVmfsVolumes(ResolveMultipleUnresolvedVmfsVolumesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ResolveMultipleUnresolvedVmfsVolumesResponse> ResolveMultipleUnresolvedVmfsVolumesAsync(ResolveMultipleUnresolvedVmfsVolumesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse1 ResolveMultipleUnresolvedVmfsVolumesEx_Task(ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse1> ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RestartServiceResponse1 RestartService(RestartServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RestartServiceResponse1> RestartServiceAsync(RestartServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RestartServiceConsoleVirtualNicResponse1 RestartServiceConsoleVirtualNic(RestartServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RestartServiceConsoleVirtualNicResponse1> RestartServiceConsoleVirtualNicAsync(RestartServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RestoreFirmwareConfigurationResponse1 RestoreFirmwareConfiguration(RestoreFirmwareConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RestoreFirmwareConfigurationResponse1> RestoreFirmwareConfigurationAsync(RestoreFirmwareConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveAllMetadataResponse RetrieveAllMetadata(RetrieveAllMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveAllMetadataResponse> RetrieveAllMetadataAsync(RetrieveAllMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveAllPermissionsResponse RetrieveAllPermissions(RetrieveAllPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveAllPermissionsResponse> RetrieveAllPermissionsAsync(RetrieveAllPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveAnswerFileResponse1 RetrieveAnswerFile(RetrieveAnswerFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveAnswerFileResponse1> RetrieveAnswerFileAsync(RetrieveAnswerFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveAnswerFileForProfileResponse1 RetrieveAnswerFileForProfile(RetrieveAnswerFileForProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveAnswerFileForProfileResponse1> RetrieveAnswerFileForProfileAsync(RetrieveAnswerFileForProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveArgumentDescriptionResponse RetrieveArgumentDescription(RetrieveArgumentDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveArgumentDescriptionResponse> RetrieveArgumentDescriptionAsync(RetrieveArgumentDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveBackupAgentResponse1 RetrieveBackupAgent(RetrieveBackupAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveBackupAgentResponse1> RetrieveBackupAgentAsync(RetrieveBackupAgentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveClientCertResponse1 RetrieveClientCert(RetrieveClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveClientCertResponse1> RetrieveClientCertAsync(RetrieveClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveClientCsrResponse1 RetrieveClientCsr(RetrieveClientCsrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveClientCsrResponse1> RetrieveClientCsrAsync(RetrieveClientCsrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveCustomFieldsResponse RetrieveCustomFields(RetrieveCustomFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveCustomFieldsResponse> RetrieveCustomFieldsAsync(RetrieveCustomFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveCustomValuesResponse RetrieveCustomValues(RetrieveCustomValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveCustomValuesResponse> RetrieveCustomValuesAsync(RetrieveCustomValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveDVPortResponse RetrieveDVPort(RetrieveDVPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveDVPortResponse> RetrieveDVPortAsync(RetrieveDVPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveDVPortgroupResponse RetrieveDVPortgroup(RetrieveDVPortgroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveDVPortgroupResponse> RetrieveDVPortgroupAsync(RetrieveDVPortgroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveDVPortgroupConfigSpecResponse RetrieveDVPortgroupConfigSpec(RetrieveDVPortgroupConfigSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveDVPortgroupConfigSpecResponse> RetrieveDVPortgroupConfigSpecAsync(RetrieveDVPortgroupConfigSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveDasAdvancedRuntimeInfoResponse1 RetrieveDasAdvancedRuntimeInfo(RetrieveDasAdvancedRuntimeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveDasAdvancedRuntimeInfoResponse1> RetrieveDasAdvancedRuntimeInfoAsync(RetrieveDasAdvancedRuntimeInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveDasDataResponse1 RetrieveDasData(RetrieveDasDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveDasDataResponse1> RetrieveDasDataAsync(RetrieveDasDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveDataResponse1 RetrieveData(RetrieveDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveDataResponse1> RetrieveDataAsync(RetrieveDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveDescriptionResponse1 RetrieveDescription(RetrieveDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveDescriptionResponse1> RetrieveDescriptionAsync(RetrieveDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveDiskPartitionInfoResponse RetrieveDiskPartitionInfo(RetrieveDiskPartitionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveDiskPartitionInfoResponse> RetrieveDiskPartitionInfoAsync(RetrieveDiskPartitionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveDvsConfigSpecResponse1 RetrieveDvsConfigSpec(RetrieveDvsConfigSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveDvsConfigSpecResponse1> RetrieveDvsConfigSpecAsync(RetrieveDvsConfigSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveDynamicPassthroughInfoResponse RetrieveDynamicPassthroughInfo(RetrieveDynamicPassthroughInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveDynamicPassthroughInfoResponse> RetrieveDynamicPassthroughInfoAsync(RetrieveDynamicPassthroughInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveDynamicTypeManagerResponse1 RetrieveDynamicTypeManager(RetrieveDynamicTypeManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveDynamicTypeManagerResponse1> RetrieveDynamicTypeManagerAsync(RetrieveDynamicTypeManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveEntityPermissionsResponse RetrieveEntityPermissions(RetrieveEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveEntityPermissionsResponse> RetrieveEntityPermissionsAsync(RetrieveEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveEntityScheduledTaskResponse RetrieveEntityScheduledTask(RetrieveEntityScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveEntityScheduledTaskResponse> RetrieveEntityScheduledTaskAsync(RetrieveEntityScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveEventLogResponse1 RetrieveEventLog(RetrieveEventLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveEventLogResponse1> RetrieveEventLogAsync(RetrieveEventLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveForkChildren_TaskResponse1 RetrieveForkChildren_Task(RetrieveForkChildren_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveForkChildren_TaskResponse1> RetrieveForkChildren_TaskAsync(RetrieveForkChildren_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveForkParent_TaskResponse1 RetrieveForkParent_Task(RetrieveForkParent_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveForkParent_TaskResponse1> RetrieveForkParent_TaskAsync(RetrieveForkParent_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveFreeEpcMemoryResponse1 RetrieveFreeEpcMemory(RetrieveFreeEpcMemoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveFreeEpcMemoryResponse1> RetrieveFreeEpcMemoryAsync(RetrieveFreeEpcMemoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveGrantedServicesResponse RetrieveGrantedServices(RetrieveGrantedServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveGrantedServicesResponse> RetrieveGrantedServicesAsync(RetrieveGrantedServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveHardwareUptimeResponse1 RetrieveHardwareUptime(RetrieveHardwareUptimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveHardwareUptimeResponse1> RetrieveHardwareUptimeAsync(RetrieveHardwareUptimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveHostAccessControlEntriesResponse RetrieveHostAccessControlEntries(RetrieveHostAccessControlEntriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveHostAccessControlEntriesResponse> RetrieveHostAccessControlEntriesAsync(RetrieveHostAccessControlEntriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveHostCustomizationsResponse RetrieveHostCustomizations(RetrieveHostCustomizationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveHostCustomizationsResponse> RetrieveHostCustomizationsAsync(RetrieveHostCustomizationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveHostCustomizationsForProfileResponse RetrieveHostCustomizationsForProfile(RetrieveHostCustomizationsForProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveHostCustomizationsForProfileResponse> RetrieveHostCustomizationsForProfileAsync(RetrieveHostCustomizationsForProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveHostSpecificationResponse1 RetrieveHostSpecification(RetrieveHostSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveHostSpecificationResponse1> RetrieveHostSpecificationAsync(RetrieveHostSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveInternalCapabilityResponse1 RetrieveInternalCapability(RetrieveInternalCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveInternalCapabilityResponse1> RetrieveInternalCapabilityAsync(RetrieveInternalCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveInternalConfigManagerResponse1 RetrieveInternalConfigManager(RetrieveInternalConfigManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveInternalConfigManagerResponse1> RetrieveInternalConfigManagerAsync(RetrieveInternalConfigManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveInternalContentResponse1 RetrieveInternalContent(RetrieveInternalContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveInternalContentResponse1> RetrieveInternalContentAsync(RetrieveInternalContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveKmipServerCertResponse1 RetrieveKmipServerCert(RetrieveKmipServerCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveKmipServerCertResponse1> RetrieveKmipServerCertAsync(RetrieveKmipServerCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveKmipServersStatus_TaskResponse1 RetrieveKmipServersStatus_Task(RetrieveKmipServersStatus_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveKmipServersStatus_TaskResponse1> RetrieveKmipServersStatus_TaskAsync(RetrieveKmipServersStatus_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveLastVmMigrationStatus_TaskResponse1 RetrieveLastVmMigrationStatus_Task(RetrieveLastVmMigrationStatus_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveLastVmMigrationStatus_TaskResponse1> RetrieveLastVmMigrationStatus_TaskAsync(RetrieveLastVmMigrationStatus_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveManagedMethodExecuterResponse1 RetrieveManagedMethodExecuter(RetrieveManagedMethodExecuterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveManagedMethodExecuterResponse1> RetrieveManagedMethodExecuterAsync(RetrieveManagedMethodExecuterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveMessageBusProxyInfoResponse1 RetrieveMessageBusProxyInfo(RetrieveMessageBusProxyInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveMessageBusProxyInfoResponse1> RetrieveMessageBusProxyInfoAsync(RetrieveMessageBusProxyInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveMetadataResponse RetrieveMetadata(RetrieveMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveMetadataResponse> RetrieveMetadataAsync(RetrieveMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveObjectScheduledTaskResponse RetrieveObjectScheduledTask(RetrieveObjectScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveObjectScheduledTaskResponse> RetrieveObjectScheduledTaskAsync(RetrieveObjectScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrievePatchManagerResponse1 RetrievePatchManager(RetrievePatchManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrievePatchManagerResponse1> RetrievePatchManagerAsync(RetrievePatchManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrievePermissionsResponse RetrievePermissions(RetrievePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrievePermissionsResponse> RetrievePermissionsAsync(RetrievePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveProductComponentsResponse RetrieveProductComponents(RetrieveProductComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveProductComponentsResponse> RetrieveProductComponentsAsync(RetrieveProductComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveProfileResponse1 RetrieveProfile(RetrieveProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveProfileResponse1> RetrieveProfileAsync(RetrieveProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveProfileDescriptionResponse1 RetrieveProfileDescription(RetrieveProfileDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveProfileDescriptionResponse1> RetrieveProfileDescriptionAsync(RetrieveProfileDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrievePublicOvfEnvironmentSectionsResponse RetrievePublicOvfEnvironmentSections(RetrievePublicOvfEnvironmentSectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrievePublicOvfEnvironmentSectionsResponse> RetrievePublicOvfEnvironmentSectionsAsync(RetrievePublicOvfEnvironmentSectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveRolePermissionsResponse RetrieveRolePermissions(RetrieveRolePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveRolePermissionsResponse> RetrieveRolePermissionsAsync(RetrieveRolePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveSelfSignedClientCertResponse1 RetrieveSelfSignedClientCert(RetrieveSelfSignedClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveSelfSignedClientCertResponse1> RetrieveSelfSignedClientCertAsync(RetrieveSelfSignedClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveServiceContentResponse1 RetrieveServiceContent(RetrieveServiceContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveServiceContentResponse1> RetrieveServiceContentAsync(RetrieveServiceContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveServiceProviderEntitiesResponse RetrieveServiceProviderEntities(RetrieveServiceProviderEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveServiceProviderEntitiesResponse> RetrieveServiceProviderEntitiesAsync(RetrieveServiceProviderEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveTelemetryDataResponse1 RetrieveTelemetryData(RetrieveTelemetryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveTelemetryDataResponse1> RetrieveTelemetryDataAsync(RetrieveTelemetryDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveUserGroupsResponse RetrieveUserGroups(RetrieveUserGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveUserGroupsResponse> RetrieveUserGroupsAsync(RetrieveUserGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveVStorageInfrastructureObjectPolicyResponse RetrieveVStorageInfrastructureObjectPolicy(RetrieveVStorageInfrastructureObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveVStorageInfrastructureObjectPolicyResponse> RetrieveVStorageInfrastructureObjectPolicyAsync(RetrieveVStorageInfrastructureObjectPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveVStorageObjectResponse1 RetrieveVStorageObject(RetrieveVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveVStorageObjectResponse1> RetrieveVStorageObjectAsync(RetrieveVStorageObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveVStorageObjectAssociationsResponse RetrieveVStorageObjectAssociations(RetrieveVStorageObjectAssociationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveVStorageObjectAssociationsResponse> RetrieveVStorageObjectAssociationsAsync(RetrieveVStorageObjectAssociationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveVStorageObjectStateResponse1 RetrieveVStorageObjectState(RetrieveVStorageObjectStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveVStorageObjectStateResponse1> RetrieveVStorageObjectStateAsync(RetrieveVStorageObjectStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveVgpuDeviceInfoResponse RetrieveVgpuDeviceInfo(RetrieveVgpuDeviceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveVgpuDeviceInfoResponse> RetrieveVgpuDeviceInfoAsync(RetrieveVgpuDeviceInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveVgpuProfileInfoResponse RetrieveVgpuProfileInfo(RetrieveVgpuProfileInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveVgpuProfileInfoResponse> RetrieveVgpuProfileInfoAsync(RetrieveVgpuProfileInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveVmRecoveryInfo_TaskResponse1 RetrieveVmRecoveryInfo_Task(RetrieveVmRecoveryInfo_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RetrieveVmRecoveryInfo_TaskResponse1> RetrieveVmRecoveryInfo_TaskAsync(RetrieveVmRecoveryInfo_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RevertToChildDisk_TaskResponse1 RevertToChildDisk_Task(RevertToChildDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RevertToChildDisk_TaskResponse1> RevertToChildDisk_TaskAsync(RevertToChildDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RevertToCurrentSnapshot_TaskResponse1 RevertToCurrentSnapshot_Task(RevertToCurrentSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RevertToCurrentSnapshot_TaskResponse1> RevertToCurrentSnapshot_TaskAsync(RevertToCurrentSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RevertToSnapshot_TaskResponse1 RevertToSnapshot_Task(RevertToSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RevertToSnapshot_TaskResponse1> RevertToSnapshot_TaskAsync(RevertToSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Revert_TaskResponse1 Revert_Task(Revert_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<Revert_TaskResponse1> Revert_TaskAsync(Revert_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RewindCollectorResponse1 RewindCollector(RewindCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RewindCollectorResponse1> RewindCollectorAsync(RewindCollectorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RunScheduledTaskResponse1 RunScheduledTask(RunScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RunScheduledTaskResponse1> RunScheduledTaskAsync(RunScheduledTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RunVsanPhysicalDiskDiagnosticsResponse RunVsanPhysicalDiskDiagnostics(RunVsanPhysicalDiskDiagnosticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<RunVsanPhysicalDiskDiagnosticsResponse> RunVsanPhysicalDiskDiagnosticsAsync(RunVsanPhysicalDiskDiagnosticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ScanHostPatchV2_TaskResponse1 ScanHostPatchV2_Task(ScanHostPatchV2_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanHostPatchV2_TaskResponse1> ScanHostPatchV2_TaskAsync(ScanHostPatchV2_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ScanHostPatch_TaskResponse1 ScanHostPatch_Task(ScanHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ScanHostPatch_TaskResponse1> ScanHostPatch_TaskAsync(ScanHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ScheduleIncomingVmsResponse1 ScheduleIncomingVms(ScheduleIncomingVmsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ScheduleIncomingVmsResponse1> ScheduleIncomingVmsAsync(ScheduleIncomingVmsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ScheduleReconcileDatastoreInventoryResponse1 ScheduleReconcileDatastoreInventory(ScheduleReconcileDatastoreInventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ScheduleReconcileDatastoreInventoryResponse1> ScheduleReconcileDatastoreInventoryAsync(ScheduleReconcileDatastoreInventoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SearchDatastoreSubFolders_TaskResponse1 SearchDatastoreSubFolders_Task(SearchDatastoreSubFolders_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchDatastoreSubFolders_TaskResponse1> SearchDatastoreSubFolders_TaskAsync(SearchDatastoreSubFolders_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SearchDatastore_TaskResponse1 SearchDatastore_Task(SearchDatastore_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchDatastore_TaskResponse1> SearchDatastore_TaskAsync(SearchDatastore_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectActivePartitionResponse1 SelectActivePartition(SelectActivePartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SelectActivePartitionResponse1> SelectActivePartitionAsync(SelectActivePartitionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectVnicResponse1 SelectVnic(SelectVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SelectVnicResponse1> SelectVnicAsync(SelectVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectVnicForNicTypeResponse1 SelectVnicForNicType(SelectVnicForNicTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SelectVnicForNicTypeResponse1> SelectVnicForNicTypeAsync(SelectVnicForNicTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendEventToGuestResponse1 SendEventToGuest(SendEventToGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SendEventToGuestResponse1> SendEventToGuestAsync(SendEventToGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendKeyResponse1 SendKey(SendKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SendKeyResponse1> SendKeyAsync(SendKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendKeysResponse SendKeys(SendKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SendKeysResponse> SendKeysAsync(SendKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendKeysWithRefCntResponse SendKeysWithRefCnt(SendKeysWithRefCntRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SendKeysWithRefCntResponse> SendKeysWithRefCntAsync(SendKeysWithRefCntRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendNMIResponse1 SendNMI(SendNMIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SendNMIResponse1> SendNMIAsync(SendNMIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendTestNotificationResponse1 SendTestNotification(SendTestNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SendTestNotificationResponse1> SendTestNotificationAsync(SendTestNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendWakeOnLanPacketResponse1 SendWakeOnLanPacket(SendWakeOnLanPacketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SendWakeOnLanPacketResponse1> SendWakeOnLanPacketAsync(SendWakeOnLanPacketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SessionIsActiveResponse1 SessionIsActive(SessionIsActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SessionIsActiveResponse1> SessionIsActiveAsync(SessionIsActiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetAhDeviceHintsResponse1 SetAhDeviceHints(SetAhDeviceHintsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetAhDeviceHintsResponse1> SetAhDeviceHintsAsync(SetAhDeviceHintsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetAlarmStatusResponse1 SetAlarmStatus(SetAlarmStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetAlarmStatusResponse1> SetAlarmStatusAsync(SetAlarmStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetCollectorPageSizeResponse1 SetCollectorPageSize(SetCollectorPageSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetCollectorPageSizeResponse1> SetCollectorPageSizeAsync(SetCollectorPageSizeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetCryptoModeResponse1 SetCryptoMode(SetCryptoModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetCryptoModeResponse1> SetCryptoModeAsync(SetCryptoModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetDefaultKmsClusterResponse1 SetDefaultKmsCluster(SetDefaultKmsClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetDefaultKmsClusterResponse1> SetDefaultKmsClusterAsync(SetDefaultKmsClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetDeviceQueueDepth_TaskResponse1 SetDeviceQueueDepth_Task(SetDeviceQueueDepth_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetDeviceQueueDepth_TaskResponse1> SetDeviceQueueDepth_TaskAsync(SetDeviceQueueDepth_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetDisplayTopologyResponse1 SetDisplayTopology(SetDisplayTopologyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetDisplayTopologyResponse1> SetDisplayTopologyAsync(SetDisplayTopologyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetEntityPermissionsResponse1 SetEntityPermissions(SetEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetEntityPermissionsResponse1> SetEntityPermissionsAsync(SetEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetExtensionCertificateResponse1 SetExtensionCertificate(SetExtensionCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetExtensionCertificateResponse1> SetExtensionCertificateAsync(SetExtensionCertificateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetFieldResponse1 SetField(SetFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetFieldResponse1> SetFieldAsync(SetFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetLicenseEditionResponse1 SetLicenseEdition(SetLicenseEditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetLicenseEditionResponse1> SetLicenseEditionAsync(SetLicenseEditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetLocaleResponse1 SetLocale(SetLocaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetLocaleResponse1> SetLocaleAsync(SetLocaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetManagedByVDCResponse1 SetManagedByVDC(SetManagedByVDCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetManagedByVDCResponse1> SetManagedByVDCAsync(SetManagedByVDCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetMultipathLunPolicyResponse1 SetMultipathLunPolicy(SetMultipathLunPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetMultipathLunPolicyResponse1> SetMultipathLunPolicyAsync(SetMultipathLunPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetNFSUserResponse1 SetNFSUser(SetNFSUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetNFSUserResponse1> SetNFSUserAsync(SetNFSUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetNsxTransportNodeIdResponse1 SetNsxTransportNodeId(SetNsxTransportNodeIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetNsxTransportNodeIdResponse1> SetNsxTransportNodeIdAsync(SetNsxTransportNodeIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetPublicKeyResponse1 SetPublicKey(SetPublicKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetPublicKeyResponse1> SetPublicKeyAsync(SetPublicKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetRegistryValueInGuestResponse1 SetRegistryValueInGuest(SetRegistryValueInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetRegistryValueInGuestResponse1> SetRegistryValueInGuestAsync(SetRegistryValueInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetScreenResolutionResponse1 SetScreenResolution(SetScreenResolutionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetScreenResolutionResponse1> SetScreenResolutionAsync(SetScreenResolutionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetTaskDescriptionResponse1 SetTaskDescription(SetTaskDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetTaskDescriptionResponse1> SetTaskDescriptionAsync(SetTaskDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetTaskStateResponse1 SetTaskState(SetTaskStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetTaskStateResponse1> SetTaskStateAsync(SetTaskStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetVStorageObjectControlFlagsResponse1 SetVStorageObjectControlFlags(SetVStorageObjectControlFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetVStorageObjectControlFlagsResponse1> SetVStorageObjectControlFlagsAsync(SetVStorageObjectControlFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetVirtualDiskUuidResponse1 SetVirtualDiskUuid(SetVirtualDiskUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SetVirtualDiskUuidResponse1> SetVirtualDiskUuidAsync(SetVirtualDiskUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShrinkDisk_TaskResponse1 ShrinkDisk_Task(ShrinkDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ShrinkDisk_TaskResponse1> ShrinkDisk_TaskAsync(ShrinkDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShrinkVirtualDisk_TaskResponse1 ShrinkVirtualDisk_Task(ShrinkVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ShrinkVirtualDisk_TaskResponse1> ShrinkVirtualDisk_TaskAsync(ShrinkVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShutdownGuestResponse1 ShutdownGuest(ShutdownGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ShutdownGuestResponse1> ShutdownGuestAsync(ShutdownGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShutdownHost_TaskResponse1 ShutdownHost_Task(ShutdownHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ShutdownHost_TaskResponse1> ShutdownHost_TaskAsync(ShutdownHost_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StageHostPatch_TaskResponse1 StageHostPatch_Task(StageHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<StageHostPatch_TaskResponse1> StageHostPatch_TaskAsync(StageHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StampAllRulesWithUuid_TaskResponse1 StampAllRulesWithUuid_Task(StampAllRulesWithUuid_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<StampAllRulesWithUuid_TaskResponse1> StampAllRulesWithUuid_TaskAsync(StampAllRulesWithUuid_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StandbyGuestResponse1 StandbyGuest(StandbyGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<StandbyGuestResponse1> StandbyGuestAsync(StandbyGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StartBackupResponse1 StartBackup(StartBackupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<StartBackupResponse1> StartBackupAsync(StartBackupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StartGuestNetwork_TaskResponse1 StartGuestNetwork_Task(StartGuestNetwork_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<StartGuestNetwork_TaskResponse1> StartGuestNetwork_TaskAsync(StartGuestNetwork_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StartMessageBusProxyResponse1 StartMessageBusProxy(StartMessageBusProxyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<StartMessageBusProxyResponse1> StartMessageBusProxyAsync(StartMessageBusProxyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StartProgramInGuestResponse1 StartProgramInGuest(StartProgramInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<StartProgramInGuestResponse1> StartProgramInGuestAsync(StartProgramInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StartRecording_TaskResponse1 StartRecording_Task(StartRecording_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<StartRecording_TaskResponse1> StartRecording_TaskAsync(StartRecording_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StartReplaying_TaskResponse1 StartReplaying_Task(StartReplaying_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<StartReplaying_TaskResponse1> StartReplaying_TaskAsync(StartReplaying_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StartServiceResponse1 StartService(StartServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<StartServiceResponse1> StartServiceAsync(StartServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StopMessageBusProxyResponse1 StopMessageBusProxy(StopMessageBusProxyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<StopMessageBusProxyResponse1> StopMessageBusProxyAsync(StopMessageBusProxyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StopRecording_TaskResponse1 StopRecording_Task(StopRecording_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<StopRecording_TaskResponse1> StopRecording_TaskAsync(StopRecording_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StopReplaying_TaskResponse1 StopReplaying_Task(StopReplaying_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<StopReplaying_TaskResponse1> StopReplaying_TaskAsync(StopReplaying_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StopServiceResponse1 StopService(StopServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<StopServiceResponse1> StopServiceAsync(StopServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SummarizeStatsResponse SummarizeStats(SummarizeStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SummarizeStatsResponse> SummarizeStatsAsync(SummarizeStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SuspendToMemoryVM_TaskResponse1 SuspendToMemoryVM_Task(SuspendToMemoryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SuspendToMemoryVM_TaskResponse1> SuspendToMemoryVM_TaskAsync(SuspendToMemoryVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SuspendVApp_TaskResponse1 SuspendVApp_Task(SuspendVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SuspendVApp_TaskResponse1> SuspendVApp_TaskAsync(SuspendVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SuspendVM_TaskResponse1 SuspendVM_Task(SuspendVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SuspendVM_TaskResponse1> SuspendVM_TaskAsync(SuspendVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SyncFirmwareConfigurationResponse1 SyncFirmwareConfiguration(SyncFirmwareConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<SyncFirmwareConfigurationResponse1> SyncFirmwareConfigurationAsync(SyncFirmwareConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TerminateFaultTolerantVM_TaskResponse1 TerminateFaultTolerantVM_Task(TerminateFaultTolerantVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<TerminateFaultTolerantVM_TaskResponse1> TerminateFaultTolerantVM_TaskAsync(TerminateFaultTolerantVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TerminateProcessInGuestResponse1 TerminateProcessInGuest(TerminateProcessInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<TerminateProcessInGuestResponse1> TerminateProcessInGuestAsync(TerminateProcessInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TerminateSessionResponse1 TerminateSession(TerminateSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<TerminateSessionResponse1> TerminateSessionAsync(TerminateSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TerminateVMResponse1 TerminateVM(TerminateVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<TerminateVMResponse1> TerminateVMAsync(TerminateVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestEvcMode_TaskResponse1 TestEvcMode_Task(TestEvcMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<TestEvcMode_TaskResponse1> TestEvcMode_TaskAsync(TestEvcMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestTimeServiceResponse1 TestTimeService(TestTimeServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<TestTimeServiceResponse1> TestTimeServiceAsync(TestTimeServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TurnDiskLocatorLedOff_TaskResponse1 TurnDiskLocatorLedOff_Task(TurnDiskLocatorLedOff_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<TurnDiskLocatorLedOff_TaskResponse1> TurnDiskLocatorLedOff_TaskAsync(TurnDiskLocatorLedOff_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TurnDiskLocatorLedOn_TaskResponse1 TurnDiskLocatorLedOn_Task(TurnDiskLocatorLedOn_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<TurnDiskLocatorLedOn_TaskResponse1> TurnDiskLocatorLedOn_TaskAsync(TurnDiskLocatorLedOn_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TurnOffFaultToleranceForVM_TaskResponse1 TurnOffFaultToleranceForVM_Task(TurnOffFaultToleranceForVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<TurnOffFaultToleranceForVM_TaskResponse1> TurnOffFaultToleranceForVM_TaskAsync(TurnOffFaultToleranceForVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnassignUserFromGroupResponse1 UnassignUserFromGroup(UnassignUserFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnassignUserFromGroupResponse1> UnassignUserFromGroupAsync(UnassignUserFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnbindVnicResponse1 UnbindVnic(UnbindVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnbindVnicResponse1> UnbindVnicAsync(UnbindVnicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnclaimPath_TaskResponse1 UnclaimPath_Task(UnclaimPath_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnclaimPath_TaskResponse1> UnclaimPath_TaskAsync(UnclaimPath_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnclaimPathsByDevice_TaskResponse1 UnclaimPathsByDevice_Task(UnclaimPathsByDevice_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnclaimPathsByDevice_TaskResponse1> UnclaimPathsByDevice_TaskAsync(UnclaimPathsByDevice_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnclaimPathsByPlugin_TaskResponse1 UnclaimPathsByPlugin_Task(UnclaimPathsByPlugin_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnclaimPathsByPlugin_TaskResponse1> UnclaimPathsByPlugin_TaskAsync(UnclaimPathsByPlugin_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnconfigureMessageBusProxyResponse1 UnconfigureMessageBusProxy(UnconfigureMessageBusProxyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnconfigureMessageBusProxyResponse1> UnconfigureMessageBusProxyAsync(UnconfigureMessageBusProxyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UndeployVMResponse1 UndeployVM(UndeployVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UndeployVMResponse1> UndeployVMAsync(UndeployVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UninstallHostPatch_TaskResponse1 UninstallHostPatch_Task(UninstallHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UninstallHostPatch_TaskResponse1> UninstallHostPatch_TaskAsync(UninstallHostPatch_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UninstallIoFilter_TaskResponse1 UninstallIoFilter_Task(UninstallIoFilter_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UninstallIoFilter_TaskResponse1> UninstallIoFilter_TaskAsync(UninstallIoFilter_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UninstallServiceResponse1 UninstallService(UninstallServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UninstallServiceResponse1> UninstallServiceAsync(UninstallServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnmapVmfsVolumeEx_TaskResponse1 UnmapVmfsVolumeEx_Task(UnmapVmfsVolumeEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnmapVmfsVolumeEx_TaskResponse1> UnmapVmfsVolumeEx_TaskAsync(UnmapVmfsVolumeEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnmarkServiceProviderEntitiesResponse1 UnmarkServiceProviderEntities(UnmarkServiceProviderEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnmarkServiceProviderEntitiesResponse1> UnmarkServiceProviderEntitiesAsync(UnmarkServiceProviderEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnmountDiskMapping_TaskResponse1 UnmountDiskMapping_Task(UnmountDiskMapping_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnmountDiskMapping_TaskResponse1> UnmountDiskMapping_TaskAsync(UnmountDiskMapping_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnmountForceMountedVmfsVolumeResponse1 UnmountForceMountedVmfsVolume(UnmountForceMountedVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnmountForceMountedVmfsVolumeResponse1> UnmountForceMountedVmfsVolumeAsync(UnmountForceMountedVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnmountToolsInstallerResponse1 UnmountToolsInstaller(UnmountToolsInstallerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnmountToolsInstallerResponse1> UnmountToolsInstallerAsync(UnmountToolsInstallerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnmountVffsVolumeResponse1 UnmountVffsVolume(UnmountVffsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnmountVffsVolumeResponse1> UnmountVffsVolumeAsync(UnmountVffsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnmountVmfsVolumeResponse1 UnmountVmfsVolume(UnmountVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnmountVmfsVolumeResponse1> UnmountVmfsVolumeAsync(UnmountVmfsVolumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnmountVmfsVolumeEx_TaskResponse1 UnmountVmfsVolumeEx_Task(UnmountVmfsVolumeEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnmountVmfsVolumeEx_TaskResponse1> UnmountVmfsVolumeEx_TaskAsync(UnmountVmfsVolumeEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnpauseResponse1 Unpause(UnpauseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnpauseResponse1> UnpauseAsync(UnpauseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnregisterAndDestroy_TaskResponse1 UnregisterAndDestroy_Task(UnregisterAndDestroy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnregisterAndDestroy_TaskResponse1> UnregisterAndDestroy_TaskAsync(UnregisterAndDestroy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnregisterEntitiesResponse1 UnregisterEntities(UnregisterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnregisterEntitiesResponse1> UnregisterEntitiesAsync(UnregisterEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnregisterEntityResponse1 UnregisterEntity(UnregisterEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnregisterEntityResponse1> UnregisterEntityAsync(UnregisterEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnregisterExtensionResponse1 UnregisterExtension(UnregisterExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnregisterExtensionResponse1> UnregisterExtensionAsync(UnregisterExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnregisterHealthUpdateProviderResponse1 UnregisterHealthUpdateProvider(UnregisterHealthUpdateProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnregisterHealthUpdateProviderResponse1> UnregisterHealthUpdateProviderAsync(UnregisterHealthUpdateProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnregisterKmsClusterResponse1 UnregisterKmsCluster(UnregisterKmsClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnregisterKmsClusterResponse1> UnregisterKmsClusterAsync(UnregisterKmsClusterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnregisterServiceResponse1 UnregisterService(UnregisterServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnregisterServiceResponse1> UnregisterServiceAsync(UnregisterServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnregisterStatsProviderResponse1 UnregisterStatsProvider(UnregisterStatsProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnregisterStatsProviderResponse1> UnregisterStatsProviderAsync(UnregisterStatsProviderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UnregisterVMResponse1 UnregisterVM(UnregisterVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UnregisterVMResponse1> UnregisterVMAsync(UnregisterVMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateAccessResponse1 UpdateAccess(UpdateAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateAccessResponse1> UpdateAccessAsync(UpdateAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateAgentVmInfoResponse1 UpdateAgentVmInfo(UpdateAgentVmInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateAgentVmInfoResponse1> UpdateAgentVmInfoAsync(UpdateAgentVmInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateAnswerFile_TaskResponse1 UpdateAnswerFile_Task(UpdateAnswerFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateAnswerFile_TaskResponse1> UpdateAnswerFile_TaskAsync(UpdateAnswerFile_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateAssignableHardwareConfigResponse1 UpdateAssignableHardwareConfig(UpdateAssignableHardwareConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateAssignableHardwareConfigResponse1> UpdateAssignableHardwareConfigAsync(UpdateAssignableHardwareConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateAssignedLicenseResponse1 UpdateAssignedLicense(UpdateAssignedLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateAssignedLicenseResponse1> UpdateAssignedLicenseAsync(UpdateAssignedLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateAssociatedLicenseDataResponse1 UpdateAssociatedLicenseData(UpdateAssociatedLicenseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateAssociatedLicenseDataResponse1> UpdateAssociatedLicenseDataAsync(UpdateAssociatedLicenseDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateAuthorizationRoleResponse1 UpdateAuthorizationRole(UpdateAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateAuthorizationRoleResponse1> UpdateAuthorizationRoleAsync(UpdateAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateBootDeviceResponse1 UpdateBootDevice(UpdateBootDeviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateBootDeviceResponse1> UpdateBootDeviceAsync(UpdateBootDeviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateChildResourceConfigurationResponse1 UpdateChildResourceConfiguration(UpdateChildResourceConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateChildResourceConfigurationResponse1> UpdateChildResourceConfigurationAsync(UpdateChildResourceConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateClusterPolicyPluginResponse1 UpdateClusterPolicyPlugin(UpdateClusterPolicyPluginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateClusterPolicyPluginResponse1> UpdateClusterPolicyPluginAsync(UpdateClusterPolicyPluginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateClusterProfileResponse1 UpdateClusterProfile(UpdateClusterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateClusterProfileResponse1> UpdateClusterProfileAsync(UpdateClusterProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateComputeResourceAgentInfoResponse1 UpdateComputeResourceAgentInfo(UpdateComputeResourceAgentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateComputeResourceAgentInfoResponse1> UpdateComputeResourceAgentInfoAsync(UpdateComputeResourceAgentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateConfigResponse1 UpdateConfig(UpdateConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateConfigResponse1> UpdateConfigAsync(UpdateConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateConsoleIpRouteConfigResponse1 UpdateConsoleIpRouteConfig(UpdateConsoleIpRouteConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateConsoleIpRouteConfigResponse1> UpdateConsoleIpRouteConfigAsync(UpdateConsoleIpRouteConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateCounterLevelMappingResponse1 UpdateCounterLevelMapping(UpdateCounterLevelMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCounterLevelMappingResponse1> UpdateCounterLevelMappingAsync(UpdateCounterLevelMappingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDVSHealthCheckConfig_TaskResponse1 UpdateDVSHealthCheckConfig_Task(UpdateDVSHealthCheckConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateDVSHealthCheckConfig_TaskResponse1> UpdateDVSHealthCheckConfig_TaskAsync(UpdateDVSHealthCheckConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDVSLacpGroupConfig_TaskResponse1 UpdateDVSLacpGroupConfig_Task(UpdateDVSLacpGroupConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateDVSLacpGroupConfig_TaskResponse1> UpdateDVSLacpGroupConfig_TaskAsync(UpdateDVSLacpGroupConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDataResponse1 UpdateData(UpdateDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateDataResponse1> UpdateDataAsync(UpdateDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDateTimeResponse1 UpdateDateTime(UpdateDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateDateTimeResponse1> UpdateDateTimeAsync(UpdateDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDateTimeConfigResponse1 UpdateDateTimeConfig(UpdateDateTimeConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateDateTimeConfigResponse1> UpdateDateTimeConfigAsync(UpdateDateTimeConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDefaultPolicyResponse1 UpdateDefaultPolicy(UpdateDefaultPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateDefaultPolicyResponse1> UpdateDefaultPolicyAsync(UpdateDefaultPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDiskPartitionsResponse1 UpdateDiskPartitions(UpdateDiskPartitionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateDiskPartitionsResponse1> UpdateDiskPartitionsAsync(UpdateDiskPartitionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDnsConfigResponse1 UpdateDnsConfig(UpdateDnsConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateDnsConfigResponse1> UpdateDnsConfigAsync(UpdateDnsConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDvsCapabilityResponse1 UpdateDvsCapability(UpdateDvsCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateDvsCapabilityResponse1> UpdateDvsCapabilityAsync(UpdateDvsCapabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDvsOpaqueDataEx_TaskResponse1 UpdateDvsOpaqueDataEx_Task(UpdateDvsOpaqueDataEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateDvsOpaqueDataEx_TaskResponse1> UpdateDvsOpaqueDataEx_TaskAsync(UpdateDvsOpaqueDataEx_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateDvsOpaqueData_TaskResponse1 UpdateDvsOpaqueData_Task(UpdateDvsOpaqueData_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateDvsOpaqueData_TaskResponse1> UpdateDvsOpaqueData_TaskAsync(UpdateDvsOpaqueData_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateEntitiesPropertiesResponse UpdateEntitiesProperties(UpdateEntitiesPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateEntitiesPropertiesResponse> UpdateEntitiesPropertiesAsync(UpdateEntitiesPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateEntityResponse1 UpdateEntity(UpdateEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateEntityResponse1> UpdateEntityAsync(UpdateEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateEntryResponse1 UpdateEntry(UpdateEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateEntryResponse1> UpdateEntryAsync(UpdateEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateExtensionResponse1 UpdateExtension(UpdateExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateExtensionResponse1> UpdateExtensionAsync(UpdateExtensionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateExtensionDataResponse1 UpdateExtensionData(UpdateExtensionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateExtensionDataResponse1> UpdateExtensionDataAsync(UpdateExtensionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateFeatureInUseResponse1 UpdateFeatureInUse(UpdateFeatureInUseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateFeatureInUseResponse1> UpdateFeatureInUseAsync(UpdateFeatureInUseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateFlagsResponse1 UpdateFlags(UpdateFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateFlagsResponse1> UpdateFlagsAsync(UpdateFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateGraphicsConfigResponse1 UpdateGraphicsConfig(UpdateGraphicsConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateGraphicsConfigResponse1> UpdateGraphicsConfigAsync(UpdateGraphicsConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateHostCustomizations_TaskResponse1 UpdateHostCustomizations_Task(UpdateHostCustomizations_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateHostCustomizations_TaskResponse1> UpdateHostCustomizations_TaskAsync(UpdateHostCustomizations_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateHostImageAcceptanceLevelResponse1 UpdateHostImageAcceptanceLevel(UpdateHostImageAcceptanceLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateHostImageAcceptanceLevelResponse1> UpdateHostImageAcceptanceLevelAsync(UpdateHostImageAcceptanceLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateHostProfileResponse1 UpdateHostProfile(UpdateHostProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateHostProfileResponse1> UpdateHostProfileAsync(UpdateHostProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateHostSpecificationResponse1 UpdateHostSpecification(UpdateHostSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateHostSpecificationResponse1> UpdateHostSpecificationAsync(UpdateHostSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateHostSubSpecificationResponse1 UpdateHostSubSpecification(UpdateHostSubSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateHostSubSpecificationResponse1> UpdateHostSubSpecificationAsync(UpdateHostSubSpecificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateHppMultipathLunPolicyResponse1 UpdateHppMultipathLunPolicy(UpdateHppMultipathLunPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateHppMultipathLunPolicyResponse1> UpdateHppMultipathLunPolicyAsync(UpdateHppMultipathLunPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateInternetScsiAdvancedOptionsResponse1 UpdateInternetScsiAdvancedOptions(UpdateInternetScsiAdvancedOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateInternetScsiAdvancedOptionsResponse1> UpdateInternetScsiAdvancedOptionsAsync(UpdateInternetScsiAdvancedOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateInternetScsiAliasResponse1 UpdateInternetScsiAlias(UpdateInternetScsiAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateInternetScsiAliasResponse1> UpdateInternetScsiAliasAsync(UpdateInternetScsiAliasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateInternetScsiAuthenticationPropertiesResponse1 UpdateInternetScsiAuthenticationProperties(UpdateInternetScsiAuthenticationPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateInternetScsiAuthenticationPropertiesResponse1> UpdateInternetScsiAuthenticationPropertiesAsync(UpdateInternetScsiAuthenticationPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateInternetScsiDigestPropertiesResponse1 UpdateInternetScsiDigestProperties(UpdateInternetScsiDigestPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateInternetScsiDigestPropertiesResponse1> UpdateInternetScsiDigestPropertiesAsync(UpdateInternetScsiDigestPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateInternetScsiDiscoveryPropertiesResponse1 UpdateInternetScsiDiscoveryProperties(UpdateInternetScsiDiscoveryPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateInternetScsiDiscoveryPropertiesResponse1> UpdateInternetScsiDiscoveryPropertiesAsync(UpdateInternetScsiDiscoveryPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateInternetScsiIPPropertiesResponse1 UpdateInternetScsiIPProperties(UpdateInternetScsiIPPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateInternetScsiIPPropertiesResponse1> UpdateInternetScsiIPPropertiesAsync(UpdateInternetScsiIPPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateInternetScsiNameResponse1 UpdateInternetScsiName(UpdateInternetScsiNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateInternetScsiNameResponse1> UpdateInternetScsiNameAsync(UpdateInternetScsiNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateIoFilterPolicyResponse1 UpdateIoFilterPolicy(UpdateIoFilterPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateIoFilterPolicyResponse1> UpdateIoFilterPolicyAsync(UpdateIoFilterPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateIpConfigResponse1 UpdateIpConfig(UpdateIpConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateIpConfigResponse1> UpdateIpConfigAsync(UpdateIpConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateIpPoolResponse1 UpdateIpPool(UpdateIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateIpPoolResponse1> UpdateIpPoolAsync(UpdateIpPoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateIpRouteConfigResponse1 UpdateIpRouteConfig(UpdateIpRouteConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateIpRouteConfigResponse1> UpdateIpRouteConfigAsync(UpdateIpRouteConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateIpRouteTableConfigResponse1 UpdateIpRouteTableConfig(UpdateIpRouteTableConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateIpRouteTableConfigResponse1> UpdateIpRouteTableConfigAsync(UpdateIpRouteTableConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateIpmiResponse1 UpdateIpmi(UpdateIpmiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateIpmiResponse1> UpdateIpmiAsync(UpdateIpmiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateKmipServerResponse1 UpdateKmipServer(UpdateKmipServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateKmipServerResponse1> UpdateKmipServerAsync(UpdateKmipServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateKmsSignedCsrClientCertResponse1 UpdateKmsSignedCsrClientCert(UpdateKmsSignedCsrClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateKmsSignedCsrClientCertResponse1> UpdateKmsSignedCsrClientCertAsync(UpdateKmsSignedCsrClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateLibraryResponse1 UpdateLibrary(UpdateLibraryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateLibraryResponse1> UpdateLibraryAsync(UpdateLibraryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateLicenseResponse1 UpdateLicense(UpdateLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateLicenseResponse1> UpdateLicenseAsync(UpdateLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateLicenseLabelResponse1 UpdateLicenseLabel(UpdateLicenseLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateLicenseLabelResponse1> UpdateLicenseLabelAsync(UpdateLicenseLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateLinkedChildrenResponse1 UpdateLinkedChildren(UpdateLinkedChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateLinkedChildrenResponse1> UpdateLinkedChildrenAsync(UpdateLinkedChildrenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateLocalSwapDatastoreResponse1 UpdateLocalSwapDatastore(UpdateLocalSwapDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateLocalSwapDatastoreResponse1> UpdateLocalSwapDatastoreAsync(UpdateLocalSwapDatastoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateLockdownExceptionsResponse1 UpdateLockdownExceptions(UpdateLockdownExceptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateLockdownExceptionsResponse1> UpdateLockdownExceptionsAsync(UpdateLockdownExceptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateManagementServerIpResponse1 UpdateManagementServerIp(UpdateManagementServerIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateManagementServerIpResponse1> UpdateManagementServerIpAsync(UpdateManagementServerIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMemMirrorFlagResponse1 UpdateMemMirrorFlag(UpdateMemMirrorFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateMemMirrorFlagResponse1> UpdateMemMirrorFlagAsync(UpdateMemMirrorFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMetadataResponse UpdateMetadata(UpdateMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateMetadataResponse> UpdateMetadataAsync(UpdateMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateModuleOptionStringResponse1 UpdateModuleOptionString(UpdateModuleOptionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateModuleOptionStringResponse1> UpdateModuleOptionStringAsync(UpdateModuleOptionStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateNamespaceResponse1 UpdateNamespace(UpdateNamespaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateNamespaceResponse1> UpdateNamespaceAsync(UpdateNamespaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateNetworkConfigResponse1 UpdateNetworkConfig(UpdateNetworkConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateNetworkConfigResponse1> UpdateNetworkConfigAsync(UpdateNetworkConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateNetworkResourcePoolResponse1 UpdateNetworkResourcePool(UpdateNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateNetworkResourcePoolResponse1> UpdateNetworkResourcePoolAsync(UpdateNetworkResourcePoolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateOptionsResponse1 UpdateOptions(UpdateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateOptionsResponse1> UpdateOptionsAsync(UpdateOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatePassthruConfigResponse1 UpdatePassthruConfig(UpdatePassthruConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdatePassthruConfigResponse1> UpdatePassthruConfigAsync(UpdatePassthruConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatePerfIntervalResponse1 UpdatePerfInterval(UpdatePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdatePerfIntervalResponse1> UpdatePerfIntervalAsync(UpdatePerfIntervalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatePhysicalNicLinkSpeedResponse1 UpdatePhysicalNicLinkSpeed(UpdatePhysicalNicLinkSpeedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdatePhysicalNicLinkSpeedResponse1> UpdatePhysicalNicLinkSpeedAsync(UpdatePhysicalNicLinkSpeedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatePortGroupResponse1 UpdatePortGroup(UpdatePortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdatePortGroupResponse1> UpdatePortGroupAsync(UpdatePortGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateProductLockerLocation_TaskResponse1 UpdateProductLockerLocation_Task(UpdateProductLockerLocation_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateProductLockerLocation_TaskResponse1> UpdateProductLockerLocation_TaskAsync(UpdateProductLockerLocation_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateProgressResponse1 UpdateProgress(UpdateProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateProgressResponse1> UpdateProgressAsync(UpdateProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateReferenceHostResponse1 UpdateReferenceHost(UpdateReferenceHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateReferenceHostResponse1> UpdateReferenceHostAsync(UpdateReferenceHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateRulesetResponse1 UpdateRuleset(UpdateRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateRulesetResponse1> UpdateRulesetAsync(UpdateRulesetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateScsiLunDisplayNameResponse1 UpdateScsiLunDisplayName(UpdateScsiLunDisplayNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateScsiLunDisplayNameResponse1> UpdateScsiLunDisplayNameAsync(UpdateScsiLunDisplayNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSelfSignedClientCertResponse1 UpdateSelfSignedClientCert(UpdateSelfSignedClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateSelfSignedClientCertResponse1> UpdateSelfSignedClientCertAsync(UpdateSelfSignedClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateServiceConsoleVirtualNicResponse1 UpdateServiceConsoleVirtualNic(UpdateServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateServiceConsoleVirtualNicResponse1> UpdateServiceConsoleVirtualNicAsync(UpdateServiceConsoleVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateServiceMessageResponse1 UpdateServiceMessage(UpdateServiceMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateServiceMessageResponse1> UpdateServiceMessageAsync(UpdateServiceMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateServicePolicyResponse1 UpdateServicePolicy(UpdateServicePolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateServicePolicyResponse1> UpdateServicePolicyAsync(UpdateServicePolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSoftwareInternetScsiEnabledResponse1 UpdateSoftwareInternetScsiEnabled(UpdateSoftwareInternetScsiEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateSoftwareInternetScsiEnabledResponse1> UpdateSoftwareInternetScsiEnabledAsync(UpdateSoftwareInternetScsiEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSphereletConfig_TaskResponse1 UpdateSphereletConfig_Task(UpdateSphereletConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateSphereletConfig_TaskResponse1> UpdateSphereletConfig_TaskAsync(UpdateSphereletConfig_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSslThumbprintInfoResponse1 UpdateSslThumbprintInfo(UpdateSslThumbprintInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateSslThumbprintInfoResponse1> UpdateSslThumbprintInfoAsync(UpdateSslThumbprintInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateStatsResponse1 UpdateStats(UpdateStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateStatsResponse1> UpdateStatsAsync(UpdateStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSystemResourcesResponse1 UpdateSystemResources(UpdateSystemResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateSystemResourcesResponse1> UpdateSystemResourcesAsync(UpdateSystemResourcesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSystemSwapConfigurationResponse1 UpdateSystemSwapConfiguration(UpdateSystemSwapConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateSystemSwapConfigurationResponse1> UpdateSystemSwapConfigurationAsync(UpdateSystemSwapConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateSystemUsersResponse1 UpdateSystemUsers(UpdateSystemUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateSystemUsersResponse1> UpdateSystemUsersAsync(UpdateSystemUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateTaskConfigSpecResponse1 UpdateTaskConfigSpec(UpdateTaskConfigSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateTaskConfigSpecResponse1> UpdateTaskConfigSpecAsync(UpdateTaskConfigSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateUsageResponse1 UpdateUsage(UpdateUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateUsageResponse1> UpdateUsageAsync(UpdateUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateUserResponse1 UpdateUser(UpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateUserResponse1> UpdateUserAsync(UpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVAppConfigResponse1 UpdateVAppConfig(UpdateVAppConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVAppConfigResponse1> UpdateVAppConfigAsync(UpdateVAppConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVRPResponse1 UpdateVRP(UpdateVRPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVRPResponse1> UpdateVRPAsync(UpdateVRPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVStorageInfrastructureObjectPolicy_TaskResponse1 UpdateVStorageInfrastructureObjectPolicy_Task(UpdateVStorageInfrastructureObjectPolicy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVStorageInfrastructureObjectPolicy_TaskResponse1> UpdateVStorageInfrastructureObjectPolicy_TaskAsync(UpdateVStorageInfrastructureObjectPolicy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVStorageObjectCrypto_TaskResponse1 UpdateVStorageObjectCrypto_Task(UpdateVStorageObjectCrypto_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVStorageObjectCrypto_TaskResponse1> UpdateVStorageObjectCrypto_TaskAsync(UpdateVStorageObjectCrypto_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVStorageObjectPolicy_TaskResponse1 UpdateVStorageObjectPolicy_Task(UpdateVStorageObjectPolicy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVStorageObjectPolicy_TaskResponse1> UpdateVStorageObjectPolicy_TaskAsync(UpdateVStorageObjectPolicy_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVVolVirtualMachineFiles_TaskResponse1 UpdateVVolVirtualMachineFiles_Task(UpdateVVolVirtualMachineFiles_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVVolVirtualMachineFiles_TaskResponse1> UpdateVVolVirtualMachineFiles_TaskAsync(UpdateVVolVirtualMachineFiles_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVasaClientContextResponse1 UpdateVasaClientContext(UpdateVasaClientContextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVasaClientContextResponse1> UpdateVasaClientContextAsync(UpdateVasaClientContextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVasaProviderStateResponse1 UpdateVasaProviderState(UpdateVasaProviderStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVasaProviderStateResponse1> UpdateVasaProviderStateAsync(UpdateVasaProviderStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVirtualMachineFiles_TaskResponse1 UpdateVirtualMachineFiles_Task(UpdateVirtualMachineFiles_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVirtualMachineFiles_TaskResponse1> UpdateVirtualMachineFiles_TaskAsync(UpdateVirtualMachineFiles_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVirtualNicResponse1 UpdateVirtualNic(UpdateVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVirtualNicResponse1> UpdateVirtualNicAsync(UpdateVirtualNicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVirtualSwitchResponse1 UpdateVirtualSwitch(UpdateVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVirtualSwitchResponse1> UpdateVirtualSwitchAsync(UpdateVirtualSwitchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVmEvacuationActionOnHostUpgradeResponse1 UpdateVmEvacuationActionOnHostUpgrade(UpdateVmEvacuationActionOnHostUpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVmEvacuationActionOnHostUpgradeResponse1> UpdateVmEvacuationActionOnHostUpgradeAsync(UpdateVmEvacuationActionOnHostUpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVmfsUnmapBandwidthResponse1 UpdateVmfsUnmapBandwidth(UpdateVmfsUnmapBandwidthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVmfsUnmapBandwidthResponse1> UpdateVmfsUnmapBandwidthAsync(UpdateVmfsUnmapBandwidthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVmfsUnmapPriorityResponse1 UpdateVmfsUnmapPriority(UpdateVmfsUnmapPriorityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVmfsUnmapPriorityResponse1> UpdateVmfsUnmapPriorityAsync(UpdateVmfsUnmapPriorityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVsan_TaskResponse1 UpdateVsan_Task(UpdateVsan_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVsan_TaskResponse1> UpdateVsan_TaskAsync(UpdateVsan_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateVvolDatastoreInternalResponse1 UpdateVvolDatastoreInternal(UpdateVvolDatastoreInternalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateVvolDatastoreInternalResponse1> UpdateVvolDatastoreInternalAsync(UpdateVvolDatastoreInternalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpgradeResponse1 Upgrade(UpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpgradeResponse1> UpgradeAsync(UpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpgradeDestination_TaskResponse1 UpgradeDestination_Task(UpgradeDestination_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpgradeDestination_TaskResponse1> UpgradeDestination_TaskAsync(UpgradeDestination_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpgradeIoFilter_TaskResponse1 UpgradeIoFilter_Task(UpgradeIoFilter_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpgradeIoFilter_TaskResponse1> UpgradeIoFilter_TaskAsync(UpgradeIoFilter_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpgradeTools_TaskResponse1 UpgradeTools_Task(UpgradeTools_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpgradeTools_TaskResponse1> UpgradeTools_TaskAsync(UpgradeTools_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpgradeVM_TaskResponse1 UpgradeVM_Task(UpgradeVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpgradeVM_TaskResponse1> UpgradeVM_TaskAsync(UpgradeVM_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpgradeVmLayoutResponse1 UpgradeVmLayout(UpgradeVmLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpgradeVmLayoutResponse1> UpgradeVmLayoutAsync(UpgradeVmLayoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpgradeVmfsResponse1 UpgradeVmfs(UpgradeVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpgradeVmfsResponse1> UpgradeVmfsAsync(UpgradeVmfsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpgradeVsanObjectsResponse UpgradeVsanObjects(UpgradeVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UpgradeVsanObjectsResponse> UpgradeVsanObjectsAsync(UpgradeVsanObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadClientCertResponse1 UploadClientCert(UploadClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadClientCertResponse1> UploadClientCertAsync(UploadClientCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadKmipServerCertResponse1 UploadKmipServerCert(UploadKmipServerCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadKmipServerCertResponse1> UploadKmipServerCertAsync(UploadKmipServerCertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadLicenseFileResponse1 UploadLicenseFile(UploadLicenseFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<UploadLicenseFileResponse1> UploadLicenseFileAsync(UploadLicenseFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VStorageObjectCreateSnapshot_TaskResponse1 VStorageObjectCreateSnapshot_Task(VStorageObjectCreateSnapshot_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateAnswerFileResponse1 ValidateAnswerFile(ValidateAnswerFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateAnswerFileResponse1> ValidateAnswerFileAsync(ValidateAnswerFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateCredentialsInGuestResponse1 ValidateCredentialsInGuest(ValidateCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateCredentialsInGuestResponse1> ValidateCredentialsInGuestAsync(ValidateCredentialsInGuestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateHCIConfigurationResponse ValidateHCIConfiguration(ValidateHCIConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateHCIConfigurationResponse> ValidateHCIConfigurationAsync(ValidateHCIConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateHostResponse1 ValidateHost(ValidateHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateHostResponse1> ValidateHostAsync(ValidateHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateHostCustomizationsResponse ValidateHostCustomizations(ValidateHostCustomizationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateHostCustomizationsResponse> ValidateHostCustomizationsAsync(ValidateHostCustomizationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateHostProfileResponse1 ValidateHostProfile(ValidateHostProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateHostProfileResponse1> ValidateHostProfileAsync(ValidateHostProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateHostProfileComposition_TaskResponse1 ValidateHostProfileComposition_Task(ValidateHostProfileComposition_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateHostProfileComposition_TaskResponse1> ValidateHostProfileComposition_TaskAsync(ValidateHostProfileComposition_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateInstantiationOstResponse1 ValidateInstantiationOst(ValidateInstantiationOstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateInstantiationOstResponse1> ValidateInstantiationOstAsync(ValidateInstantiationOstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateMigrationResponse ValidateMigration(ValidateMigrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateMigrationResponse> ValidateMigrationAsync(ValidateMigrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateStoragePodConfigResponse1 ValidateStoragePodConfig(ValidateStoragePodConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateStoragePodConfigResponse1> ValidateStoragePodConfigAsync(ValidateStoragePodConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VcenterQueryCatalogChange_TaskResponse1 VcenterQueryCatalogChange_Task(VcenterQueryCatalogChange_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<VcenterQueryCatalogChange_TaskResponse1> VcenterQueryCatalogChange_TaskAsync(VcenterQueryCatalogChange_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VcenterSupportedByHostResponse1 VcenterSupportedByHost(VcenterSupportedByHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<VcenterSupportedByHostResponse1> VcenterSupportedByHostAsync(VcenterSupportedByHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VerifyCredentialResponse1 VerifyCredential(VerifyCredentialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<VerifyCredentialResponse1> VerifyCredentialAsync(VerifyCredentialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VerifyFaultToleranceConfigSpecResponse1 VerifyFaultToleranceConfigSpec(VerifyFaultToleranceConfigSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<VerifyFaultToleranceConfigSpecResponse1> VerifyFaultToleranceConfigSpecAsync(VerifyFaultToleranceConfigSpecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VerifyLifecycleCompatibilityResponse1 VerifyLifecycleCompatibility(VerifyLifecycleCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<VerifyLifecycleCompatibilityResponse1> VerifyLifecycleCompatibilityAsync(VerifyLifecycleCompatibilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VpxdProfileManagerQueryUserInputPolicyOptionsResponse1 VpxdProfileManagerQueryUserInputPolicyOptions(VpxdProfileManagerQueryUserInputPolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<VpxdProfileManagerQueryUserInputPolicyOptionsResponse1> VpxdProfileManagerQueryUserInputPolicyOptionsAsync(VpxdProfileManagerQueryUserInputPolicyOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VstorageObjectHostQueryChangedDiskAreasResponse1 VstorageObjectHostQueryChangedDiskAreas(VstorageObjectHostQueryChangedDiskAreasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<VstorageObjectHostQueryChangedDiskAreasResponse1> VstorageObjectHostQueryChangedDiskAreasAsync(VstorageObjectHostQueryChangedDiskAreasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WaitForChangesResponse1 WaitForChanges(WaitForChangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<WaitForChangesResponse1> WaitForChangesAsync(WaitForChangesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WipeDisk_TaskResponse1 WipeDisk_Task(WipeDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<WipeDisk_TaskResponse1> WipeDisk_TaskAsync(WipeDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        XmlToCustomizationSpecItemResponse1 XmlToCustomizationSpecItem(XmlToCustomizationSpecItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<XmlToCustomizationSpecItemResponse1> XmlToCustomizationSpecItemAsync(XmlToCustomizationSpecItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ZeroFillVirtualDisk_TaskResponse1 ZeroFillVirtualDisk_Task(ZeroFillVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<ZeroFillVirtualDisk_TaskResponse1> ZeroFillVirtualDisk_TaskAsync(ZeroFillVirtualDisk_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        applyNsxDvsConfigResponse1 applyNsxDvsConfig(applyNsxDvsConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<applyNsxDvsConfigResponse1> applyNsxDvsConfigAsync(applyNsxDvsConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        configureVcha_TaskResponse1 configureVcha_Task(configureVcha_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<configureVcha_TaskResponse1> configureVcha_TaskAsync(configureVcha_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        convertOpaqueSwitchIdResponse1 convertOpaqueSwitchId(convertOpaqueSwitchIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<convertOpaqueSwitchIdResponse1> convertOpaqueSwitchIdAsync(convertOpaqueSwitchIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createPassiveNode_TaskResponse1 createPassiveNode_Task(createPassiveNode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<createPassiveNode_TaskResponse1> createPassiveNode_TaskAsync(createPassiveNode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createVvolDatastoreOnHosts_TaskResponse1 createVvolDatastoreOnHosts_Task(createVvolDatastoreOnHosts_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<createVvolDatastoreOnHosts_TaskResponse1> createVvolDatastoreOnHosts_TaskAsync(createVvolDatastoreOnHosts_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createWitnessNode_TaskResponse1 createWitnessNode_Task(createWitnessNode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<createWitnessNode_TaskResponse1> createWitnessNode_TaskAsync(createWitnessNode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deployVcha_TaskResponse1 deployVcha_Task(deployVcha_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<deployVcha_TaskResponse1> deployVcha_TaskAsync(deployVcha_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        destroyVcha_TaskResponse1 destroyVcha_Task(destroyVcha_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<destroyVcha_TaskResponse1> destroyVcha_TaskAsync(destroyVcha_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        fetchSoftwarePackagesResponse fetchSoftwarePackages(fetchSoftwarePackagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<fetchSoftwarePackagesResponse> fetchSoftwarePackagesAsync(fetchSoftwarePackagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getClusterModeResponse1 getClusterMode(getClusterModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<getClusterModeResponse1> getClusterModeAsync(getClusterModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getVchaConfigResponse1 getVchaConfig(getVchaConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<getVchaConfigResponse1> getVchaConfigAsync(getVchaConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        initiateFailover_TaskResponse1 initiateFailover_Task(initiateFailover_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<initiateFailover_TaskResponse1> initiateFailover_TaskAsync(initiateFailover_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        installDateResponse1 installDate(installDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<installDateResponse1> installDateAsync(installDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        prepareVcha_TaskResponse1 prepareVcha_Task(prepareVcha_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<prepareVcha_TaskResponse1> prepareVcha_TaskAsync(prepareVcha_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        queryDatacenterConfigOptionDescriptorResponse queryDatacenterConfigOptionDescriptor(queryDatacenterConfigOptionDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<queryDatacenterConfigOptionDescriptorResponse> queryDatacenterConfigOptionDescriptorAsync(queryDatacenterConfigOptionDescriptorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        reloadVirtualMachineFromPath_TaskResponse1 reloadVirtualMachineFromPath_Task(reloadVirtualMachineFromPath_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<reloadVirtualMachineFromPath_TaskResponse1> reloadVirtualMachineFromPath_TaskAsync(reloadVirtualMachineFromPath_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        retrieveNsxDvsConfigResponse1 retrieveNsxDvsConfig(retrieveNsxDvsConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<retrieveNsxDvsConfigResponse1> retrieveNsxDvsConfigAsync(retrieveNsxDvsConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setClusterMode_TaskResponse1 setClusterMode_Task(setClusterMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<setClusterMode_TaskResponse1> setClusterMode_TaskAsync(setClusterMode_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        setCustomValueResponse1 setCustomValue(setCustomValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<setCustomValueResponse1> setCustomValueAsync(setCustomValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        unregisterVApp_TaskResponse1 unregisterVApp_Task(unregisterVApp_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:internalvim25/7.0", ReplyAction="*")]
        System.Threading.Tasks.Task<unregisterVApp_TaskResponse1> unregisterVApp_TaskAsync(unregisterVApp_TaskRequest request);
    }
}
