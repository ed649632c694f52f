namespace SpbmApi {
    
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ManagedObjectReference {
        
        private string typeField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ComputeResourceHostSPBMLicenseInfo : DynamicData {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DeviceGroupId : DynamicData {
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComputeResourceHostSPBMLicenseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceGroupId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FaultDomainId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyAnyValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalizedMethodFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmAboutInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityConstraintInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityConstraints))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilitySubProfileConstraints))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityDiscreteSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityMetadataPerCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityMetadataUniqueId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityNamespaceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityProfileCreateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityProfileUpdateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityPropertyInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityPropertyMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityRange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilitySchema))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilitySchemaVendorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilitySubProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityTimeSpan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityGenericTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityVendorNamespaceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityVendorResourceTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmComplianceOperationalStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCompliancePolicyStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmComplianceResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmDataServiceToPoliciesMap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmDatastoreSpaceStatistics))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmDefaultProfileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmExtendedElementDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmLineOfServiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmPersistenceBasedDataServiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmVaioDataServiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmPlacementCompatibilityResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmPlacementHub))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmPlacementMatchingResources))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmPlacementMatchingReplicationResources))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmPlacementRequirement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmPlacementCapabilityConstraintsRequirement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmPlacementCapabilityProfileRequirement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmPlacementResourceUtilization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmDefaultCapabilityProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmProfileId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmProfileOperationOutcome))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmProfileResourceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmProfileType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmQueryProfileResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmQueryReplicationGroupResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmRollupComplianceResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmServerObjectRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmServiceInstanceContent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplicationGroupId))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DynamicData {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class FaultDomainId : DynamicData {
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodNotFound))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class InvalidRequest : RuntimeFault {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class KeyAnyValue : DynamicData {
        
        private string keyField;
        
        private object valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LicenseSource : DynamicData {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class LocalizedMethodFault : DynamicData {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmAlreadyExists))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCompatibilityCheckFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmDefaultProfileAppliesFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmPropertyMismatchFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityProfilePropertyMismatchFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmIncompatibleVendorSpecificRuleSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmDuplicateName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmFaultInvalidLogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmFaultNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmFaultProfileStorageFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmLegacyHubsNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmNonExistentHubs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmResourceInUse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuntimeFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncompatibleSetting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDasConfigArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDasRestartPriorityForFtVm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDrsBehaviorForFtVm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidIndexArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedObjectNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotEnoughLicenses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpiredFeatureLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FailToEnableSPBM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInventoryFull))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidEditionLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryHasStandardAloneHosts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseDowngradeDisallowed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseExpired))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseSourceUnavailable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmLimitLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VramLimitLicense))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class MethodFault {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpiredFeatureLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FailToEnableSPBM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInventoryFull))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidEditionLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryHasStandardAloneHosts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseDowngradeDisallowed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseExpired))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseSourceUnavailable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmLimitLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VramLimitLicense))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class NotEnoughLicenses : RuntimeFault {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmAboutInfo : DynamicData {
        
        private string nameField;
        
        private string versionField;
        
        private string instanceUuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string instanceUuid {
            get {
                return this.instanceUuidField;
            }
            set {
                this.instanceUuidField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmAlreadyExists : PbmFault {
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityConstraintInstance : DynamicData {
        
        private PbmCapabilityPropertyInstance[] propertyInstanceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertyInstance", Order=0)]
        public PbmCapabilityPropertyInstance[] propertyInstance {
            get {
                return this.propertyInstanceField;
            }
            set {
                this.propertyInstanceField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilitySubProfileConstraints))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityConstraints : DynamicData {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityDescription : DynamicData {
        
        private PbmExtendedElementDescription descriptionField;
        
        private object valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmExtendedElementDescription description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityDiscreteSet : DynamicData {
        
        private object[] valuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values", Order=0)]
        public object[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityGenericTypeInfo : PbmCapabilityTypeInfo {
        
        private string genericTypeNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string genericTypeName {
            get {
                return this.genericTypeNameField;
            }
            set {
                this.genericTypeNameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityInstance : DynamicData {
        
        private PbmCapabilityMetadataUniqueId idField;
        
        private PbmCapabilityConstraintInstance[] constraintField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmCapabilityMetadataUniqueId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("constraint", Order=1)]
        public PbmCapabilityConstraintInstance[] constraint {
            get {
                return this.constraintField;
            }
            set {
                this.constraintField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityMetadata : DynamicData {
        
        private PbmCapabilityMetadataUniqueId idField;
        
        private PbmExtendedElementDescription summaryField;
        
        private bool mandatoryField;
        
        private bool mandatorySpecifiedField;
        
        private bool hintField;
        
        private bool hintSpecifiedField;
        
        private string keyIdField;
        
        private bool allowMultipleConstraintsField;
        
        private bool allowMultipleConstraintsSpecifiedField;
        
        private PbmCapabilityPropertyMetadata[] propertyMetadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmCapabilityMetadataUniqueId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PbmExtendedElementDescription summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mandatorySpecified {
            get {
                return this.mandatorySpecifiedField;
            }
            set {
                this.mandatorySpecifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool hint {
            get {
                return this.hintField;
            }
            set {
                this.hintField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hintSpecified {
            get {
                return this.hintSpecifiedField;
            }
            set {
                this.hintSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool allowMultipleConstraints {
            get {
                return this.allowMultipleConstraintsField;
            }
            set {
                this.allowMultipleConstraintsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowMultipleConstraintsSpecified {
            get {
                return this.allowMultipleConstraintsSpecifiedField;
            }
            set {
                this.allowMultipleConstraintsSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propertyMetadata", Order=6)]
        public PbmCapabilityPropertyMetadata[] propertyMetadata {
            get {
                return this.propertyMetadataField;
            }
            set {
                this.propertyMetadataField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityMetadataPerCategory : DynamicData {
        
        private string subCategoryField;
        
        private PbmCapabilityMetadata[] capabilityMetadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string subCategory {
            get {
                return this.subCategoryField;
            }
            set {
                this.subCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("capabilityMetadata", Order=1)]
        public PbmCapabilityMetadata[] capabilityMetadata {
            get {
                return this.capabilityMetadataField;
            }
            set {
                this.capabilityMetadataField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityMetadataUniqueId : DynamicData {
        
        private string namespaceField;
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namespace", Order=0)]
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityNamespaceInfo : DynamicData {
        
        private string versionField;
        
        private string namespaceField;
        
        private PbmExtendedElementDescription infoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namespace", Order=1)]
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PbmExtendedElementDescription info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmDefaultCapabilityProfile))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityProfile : PbmProfile {
        
        private string profileCategoryField;
        
        private PbmProfileResourceType resourceTypeField;
        
        private PbmCapabilityConstraints constraintsField;
        
        private long generationIdField;
        
        private bool generationIdSpecifiedField;
        
        private bool isDefaultField;
        
        private string systemCreatedProfileTypeField;
        
        private string lineOfServiceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string profileCategory {
            get {
                return this.profileCategoryField;
            }
            set {
                this.profileCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PbmProfileResourceType resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PbmCapabilityConstraints constraints {
            get {
                return this.constraintsField;
            }
            set {
                this.constraintsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long generationId {
            get {
                return this.generationIdField;
            }
            set {
                this.generationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generationIdSpecified {
            get {
                return this.generationIdSpecifiedField;
            }
            set {
                this.generationIdSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string systemCreatedProfileType {
            get {
                return this.systemCreatedProfileTypeField;
            }
            set {
                this.systemCreatedProfileTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string lineOfService {
            get {
                return this.lineOfServiceField;
            }
            set {
                this.lineOfServiceField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityProfileCreateSpec : DynamicData {
        
        private string nameField;
        
        private string descriptionField;
        
        private string categoryField;
        
        private PbmProfileResourceType resourceTypeField;
        
        private PbmCapabilityConstraints constraintsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PbmProfileResourceType resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PbmCapabilityConstraints constraints {
            get {
                return this.constraintsField;
            }
            set {
                this.constraintsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmIncompatibleVendorSpecificRuleSet))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityProfilePropertyMismatchFault : PbmPropertyMismatchFault {
        
        private PbmCapabilityPropertyInstance resourcePropertyInstanceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmCapabilityPropertyInstance resourcePropertyInstance {
            get {
                return this.resourcePropertyInstanceField;
            }
            set {
                this.resourcePropertyInstanceField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityProfileUpdateSpec : DynamicData {
        
        private string nameField;
        
        private string descriptionField;
        
        private PbmCapabilityConstraints constraintsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PbmCapabilityConstraints constraints {
            get {
                return this.constraintsField;
            }
            set {
                this.constraintsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityPropertyInstance : DynamicData {
        
        private string idField;
        
        private string operatorField;
        
        private object valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operator", Order=1)]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityPropertyMetadata : DynamicData {
        
        private string idField;
        
        private PbmExtendedElementDescription summaryField;
        
        private bool mandatoryField;
        
        private PbmCapabilityTypeInfo typeField;
        
        private object defaultValueField;
        
        private object allowedValueField;
        
        private string requirementsTypeHintField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PbmExtendedElementDescription summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PbmCapabilityTypeInfo type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public object defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public object allowedValue {
            get {
                return this.allowedValueField;
            }
            set {
                this.allowedValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string requirementsTypeHint {
            get {
                return this.requirementsTypeHintField;
            }
            set {
                this.requirementsTypeHintField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityRange : DynamicData {
        
        private object minField;
        
        private object maxField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object min {
            get {
                return this.minField;
            }
            set {
                this.minField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object max {
            get {
                return this.maxField;
            }
            set {
                this.maxField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilitySchema : DynamicData {
        
        private PbmCapabilitySchemaVendorInfo vendorInfoField;
        
        private PbmCapabilityNamespaceInfo namespaceInfoField;
        
        private PbmLineOfServiceInfo lineOfServiceField;
        
        private PbmCapabilityMetadataPerCategory[] capabilityMetadataPerCategoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmCapabilitySchemaVendorInfo vendorInfo {
            get {
                return this.vendorInfoField;
            }
            set {
                this.vendorInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PbmCapabilityNamespaceInfo namespaceInfo {
            get {
                return this.namespaceInfoField;
            }
            set {
                this.namespaceInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PbmLineOfServiceInfo lineOfService {
            get {
                return this.lineOfServiceField;
            }
            set {
                this.lineOfServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("capabilityMetadataPerCategory", Order=3)]
        public PbmCapabilityMetadataPerCategory[] capabilityMetadataPerCategory {
            get {
                return this.capabilityMetadataPerCategoryField;
            }
            set {
                this.capabilityMetadataPerCategoryField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilitySchemaVendorInfo : DynamicData {
        
        private string vendorUuidField;
        
        private PbmExtendedElementDescription infoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vendorUuid {
            get {
                return this.vendorUuidField;
            }
            set {
                this.vendorUuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PbmExtendedElementDescription info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilitySubProfile : DynamicData {
        
        private string nameField;
        
        private PbmCapabilityInstance[] capabilityField;
        
        private bool forceProvisionField;
        
        private bool forceProvisionSpecifiedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("capability", Order=1)]
        public PbmCapabilityInstance[] capability {
            get {
                return this.capabilityField;
            }
            set {
                this.capabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool forceProvision {
            get {
                return this.forceProvisionField;
            }
            set {
                this.forceProvisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceProvisionSpecified {
            get {
                return this.forceProvisionSpecifiedField;
            }
            set {
                this.forceProvisionSpecifiedField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilitySubProfileConstraints : PbmCapabilityConstraints {
        
        private PbmCapabilitySubProfile[] subProfilesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subProfiles", Order=0)]
        public PbmCapabilitySubProfile[] subProfiles {
            get {
                return this.subProfilesField;
            }
            set {
                this.subProfilesField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityTimeSpan : DynamicData {
        
        private int valueField;
        
        private string unitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityGenericTypeInfo))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityTypeInfo : DynamicData {
        
        private string typeNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityVendorNamespaceInfo : DynamicData {
        
        private PbmCapabilitySchemaVendorInfo vendorInfoField;
        
        private PbmCapabilityNamespaceInfo namespaceInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmCapabilitySchemaVendorInfo vendorInfo {
            get {
                return this.vendorInfoField;
            }
            set {
                this.vendorInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PbmCapabilityNamespaceInfo namespaceInfo {
            get {
                return this.namespaceInfoField;
            }
            set {
                this.namespaceInfoField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCapabilityVendorResourceTypeInfo : DynamicData {
        
        private string resourceTypeField;
        
        private PbmCapabilityVendorNamespaceInfo[] vendorNamespaceInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vendorNamespaceInfo", Order=1)]
        public PbmCapabilityVendorNamespaceInfo[] vendorNamespaceInfo {
            get {
                return this.vendorNamespaceInfoField;
            }
            set {
                this.vendorNamespaceInfoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmDefaultProfileAppliesFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmPropertyMismatchFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityProfilePropertyMismatchFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmIncompatibleVendorSpecificRuleSet))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCompatibilityCheckFault : PbmFault {
        
        private PbmPlacementHub hubField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmPlacementHub hub {
            get {
                return this.hubField;
            }
            set {
                this.hubField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmComplianceOperationalStatus : DynamicData {
        
        private bool healthyField;
        
        private bool healthySpecifiedField;
        
        private System.DateTime operationETAField;
        
        private bool operationETASpecifiedField;
        
        private long operationProgressField;
        
        private bool operationProgressSpecifiedField;
        
        private bool transitionalField;
        
        private bool transitionalSpecifiedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool healthy {
            get {
                return this.healthyField;
            }
            set {
                this.healthyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool healthySpecified {
            get {
                return this.healthySpecifiedField;
            }
            set {
                this.healthySpecifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime operationETA {
            get {
                return this.operationETAField;
            }
            set {
                this.operationETAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationETASpecified {
            get {
                return this.operationETASpecifiedField;
            }
            set {
                this.operationETASpecifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long operationProgress {
            get {
                return this.operationProgressField;
            }
            set {
                this.operationProgressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationProgressSpecified {
            get {
                return this.operationProgressSpecifiedField;
            }
            set {
                this.operationProgressSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool transitional {
            get {
                return this.transitionalField;
            }
            set {
                this.transitionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transitionalSpecified {
            get {
                return this.transitionalSpecifiedField;
            }
            set {
                this.transitionalSpecifiedField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmCompliancePolicyStatus : DynamicData {
        
        private PbmCapabilityInstance expectedValueField;
        
        private PbmCapabilityInstance currentValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmCapabilityInstance expectedValue {
            get {
                return this.expectedValueField;
            }
            set {
                this.expectedValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PbmCapabilityInstance currentValue {
            get {
                return this.currentValueField;
            }
            set {
                this.currentValueField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmComplianceResult : DynamicData {
        
        private System.DateTime checkTimeField;
        
        private PbmServerObjectRef entityField;
        
        private PbmProfileId profileField;
        
        private string complianceTaskStatusField;
        
        private string complianceStatusField;
        
        private bool mismatchField;
        
        private PbmCompliancePolicyStatus[] violatedPoliciesField;
        
        private LocalizedMethodFault[] errorCauseField;
        
        private PbmComplianceOperationalStatus operationalStatusField;
        
        private PbmExtendedElementDescription infoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime checkTime {
            get {
                return this.checkTimeField;
            }
            set {
                this.checkTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PbmServerObjectRef entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PbmProfileId profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string complianceTaskStatus {
            get {
                return this.complianceTaskStatusField;
            }
            set {
                this.complianceTaskStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string complianceStatus {
            get {
                return this.complianceStatusField;
            }
            set {
                this.complianceStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool mismatch {
            get {
                return this.mismatchField;
            }
            set {
                this.mismatchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("violatedPolicies", Order=6)]
        public PbmCompliancePolicyStatus[] violatedPolicies {
            get {
                return this.violatedPoliciesField;
            }
            set {
                this.violatedPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errorCause", Order=7)]
        public LocalizedMethodFault[] errorCause {
            get {
                return this.errorCauseField;
            }
            set {
                this.errorCauseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PbmComplianceOperationalStatus operationalStatus {
            get {
                return this.operationalStatusField;
            }
            set {
                this.operationalStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PbmExtendedElementDescription info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmDataServiceToPoliciesMap : DynamicData {
        
        private PbmProfileId dataServicePolicyField;
        
        private PbmProfileId[] parentStoragePoliciesField;
        
        private LocalizedMethodFault faultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmProfileId dataServicePolicy {
            get {
                return this.dataServicePolicyField;
            }
            set {
                this.dataServicePolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parentStoragePolicies", Order=1)]
        public PbmProfileId[] parentStoragePolicies {
            get {
                return this.parentStoragePoliciesField;
            }
            set {
                this.parentStoragePoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmDatastoreSpaceStatistics : DynamicData {
        
        private string profileIdField;
        
        private long physicalTotalInMBField;
        
        private long physicalFreeInMBField;
        
        private long physicalUsedInMBField;
        
        private long logicalLimitInMBField;
        
        private bool logicalLimitInMBSpecifiedField;
        
        private long logicalFreeInMBField;
        
        private long logicalUsedInMBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string profileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long physicalTotalInMB {
            get {
                return this.physicalTotalInMBField;
            }
            set {
                this.physicalTotalInMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long physicalFreeInMB {
            get {
                return this.physicalFreeInMBField;
            }
            set {
                this.physicalFreeInMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long physicalUsedInMB {
            get {
                return this.physicalUsedInMBField;
            }
            set {
                this.physicalUsedInMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long logicalLimitInMB {
            get {
                return this.logicalLimitInMBField;
            }
            set {
                this.logicalLimitInMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logicalLimitInMBSpecified {
            get {
                return this.logicalLimitInMBSpecifiedField;
            }
            set {
                this.logicalLimitInMBSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long logicalFreeInMB {
            get {
                return this.logicalFreeInMBField;
            }
            set {
                this.logicalFreeInMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long logicalUsedInMB {
            get {
                return this.logicalUsedInMBField;
            }
            set {
                this.logicalUsedInMBField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmDefaultCapabilityProfile : PbmCapabilityProfile {
        
        private string[] vvolTypeField;
        
        private string containerIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vvolType", Order=0)]
        public string[] vvolType {
            get {
                return this.vvolTypeField;
            }
            set {
                this.vvolTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmDefaultProfileAppliesFault : PbmCompatibilityCheckFault {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmDefaultProfileInfo : DynamicData {
        
        private PbmPlacementHub[] datastoresField;
        
        private PbmProfile defaultProfileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datastores", Order=0)]
        public PbmPlacementHub[] datastores {
            get {
                return this.datastoresField;
            }
            set {
                this.datastoresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PbmProfile defaultProfile {
            get {
                return this.defaultProfileField;
            }
            set {
                this.defaultProfileField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmDuplicateName : PbmFault {
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmExtendedElementDescription : DynamicData {
        
        private string labelField;
        
        private string summaryField;
        
        private string keyField;
        
        private string messageCatalogKeyPrefixField;
        
        private KeyAnyValue[] messageArgField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string messageCatalogKeyPrefix {
            get {
                return this.messageCatalogKeyPrefixField;
            }
            set {
                this.messageCatalogKeyPrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("messageArg", Order=4)]
        public KeyAnyValue[] messageArg {
            get {
                return this.messageArgField;
            }
            set {
                this.messageArgField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmAlreadyExists))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCompatibilityCheckFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmDefaultProfileAppliesFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmPropertyMismatchFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityProfilePropertyMismatchFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmIncompatibleVendorSpecificRuleSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmDuplicateName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmFaultInvalidLogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmFaultNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmFaultProfileStorageFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmLegacyHubsNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmNonExistentHubs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmResourceInUse))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmFault : MethodFault {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmFaultInvalidLogin : PbmFault {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmFaultNotFound : PbmFault {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmFaultProfileStorageFault : PbmFault {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmIncompatibleVendorSpecificRuleSet : PbmCapabilityProfilePropertyMismatchFault {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmLegacyHubsNotSupported : PbmFault {
        
        private PbmPlacementHub[] hubsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hubs", Order=0)]
        public PbmPlacementHub[] hubs {
            get {
                return this.hubsField;
            }
            set {
                this.hubsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmPersistenceBasedDataServiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmVaioDataServiceInfo))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmLineOfServiceInfo : DynamicData {
        
        private string lineOfServiceField;
        
        private PbmExtendedElementDescription nameField;
        
        private PbmExtendedElementDescription descriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string lineOfService {
            get {
                return this.lineOfServiceField;
            }
            set {
                this.lineOfServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PbmExtendedElementDescription name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PbmExtendedElementDescription description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmNonExistentHubs : PbmFault {
        
        private PbmPlacementHub[] hubsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hubs", Order=0)]
        public PbmPlacementHub[] hubs {
            get {
                return this.hubsField;
            }
            set {
                this.hubsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmPersistenceBasedDataServiceInfo : PbmLineOfServiceInfo {
        
        private string[] compatiblePersistenceSchemaNamespaceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compatiblePersistenceSchemaNamespace", Order=0)]
        public string[] compatiblePersistenceSchemaNamespace {
            get {
                return this.compatiblePersistenceSchemaNamespaceField;
            }
            set {
                this.compatiblePersistenceSchemaNamespaceField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmPlacementCapabilityConstraintsRequirement : PbmPlacementRequirement {
        
        private PbmCapabilityConstraints constraintsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmCapabilityConstraints constraints {
            get {
                return this.constraintsField;
            }
            set {
                this.constraintsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmPlacementCapabilityProfileRequirement : PbmPlacementRequirement {
        
        private PbmProfileId profileIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmProfileId profileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmPlacementCompatibilityResult : DynamicData {
        
        private PbmPlacementHub hubField;
        
        private PbmPlacementMatchingResources[] matchingResourcesField;
        
        private long howManyField;
        
        private bool howManySpecifiedField;
        
        private PbmPlacementResourceUtilization[] utilizationField;
        
        private LocalizedMethodFault[] warningField;
        
        private LocalizedMethodFault[] errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmPlacementHub hub {
            get {
                return this.hubField;
            }
            set {
                this.hubField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("matchingResources", Order=1)]
        public PbmPlacementMatchingResources[] matchingResources {
            get {
                return this.matchingResourcesField;
            }
            set {
                this.matchingResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long howMany {
            get {
                return this.howManyField;
            }
            set {
                this.howManyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool howManySpecified {
            get {
                return this.howManySpecifiedField;
            }
            set {
                this.howManySpecifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("utilization", Order=3)]
        public PbmPlacementResourceUtilization[] utilization {
            get {
                return this.utilizationField;
            }
            set {
                this.utilizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("warning", Order=4)]
        public LocalizedMethodFault[] warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error", Order=5)]
        public LocalizedMethodFault[] error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmPlacementHub : DynamicData {
        
        private string hubTypeField;
        
        private string hubIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string hubType {
            get {
                return this.hubTypeField;
            }
            set {
                this.hubTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string hubId {
            get {
                return this.hubIdField;
            }
            set {
                this.hubIdField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmPlacementMatchingReplicationResources : PbmPlacementMatchingResources {
        
        private ReplicationGroupId[] replicationGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("replicationGroup", Order=0)]
        public ReplicationGroupId[] replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmPlacementMatchingReplicationResources))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmPlacementMatchingResources : DynamicData {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmPlacementCapabilityConstraintsRequirement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmPlacementCapabilityProfileRequirement))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmPlacementRequirement : DynamicData {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmPlacementResourceUtilization : DynamicData {
        
        private PbmExtendedElementDescription nameField;
        
        private PbmExtendedElementDescription descriptionField;
        
        private long availableBeforeField;
        
        private bool availableBeforeSpecifiedField;
        
        private long availableAfterField;
        
        private bool availableAfterSpecifiedField;
        
        private long totalField;
        
        private bool totalSpecifiedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmExtendedElementDescription name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PbmExtendedElementDescription description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long availableBefore {
            get {
                return this.availableBeforeField;
            }
            set {
                this.availableBeforeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableBeforeSpecified {
            get {
                return this.availableBeforeSpecifiedField;
            }
            set {
                this.availableBeforeSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long availableAfter {
            get {
                return this.availableAfterField;
            }
            set {
                this.availableAfterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableAfterSpecified {
            get {
                return this.availableAfterSpecifiedField;
            }
            set {
                this.availableAfterSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSpecified {
            get {
                return this.totalSpecifiedField;
            }
            set {
                this.totalSpecifiedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityProfile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmDefaultCapabilityProfile))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmProfile : DynamicData {
        
        private PbmProfileId profileIdField;
        
        private string nameField;
        
        private string descriptionField;
        
        private System.DateTime creationTimeField;
        
        private string createdByField;
        
        private System.DateTime lastUpdatedTimeField;
        
        private string lastUpdatedByField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmProfileId profileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime lastUpdatedTime {
            get {
                return this.lastUpdatedTimeField;
            }
            set {
                this.lastUpdatedTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string lastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmProfileId : DynamicData {
        
        private string uniqueIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmProfileOperationOutcome : DynamicData {
        
        private PbmProfileId profileIdField;
        
        private LocalizedMethodFault faultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmProfileId profileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmProfileResourceType : DynamicData {
        
        private string resourceTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmProfileType : DynamicData {
        
        private string uniqueIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmCapabilityProfilePropertyMismatchFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PbmIncompatibleVendorSpecificRuleSet))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmPropertyMismatchFault : PbmCompatibilityCheckFault {
        
        private PbmCapabilityMetadataUniqueId capabilityInstanceIdField;
        
        private PbmCapabilityPropertyInstance requirementPropertyInstanceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmCapabilityMetadataUniqueId capabilityInstanceId {
            get {
                return this.capabilityInstanceIdField;
            }
            set {
                this.capabilityInstanceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PbmCapabilityPropertyInstance requirementPropertyInstance {
            get {
                return this.requirementPropertyInstanceField;
            }
            set {
                this.requirementPropertyInstanceField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmQueryProfileResult : DynamicData {
        
        private PbmServerObjectRef objectField;
        
        private PbmProfileId[] profileIdField;
        
        private LocalizedMethodFault faultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("object", Order=0)]
        public PbmServerObjectRef @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profileId", Order=1)]
        public PbmProfileId[] profileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmQueryReplicationGroupResult : DynamicData {
        
        private PbmServerObjectRef objectField;
        
        private ReplicationGroupId replicationGroupIdField;
        
        private LocalizedMethodFault faultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("object", Order=0)]
        public PbmServerObjectRef @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReplicationGroupId replicationGroupId {
            get {
                return this.replicationGroupIdField;
            }
            set {
                this.replicationGroupIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmResourceInUse : PbmFault {
        
        private string typeField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmRollupComplianceResult : DynamicData {
        
        private System.DateTime oldestCheckTimeField;
        
        private PbmServerObjectRef entityField;
        
        private string overallComplianceStatusField;
        
        private string overallComplianceTaskStatusField;
        
        private PbmComplianceResult[] resultField;
        
        private LocalizedMethodFault[] errorCauseField;
        
        private bool profileMismatchField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime oldestCheckTime {
            get {
                return this.oldestCheckTimeField;
            }
            set {
                this.oldestCheckTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PbmServerObjectRef entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string overallComplianceStatus {
            get {
                return this.overallComplianceStatusField;
            }
            set {
                this.overallComplianceStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string overallComplianceTaskStatus {
            get {
                return this.overallComplianceTaskStatusField;
            }
            set {
                this.overallComplianceTaskStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result", Order=4)]
        public PbmComplianceResult[] result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errorCause", Order=5)]
        public LocalizedMethodFault[] errorCause {
            get {
                return this.errorCauseField;
            }
            set {
                this.errorCauseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool profileMismatch {
            get {
                return this.profileMismatchField;
            }
            set {
                this.profileMismatchField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmServerObjectRef : DynamicData {
        
        private string objectTypeField;
        
        private string keyField;
        
        private string serverUuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string serverUuid {
            get {
                return this.serverUuidField;
            }
            set {
                this.serverUuidField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmServiceInstanceContent : DynamicData {
        
        private PbmAboutInfo aboutInfoField;
        
        private ManagedObjectReference sessionManagerField;
        
        private ManagedObjectReference capabilityMetadataManagerField;
        
        private ManagedObjectReference profileManagerField;
        
        private ManagedObjectReference complianceManagerField;
        
        private ManagedObjectReference placementSolverField;
        
        private ManagedObjectReference replicationManagerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PbmAboutInfo aboutInfo {
            get {
                return this.aboutInfoField;
            }
            set {
                this.aboutInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference sessionManager {
            get {
                return this.sessionManagerField;
            }
            set {
                this.sessionManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference capabilityMetadataManager {
            get {
                return this.capabilityMetadataManagerField;
            }
            set {
                this.capabilityMetadataManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ManagedObjectReference profileManager {
            get {
                return this.profileManagerField;
            }
            set {
                this.profileManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ManagedObjectReference complianceManager {
            get {
                return this.complianceManagerField;
            }
            set {
                this.complianceManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ManagedObjectReference placementSolver {
            get {
                return this.placementSolverField;
            }
            set {
                this.placementSolverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ManagedObjectReference replicationManager {
            get {
                return this.replicationManagerField;
            }
            set {
                this.replicationManagerField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pbm")]
    public class PbmVaioDataServiceInfo : PbmLineOfServiceInfo {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ReplicationGroupId : DynamicData {
        
        private FaultDomainId faultDomainIdField;
        
        private DeviceGroupId deviceGroupIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FaultDomainId faultDomainId {
            get {
                return this.faultDomainIdField;
            }
            set {
                this.faultDomainIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DeviceGroupId deviceGroupId {
            get {
                return this.deviceGroupIdField;
            }
            set {
                this.deviceGroupIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncompatibleSetting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDasConfigArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDasRestartPriorityForFtVm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDrsBehaviorForFtVm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidIndexArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedObjectNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotEnoughLicenses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpiredFeatureLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FailToEnableSPBM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInventoryFull))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidEditionLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryHasStandardAloneHosts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseDowngradeDisallowed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseExpired))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseSourceUnavailable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmLimitLicense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VramLimitLicense))]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class RuntimeFault : MethodFault {
    }
    
}
