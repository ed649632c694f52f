namespace VsanDpApi {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVsanDpFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVsanDpWrapperFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVsanDatastoreNotFoundInCluster))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVsanClusterNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVmPatchingIncomplete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultValidationFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultUnsupportedSeriesVersion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultServiceEndpointNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultSeriesNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultSeriesLocationNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultResourcePoolNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRequestKeyLimitExceeded))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRecoveryFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVmRegistrationFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRestoredVmNameTooLong))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRestoredVmNameEmpty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRestoreLimitExceeded))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultOutstandingImageLimitExceeded))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultQueryLimitExceeded))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultProtectionServiceFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultProtectedEntityInvalidConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPowerOnFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPolicyNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPolicyNotEncrypted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPermissionCheckFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPETypeUnknown))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPETypeMismatch))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultOperationInterrupted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRestoreVmOperationInterrupted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultObjectNotProtected))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultObjectNotPatched))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNotLoggedIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNotDataProtectionOwner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNoSiteFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNoServerCredential))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNoProtectedObjectsToRecover))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNoHostFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNoClientCertificate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNetworkNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultMemberNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultManagedSnapshotsFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultManagedSnapshotNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInventoryServiceFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInvalidVmNamespacePath))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInvalidLogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInvalidEndpointUrl))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInvalidDatastore))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInstanceNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultImageServiceFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultImageNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultImageCreationInProgress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultHostNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultFolderNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultDatabaseError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultDatabaseCorrupt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultConsistencyGroupUnhealthy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultConsistencyGroupUnavailable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultConnectionDown))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultConnectionToServerDown))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultConcurrencyLimitReached))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultCertificateStoreFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultAlreadyLoggedIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnexpectedFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RestrictedVersion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoPermission))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotAuthenticated))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestCanceled))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostAccessRestrictedToManagementServer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotImplemented))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotEnoughLicenses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VramLimitLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmLimitLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoLicenseServerConfigured))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseSourceUnavailable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseRestricted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseKeyEntityMismatch))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseExpired))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseDowngradeDisallowed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryHasStandardAloneHosts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidEditionLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncorrectHostInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InUseFeatureManipulationDisallowed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInventoryFull))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FailToEnableSPBM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpiredFeatureLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpiredEditionLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpiredAddonLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedObjectNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidIndexArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDrsBehaviorForFtVm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDasRestartPriorityForFtVm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDasConfigArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncompatibleSetting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNotReachable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNotConnected))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VAppOperationInProgress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ThirdPartyLicenseAssignmentFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RestrictedByAdministrator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationDisallowedOnHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodDisabled))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodAlreadyDisabledFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseAssignmentFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidProfileReferenceHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FailToLockFaultToleranceVMs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisallowedOperationOnFailoverHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisallowedChangeByService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatabaseError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConflictingDatastoreFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotDisableDrsOnClustersWithVApps))]
    public partial class RuntimeFault : MethodFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVsanDpWrapperFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVsanDatastoreNotFoundInCluster))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVsanClusterNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVmPatchingIncomplete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultValidationFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultUnsupportedSeriesVersion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultServiceEndpointNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultSeriesNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultSeriesLocationNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultResourcePoolNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRequestKeyLimitExceeded))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRecoveryFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVmRegistrationFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRestoredVmNameTooLong))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRestoredVmNameEmpty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRestoreLimitExceeded))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultOutstandingImageLimitExceeded))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultQueryLimitExceeded))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultProtectionServiceFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultProtectedEntityInvalidConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPowerOnFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPolicyNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPolicyNotEncrypted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPermissionCheckFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPETypeUnknown))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPETypeMismatch))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultOperationInterrupted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRestoreVmOperationInterrupted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultObjectNotProtected))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultObjectNotPatched))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNotLoggedIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNotDataProtectionOwner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNoSiteFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNoServerCredential))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNoProtectedObjectsToRecover))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNoHostFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNoClientCertificate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNetworkNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultMemberNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultManagedSnapshotsFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultManagedSnapshotNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInventoryServiceFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInvalidVmNamespacePath))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInvalidLogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInvalidEndpointUrl))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInvalidDatastore))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInstanceNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultImageServiceFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultImageNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultImageCreationInProgress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultHostNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultFolderNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultDatabaseError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultDatabaseCorrupt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultConsistencyGroupUnhealthy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultConsistencyGroupUnavailable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultConnectionDown))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultConnectionToServerDown))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultConcurrencyLimitReached))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultCertificateStoreFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultAlreadyLoggedIn))]
    public partial class VsanDpFaultVsanDpFault : RuntimeFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultVsanDpWrapperFault : VsanDpFaultVsanDpFault {
        
        private string faultTypeField;
        
        private string originalMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string faultType {
            get {
                return this.faultTypeField;
            }
            set {
                this.faultTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string originalMessage {
            get {
                return this.originalMessageField;
            }
            set {
                this.originalMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultVsanDatastoreNotFoundInCluster : VsanDpFaultVsanDpFault {
        
        private string clusterIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string clusterId {
            get {
                return this.clusterIdField;
            }
            set {
                this.clusterIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultVsanClusterNotFound : VsanDpFaultVsanDpFault {
        
        private string clusterIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string clusterId {
            get {
                return this.clusterIdField;
            }
            set {
                this.clusterIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultVmPatchingIncomplete : VsanDpFaultVsanDpFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultValidationFailed : VsanDpFaultVsanDpFault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultUnsupportedSeriesVersion : VsanDpFaultVsanDpFault {
        
        private string seriesVersionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string seriesVersion {
            get {
                return this.seriesVersionField;
            }
            set {
                this.seriesVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultServiceEndpointNotFound : VsanDpFaultVsanDpFault {
        
        private string serviceNameField;
        
        private string serviceTypeField;
        
        private string endpointProtocolField;
        
        private string endpointTypeField;
        
        private string nodeIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string endpointProtocol {
            get {
                return this.endpointProtocolField;
            }
            set {
                this.endpointProtocolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string endpointType {
            get {
                return this.endpointTypeField;
            }
            set {
                this.endpointTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string nodeId {
            get {
                return this.nodeIdField;
            }
            set {
                this.nodeIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultSeriesNotFound : VsanDpFaultVsanDpFault {
        
        private string seriesIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string seriesId {
            get {
                return this.seriesIdField;
            }
            set {
                this.seriesIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultSeriesLocationNotSupported : VsanDpFaultVsanDpFault {
        
        private string seriesIdField;
        
        private string unsupportedLocationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string seriesId {
            get {
                return this.seriesIdField;
            }
            set {
                this.seriesIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string unsupportedLocation {
            get {
                return this.unsupportedLocationField;
            }
            set {
                this.unsupportedLocationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultResourcePoolNotFound : VsanDpFaultVsanDpFault {
        
        private ManagedObjectReference resourcePoolMoRefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference resourcePoolMoRef {
            get {
                return this.resourcePoolMoRefField;
            }
            set {
                this.resourcePoolMoRefField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultRequestKeyLimitExceeded : VsanDpFaultVsanDpFault {
        
        private int requestKeyLimitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int requestKeyLimit {
            get {
                return this.requestKeyLimitField;
            }
            set {
                this.requestKeyLimitField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVmRegistrationFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRestoredVmNameTooLong))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRestoredVmNameEmpty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRestoreLimitExceeded))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultOutstandingImageLimitExceeded))]
    public partial class VsanDpFaultRecoveryFailed : VsanDpFaultVsanDpFault {
        
        private string cgIdField;
        
        private string instanceIdField;
        
        private string imageIdField;
        
        private ManagedObjectReference vmField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cgId {
            get {
                return this.cgIdField;
            }
            set {
                this.cgIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string imageId {
            get {
                return this.imageIdField;
            }
            set {
                this.imageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultVmRegistrationFailed : VsanDpFaultRecoveryFailed {
        
        private string vmxPathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vmxPath {
            get {
                return this.vmxPathField;
            }
            set {
                this.vmxPathField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultRestoredVmNameTooLong : VsanDpFaultRecoveryFailed {
        
        private string restoredVmNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string restoredVmName {
            get {
                return this.restoredVmNameField;
            }
            set {
                this.restoredVmNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultRestoredVmNameEmpty : VsanDpFaultRecoveryFailed {
    }
}
