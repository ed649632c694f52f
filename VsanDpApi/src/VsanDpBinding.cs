namespace VsanDpApi {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class KeyAnyValue : DynamicData {        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        private object valueField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class LocalizableMessage : DynamicData {        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        private KeyAnyValue[] argField;
        
        [System.Xml.Serialization.XmlElementAttribute("arg", Order=1)]
        public KeyAnyValue[] arg {
            get {
                return this.argField;
            }
            set {
                this.argField = value;
            }
        }
        
        private string messageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class LocalizedMethodFault : DynamicData {        
        private MethodFault faultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
        
        private string localizedMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string localizedMessage {
            get {
                return this.localizedMessageField;
            }
            set {
                this.localizedMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class ManagedObjectReference {        
        private string typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        private string ValueField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuntimeFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultAlreadyLoggedIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultCertificateStoreFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultConcurrencyLimitReached))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultConnectionDown))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultConnectionToServerDown))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultConsistencyGroupUnavailable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultConsistencyGroupUnhealthy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultDatabaseCorrupt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultDatabaseError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultFolderNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultHostNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultImageCreationInProgress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultImageNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultImageServiceFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInstanceNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInvalidDatastore))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInvalidEndpointUrl))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInvalidLogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInvalidVmNamespacePath))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultInventoryServiceFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultManagedSnapshotNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultManagedSnapshotsFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultMemberNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNetworkNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNoClientCertificate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNoHostFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNoProtectedObjectsToRecover))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNoServerCredential))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNoSiteFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNotDataProtectionOwner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultNotLoggedIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultObjectNotPatched))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultObjectNotProtected))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultOperationInterrupted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultOutstandingImageLimitExceeded))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPETypeMismatch))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPETypeUnknown))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPermissionCheckFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPolicyNotEncrypted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPolicyNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultPowerOnFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultProtectedEntityInvalidConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultProtectionServiceFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultQueryLimitExceeded))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRecoveryFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRequestKeyLimitExceeded))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultResourcePoolNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRestoreLimitExceeded))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRestoreVmOperationInterrupted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRestoredVmNameEmpty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRestoredVmNameTooLong))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultSeriesLocationNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultSeriesNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultServiceEndpointNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultUnsupportedSeriesVersion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultValidationFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVmPatchingIncomplete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVmRegistrationFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVsanClusterNotFound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVsanDatastoreNotFoundInCluster))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVsanDpFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultVsanDpWrapperFault))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class MethodFault : DynamicData {        
        private LocalizedMethodFault faultCauseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LocalizedMethodFault faultCause {
            get {
                return this.faultCauseField;
            }
            set {
                this.faultCauseField = value;
            }
        }
        
        private LocalizableMessage[] faultMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute("faultMessage", Order=1)]
        public LocalizableMessage[] faultMessage {
            get {
                return this.faultMessageField;
            }
            set {
                this.faultMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDataProtectionHostRecoverySystemRestoreCgFromHostSpec : VsanDpRestoreCgSpecBase {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDataProtectionHostRecoverySystemRestoreVmFromHostSpec : VsanDpRestoreVmSpecBase {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDataProtectionRecoverySystemRestoreSpec : VsanDpRestoreVmSpecBase {        
        private ManagedObjectReference clusterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
            }
        }
        
        private ManagedObjectReference datastoreField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        private bool fullCloneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool fullClone {
            get {
                return this.fullCloneField;
            }
            set {
                this.fullCloneField = value;
            }
        }
        
        private ManagedObjectReference folderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ManagedObjectReference folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
            }
        }
        
        private ManagedObjectReference resourcePoolField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ManagedObjectReference resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
            }
        }
        
        private ManagedObjectReference hostField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        private string profileIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string profileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpCgInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpCgBasicInfo : DynamicData {        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        private string displayNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        private string ownerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        private VsanDpStorageObjectInfo[] memberField;
        
        [System.Xml.Serialization.XmlElementAttribute("member", Order=3)]
        public VsanDpStorageObjectInfo[] member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpCgInfo : VsanDpCgBasicInfo {        
        private VsanDpLocalProtectionInfo localField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDpLocalProtectionInfo local {
            get {
                return this.localField;
            }
            set {
                this.localField = value;
            }
        }
        
        private bool protectionPausedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool protectionPaused {
            get {
                return this.protectionPausedField;
            }
            set {
                this.protectionPausedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterImageServiceCreateImagesOp : DynamicData {        
        private VsanDpClusterImageServiceCreateImagesOpError[] errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("error", Order=0)]
        public VsanDpClusterImageServiceCreateImagesOpError[] error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        private VsanDpClusterImageServiceCreateImagesOpResult[] resultField;
        
        [System.Xml.Serialization.XmlElementAttribute("result", Order=1)]
        public VsanDpClusterImageServiceCreateImagesOpResult[] result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterImageServiceCreateImagesOpError : DynamicData {        
        private VsanDpInstanceLocation instanceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDpInstanceLocation instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
            }
        }
        
        private LocalizedMethodFault[] warningField;
        
        [System.Xml.Serialization.XmlElementAttribute("warning", Order=1)]
        public LocalizedMethodFault[] warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
            }
        }
        
        private LocalizedMethodFault errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LocalizedMethodFault error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterImageServiceCreateImagesOpResult : DynamicData {        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        private VsanDpInstanceLocation instanceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanDpInstanceLocation instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
            }
        }
        
        private ManagedObjectReference createImageOpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference createImageOp {
            get {
                return this.createImageOpField;
            }
            set {
                this.createImageOpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterImageServiceCreateImagesOpSpec : DynamicData {        
        private string initiatorIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string initiatorId {
            get {
                return this.initiatorIdField;
            }
            set {
                this.initiatorIdField = value;
            }
        }
        
        private VsanDpClusterImageServiceCreateImagesOpSpecEntry[] entryField;
        
        [System.Xml.Serialization.XmlElementAttribute("entry", Order=1)]
        public VsanDpClusterImageServiceCreateImagesOpSpecEntry[] entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterImageServiceCreateImagesOpSpecEntry : DynamicData {        
        private VsanDpInstanceLocation instanceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDpInstanceLocation instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
            }
        }
        
        private string creationTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string creationType {
            get {
                return this.creationTypeField;
            }
            set {
                this.creationTypeField = value;
            }
        }
        
        private VsanDpClusterImageServiceObjectPolicyAssociation[] policyAssociationField;
        
        [System.Xml.Serialization.XmlElementAttribute("policyAssociation", Order=2)]
        public VsanDpClusterImageServiceObjectPolicyAssociation[] policyAssociation {
            get {
                return this.policyAssociationField;
            }
            set {
                this.policyAssociationField = value;
            }
        }
        
        private string defaultPolicyContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string defaultPolicyContent {
            get {
                return this.defaultPolicyContentField;
            }
            set {
                this.defaultPolicyContentField = value;
            }
        }
        
        private string targetDatastoreUrlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string targetDatastoreUrl {
            get {
                return this.targetDatastoreUrlField;
            }
            set {
                this.targetDatastoreUrlField = value;
            }
        }
        
        private VsanDpImageCreateEntitySpec entitySpecField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public VsanDpImageCreateEntitySpec entitySpec {
            get {
                return this.entitySpecField;
            }
            set {
                this.entitySpecField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterImageServiceDeleteImagesOp : DynamicData {        
        private VsanDpClusterImageServiceDeleteImagesOpError[] errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("error", Order=0)]
        public VsanDpClusterImageServiceDeleteImagesOpError[] error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        private VsanDpClusterImageServiceDeleteImagesOpResult[] resultField;
        
        [System.Xml.Serialization.XmlElementAttribute("result", Order=1)]
        public VsanDpClusterImageServiceDeleteImagesOpResult[] result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterImageServiceDeleteImagesOpError : DynamicData {        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        private LocalizedMethodFault faultField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterImageServiceDeleteImagesOpResult : DynamicData {        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        private ManagedObjectReference deleteImageOpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference deleteImageOp {
            get {
                return this.deleteImageOpField;
            }
            set {
                this.deleteImageOpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterImageServiceDeleteImagesOpSpec : DynamicData {        
        private string[] imageKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute("imageKey", Order=0)]
        public string[] imageKey {
            get {
                return this.imageKeyField;
            }
            set {
                this.imageKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterImageServiceObjectPolicyAssociation : DynamicData {        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        private string policyContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string policyContent {
            get {
                return this.policyContentField;
            }
            set {
                this.policyContentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterImageServiceReleaseImagesOp : DynamicData {        
        private VsanDpClusterImageServiceReleaseImagesOpError[] errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("error", Order=0)]
        public VsanDpClusterImageServiceReleaseImagesOpError[] error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        private VsanDpClusterImageServiceReleaseImagesOpResult[] resultField;
        
        [System.Xml.Serialization.XmlElementAttribute("result", Order=1)]
        public VsanDpClusterImageServiceReleaseImagesOpResult[] result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterImageServiceReleaseImagesOpError : DynamicData {        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        private LocalizedMethodFault faultField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterImageServiceReleaseImagesOpResult : DynamicData {        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        private ManagedObjectReference releaseImageOpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference releaseImageOp {
            get {
                return this.releaseImageOpField;
            }
            set {
                this.releaseImageOpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterImageServiceReleaseImagesOpSpec : DynamicData {        
        private VsanDpClusterImageServiceReleaseImagesOpSpecEntry[] entryField;
        
        [System.Xml.Serialization.XmlElementAttribute("entry", Order=0)]
        public VsanDpClusterImageServiceReleaseImagesOpSpecEntry[] entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterImageServiceReleaseImagesOpSpecEntry : DynamicData {        
        private string imageKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string imageKey {
            get {
                return this.imageKeyField;
            }
            set {
                this.imageKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterInventoryServiceCgMemberQuery : DynamicData {        
        private VsanDpClusterInventoryServiceCgMemberQueryResult[] resultField;
        
        [System.Xml.Serialization.XmlElementAttribute("result", Order=0)]
        public VsanDpClusterInventoryServiceCgMemberQueryResult[] result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        private VsanDpClusterInventoryServiceCgMemberQueryError[] errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("error", Order=1)]
        public VsanDpClusterInventoryServiceCgMemberQueryError[] error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterInventoryServiceCgMemberQueryError : DynamicData {        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        private LocalizedMethodFault faultField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterInventoryServiceCgMemberQueryResult : DynamicData {        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        private VsanDpCgBasicInfo cgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanDpCgBasicInfo cg {
            get {
                return this.cgField;
            }
            set {
                this.cgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterInventoryServiceCgMemberQuerySpec : DynamicData {        
        private ManagedObjectReference clusterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
            }
        }
        
        private string[] objectField;
        
        [System.Xml.Serialization.XmlElementAttribute("object", Order=1)]
        public string[] @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterProtectionServiceCgError : DynamicData {        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        private LocalizedMethodFault faultField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterProtectionServiceCgInfoQuery : DynamicData {        
        private VsanDpCgInfo[] resultField;
        
        [System.Xml.Serialization.XmlElementAttribute("result", Order=0)]
        public VsanDpCgInfo[] result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        private VsanDpClusterProtectionServiceCgError[] errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("error", Order=1)]
        public VsanDpClusterProtectionServiceCgError[] error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterProtectionServiceCgInfoQuerySpec : DynamicData {        
        private ManagedObjectReference clusterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
            }
        }
        
        private string[] cgField;
        
        [System.Xml.Serialization.XmlElementAttribute("cg", Order=1)]
        public string[] cg {
            get {
                return this.cgField;
            }
            set {
                this.cgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterProtectionServiceInstanceQuery : DynamicData {        
        private VsanDpClusterProtectionServiceInstanceQueryResult[] resultField;
        
        [System.Xml.Serialization.XmlElementAttribute("result", Order=0)]
        public VsanDpClusterProtectionServiceInstanceQueryResult[] result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        private VsanDpClusterProtectionServiceCgError[] errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("error", Order=1)]
        public VsanDpClusterProtectionServiceCgError[] error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterProtectionServiceInstanceQueryResult : DynamicData {        
        private string cgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cg {
            get {
                return this.cgField;
            }
            set {
                this.cgField = value;
            }
        }
        
        private VsanDpClusterProtectionServiceInstanceQueryResultSeriesEntry[] seriesField;
        
        [System.Xml.Serialization.XmlElementAttribute("series", Order=1)]
        public VsanDpClusterProtectionServiceInstanceQueryResultSeriesEntry[] series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterProtectionServiceInstanceQueryResultSeriesEntry : DynamicData {        
        private VsanDpLocation locationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDpLocation location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        private VsanDpGroupInstanceData[] instanceField;
        
        [System.Xml.Serialization.XmlElementAttribute("instance", Order=1)]
        public VsanDpGroupInstanceData[] instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
            }
        }
        
        private int totalInstancesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int totalInstances {
            get {
                return this.totalInstancesField;
            }
            set {
                this.totalInstancesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterProtectionServiceInstanceQuerySpec : VsanDpInstanceQuerySpecBase {        
        private VsanDpClusterProtectionServiceInstanceQuerySpecEntry[] entryField;
        
        [System.Xml.Serialization.XmlElementAttribute("entry", Order=0)]
        public VsanDpClusterProtectionServiceInstanceQuerySpecEntry[] entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterProtectionServiceInstanceQuerySpecEntry : VsanDpInstanceQuerySpecBaseEntryBase {        
        private string cgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cg {
            get {
                return this.cgField;
            }
            set {
                this.cgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterReplicaSeriesManagerInstanceQuerySpec : VsanDpInstanceQuerySpecBase {        
        private VsanDpClusterReplicaSeriesManagerInstanceQuerySpecEntry[] entryField;
        
        [System.Xml.Serialization.XmlElementAttribute("entry", Order=0)]
        public VsanDpClusterReplicaSeriesManagerInstanceQuerySpecEntry[] entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpClusterReplicaSeriesManagerInstanceQuerySpecEntry : VsanDpInstanceQuerySpecBaseEntryBase {        
        private string seriesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
            }
        }
        
        private VsanDpLocation locationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanDpLocation location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpDatastoreInfo : DynamicData {        
        private ManagedObjectReference datastoreField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        private string datastoreUrlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string datastoreUrl {
            get {
                return this.datastoreUrlField;
            }
            set {
                this.datastoreUrlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultAlreadyLoggedIn : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultCertificateStoreFault : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultConcurrencyLimitReached : VsanDpFaultVsanDpFault {        
        private int requestLimitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int requestLimit {
            get {
                return this.requestLimitField;
            }
            set {
                this.requestLimitField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultConnectionToServerDown))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultConnectionDown : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultConnectionToServerDown : VsanDpFaultConnectionDown {        
        private string serverUriField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string serverUri {
            get {
                return this.serverUriField;
            }
            set {
                this.serverUriField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultConsistencyGroupUnavailable : VsanDpFaultVsanDpFault {        
        private string cgIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cgId {
            get {
                return this.cgIdField;
            }
            set {
                this.cgIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultConsistencyGroupUnhealthy : VsanDpFaultVsanDpFault {        
        private string cgIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cgId {
            get {
                return this.cgIdField;
            }
            set {
                this.cgIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultDatabaseCorrupt : VsanDpFaultDatabaseError {    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultDatabaseCorrupt))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultDatabaseError : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultFolderNotFound : VsanDpFaultVsanDpFault {        
        private ManagedObjectReference folderMoRefField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference folderMoRef {
            get {
                return this.folderMoRefField;
            }
            set {
                this.folderMoRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultHostNotFound : VsanDpFaultVsanDpFault {        
        private ManagedObjectReference hostMoRefField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference hostMoRef {
            get {
                return this.hostMoRefField;
            }
            set {
                this.hostMoRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultImageCreationInProgress : VsanDpFaultVsanDpFault {        
        private string imageIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string imageId {
            get {
                return this.imageIdField;
            }
            set {
                this.imageIdField = value;
            }
        }
        
        private string creatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
            }
        }
        
        private ManagedObjectReference createImageOpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference createImageOp {
            get {
                return this.createImageOpField;
            }
            set {
                this.createImageOpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultImageNotFound : VsanDpFaultVsanDpFault {        
        private string imageKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string imageKey {
            get {
                return this.imageKeyField;
            }
            set {
                this.imageKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultImageServiceFault : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultInstanceNotFound : VsanDpFaultVsanDpFault {        
        private string seriesIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string seriesId {
            get {
                return this.seriesIdField;
            }
            set {
                this.seriesIdField = value;
            }
        }
        
        private string groupInstanceKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string groupInstanceKey {
            get {
                return this.groupInstanceKeyField;
            }
            set {
                this.groupInstanceKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultInvalidDatastore : VsanDpFaultVsanDpFault {        
        private string datastoreUrlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string datastoreUrl {
            get {
                return this.datastoreUrlField;
            }
            set {
                this.datastoreUrlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultInvalidEndpointUrl : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultInvalidLogin : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultInvalidVmNamespacePath : VsanDpFaultVsanDpFault {        
        private string invalidVmNamespacePathField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string invalidVmNamespacePath {
            get {
                return this.invalidVmNamespacePathField;
            }
            set {
                this.invalidVmNamespacePathField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultInventoryServiceFault : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultManagedSnapshotNotFound : VsanDpFaultVsanDpFault {        
        private ManagedObjectReference vmField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        private string vmNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
            }
        }
        
        private string snapshotNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string snapshotName {
            get {
                return this.snapshotNameField;
            }
            set {
                this.snapshotNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultManagedSnapshotsFound : VsanDpFaultVsanDpFault {        
        private ManagedObjectReference vmField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        private string vmNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultMemberNotFound : VsanDpFaultVsanDpFault {        
        private string memberUriField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string memberUri {
            get {
                return this.memberUriField;
            }
            set {
                this.memberUriField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultNetworkNotFound : VsanDpFaultVsanDpFault {        
        private ManagedObjectReference networkRefField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference networkRef {
            get {
                return this.networkRefField;
            }
            set {
                this.networkRefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultNoClientCertificate : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultNoHostFound : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultNoProtectedObjectsToRecover : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultNoServerCredential : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultNoSiteFound : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultNotDataProtectionOwner : VsanDpFaultVsanDpFault {        
        private string[] ownerField;
        
        [System.Xml.Serialization.XmlElementAttribute("owner", Order=0)]
        public string[] owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultNotLoggedIn : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultObjectNotPatched : VsanDpFaultVsanDpFault {        
        private string vsanUriField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vsanUri {
            get {
                return this.vsanUriField;
            }
            set {
                this.vsanUriField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultObjectNotProtected : VsanDpFaultVsanDpFault {        
        private string objUriField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string objUri {
            get {
                return this.objUriField;
            }
            set {
                this.objUriField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpFaultRestoreVmOperationInterrupted))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultOperationInterrupted : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultOutstandingImageLimitExceeded : VsanDpFaultRecoveryFailed {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultPETypeMismatch : VsanDpFaultVsanDpFault {        
        private string pETypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pEType {
            get {
                return this.pETypeField;
            }
            set {
                this.pETypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultPETypeUnknown : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultPermissionCheckFailed : VsanDpFaultVsanDpFault {        
        private ManagedObjectReference moRefField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference moRef {
            get {
                return this.moRefField;
            }
            set {
                this.moRefField = value;
            }
        }
        
        private string principalIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string principalId {
            get {
                return this.principalIdField;
            }
            set {
                this.principalIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultPolicyNotEncrypted : VsanDpFaultVsanDpFault {        
        private string policyNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
            }
        }
        
        private string recoveredVmNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string recoveredVmName {
            get {
                return this.recoveredVmNameField;
            }
            set {
                this.recoveredVmNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultPolicyNotFound : VsanDpFaultVsanDpFault {        
        private string policyIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultPowerOnFailed : VsanDpFaultVsanDpFault {        
        private ManagedObjectReference vmField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        private string vmNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultProtectedEntityInvalidConfig : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultProtectionServiceFault : VsanDpFaultVsanDpFault {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultQueryLimitExceeded : VsanDpFaultVsanDpFault {        
        private int queryLimitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int queryLimit {
            get {
                return this.queryLimitField;
            }
            set {
                this.queryLimitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultRestoreLimitExceeded : VsanDpFaultRecoveryFailed {        
        private string restoredVmNameField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpFaultRestoreVmOperationInterrupted : VsanDpFaultOperationInterrupted {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpGroupInstanceData : DynamicData {        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        private string previousField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string previous {
            get {
                return this.previousField;
            }
            set {
                this.previousField = value;
            }
        }
        
        private VsanDpGroupInstanceStats instanceStatsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VsanDpGroupInstanceStats instanceStats {
            get {
                return this.instanceStatsField;
            }
            set {
                this.instanceStatsField = value;
            }
        }
        
        private bool quiesceExpectedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool quiesceExpected {
            get {
                return this.quiesceExpectedField;
            }
            set {
                this.quiesceExpectedField = value;
            }
        }
        
        private string quiescedTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string quiescedType {
            get {
                return this.quiescedTypeField;
            }
            set {
                this.quiescedTypeField = value;
            }
        }
        
        private System.DateTime snapshotTimestampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime snapshotTimestamp {
            get {
                return this.snapshotTimestampField;
            }
            set {
                this.snapshotTimestampField = value;
            }
        }
        
        private int snapshotLatenessField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int snapshotLateness {
            get {
                return this.snapshotLatenessField;
            }
            set {
                this.snapshotLatenessField = value;
            }
        }
        
        private VsanDpGroupInstanceDataObjectSnapshot[] memberField;
        
        [System.Xml.Serialization.XmlElementAttribute("member", Order=7)]
        public VsanDpGroupInstanceDataObjectSnapshot[] member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
            }
        }
        
        private string sourceClusterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string sourceCluster {
            get {
                return this.sourceClusterField;
            }
            set {
                this.sourceClusterField = value;
            }
        }
        
        private long allocatedBytesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long allocatedBytes {
            get {
                return this.allocatedBytesField;
            }
            set {
                this.allocatedBytesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpGroupInstanceDataObjectSnapshot : DynamicData {        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        private string snapshotUriField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string snapshotUri {
            get {
                return this.snapshotUriField;
            }
            set {
                this.snapshotUriField = value;
            }
        }
        
        private string sourceObjectField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string sourceObject {
            get {
                return this.sourceObjectField;
            }
            set {
                this.sourceObjectField = value;
            }
        }
        
        private string objClassField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string objClass {
            get {
                return this.objClassField;
            }
            set {
                this.objClassField = value;
            }
        }
        
        private long allocatedBytesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long allocatedBytes {
            get {
                return this.allocatedBytesField;
            }
            set {
                this.allocatedBytesField = value;
            }
        }
        
        private int numManagedSnapshotsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int numManagedSnapshots {
            get {
                return this.numManagedSnapshotsField;
            }
            set {
                this.numManagedSnapshotsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpGroupInstanceStats : DynamicData {        
        private System.DateTime startTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        private System.DateTime endTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        private bool endTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpImageCreateSingleVMEntitySpec))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpImageCreateEntitySpec : DynamicData {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpImageCreateSingleVMEntitySpec : VsanDpImageCreateEntitySpec {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpInstanceLocation : DynamicData {        
        private string seriesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
            }
        }
        
        private VsanDpLocation locationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanDpLocation location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        private string groupInstanceKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string groupInstanceKey {
            get {
                return this.groupInstanceKeyField;
            }
            set {
                this.groupInstanceKeyField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpClusterProtectionServiceInstanceQuerySpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpClusterReplicaSeriesManagerInstanceQuerySpec))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpInstanceQuerySpecBase : DynamicData {        
        private ManagedObjectReference clusterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpClusterProtectionServiceInstanceQuerySpecEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpClusterReplicaSeriesManagerInstanceQuerySpecEntry))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpInstanceQuerySpecBaseEntryBase : DynamicData {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpIntervalProtectionPolicyInfo : VsanDpProtectionPolicyInfo {        
        private int minutesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpLimitedInstanceRetentionPolicyInfo : VsanDpRetentionPolicyInfo {        
        private int numInstancesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int numInstances {
            get {
                return this.numInstancesField;
            }
            set {
                this.numInstancesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpLocalProtectionInfo : VsanDpProtectionInfo {        
        private VsanDpGroupInstanceData[] instanceField;
        
        [System.Xml.Serialization.XmlElementAttribute("instance", Order=0)]
        public VsanDpGroupInstanceData[] instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpLocalVsanLocation : VsanDpLocation {    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpLocalVsanLocation))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpLocation : DynamicData {    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpLocalProtectionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpProtectionInfo : DynamicData {        
        private string stateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        private LocalizedMethodFault currentErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LocalizedMethodFault currentError {
            get {
                return this.currentErrorField;
            }
            set {
                this.currentErrorField = value;
            }
        }
        
        private VsanDpProtectionPolicyInfo protectionPolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VsanDpProtectionPolicyInfo protectionPolicy {
            get {
                return this.protectionPolicyField;
            }
            set {
                this.protectionPolicyField = value;
            }
        }
        
        private VsanDpRetentionPolicyInfo retentionPolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VsanDpRetentionPolicyInfo retentionPolicy {
            get {
                return this.retentionPolicyField;
            }
            set {
                this.retentionPolicyField = value;
            }
        }
        
        private VsanDpSeriesInfo seriesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VsanDpSeriesInfo series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpIntervalProtectionPolicyInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpProtectionPolicyInfo : DynamicData {        
        private bool enabledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        private string quiescedTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string quiescedType {
            get {
                return this.quiescedTypeField;
            }
            set {
                this.quiescedTypeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDataProtectionHostRecoverySystemRestoreCgFromHostSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDataProtectionHostRecoverySystemRestoreVmFromHostSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDataProtectionRecoverySystemRestoreSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpRestoreVmSpecBase))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpRestoreCgSpecBase : DynamicData {        
        private VsanDpInstanceLocation locationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDpInstanceLocation location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        private VsanDpImageCreateEntitySpec entitySpecField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanDpImageCreateEntitySpec entitySpec {
            get {
                return this.entitySpecField;
            }
            set {
                this.entitySpecField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDataProtectionHostRecoverySystemRestoreVmFromHostSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDataProtectionRecoverySystemRestoreSpec))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpRestoreVmSpecBase : VsanDpRestoreCgSpecBase {        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        private bool powerOnField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool powerOn {
            get {
                return this.powerOnField;
            }
            set {
                this.powerOnField = value;
            }
        }
        
        private ManagedObjectReference defaultNetworkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference defaultNetwork {
            get {
                return this.defaultNetworkField;
            }
            set {
                this.defaultNetworkField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanDpLimitedInstanceRetentionPolicyInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpRetentionPolicyInfo : DynamicData {    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpSeriesInfo : DynamicData {        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        private string displayNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        private string stateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        private int numInstancesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int numInstances {
            get {
                return this.numInstancesField;
            }
            set {
                this.numInstancesField = value;
            }
        }
        
        private string lastInstanceTimestampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string lastInstanceTimestamp {
            get {
                return this.lastInstanceTimestampField;
            }
            set {
                this.lastInstanceTimestampField = value;
            }
        }
        
        private VsanDpRetentionPolicyInfo retentionPolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public VsanDpRetentionPolicyInfo retentionPolicy {
            get {
                return this.retentionPolicyField;
            }
            set {
                this.retentionPolicyField = value;
            }
        }
        
        private string clusterOwnerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string clusterOwner {
            get {
                return this.clusterOwnerField;
            }
            set {
                this.clusterOwnerField = value;
            }
        }
        
        private string clusterOwnerNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string clusterOwnerName {
            get {
                return this.clusterOwnerNameField;
            }
            set {
                this.clusterOwnerNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpStorageObjectInfo : DynamicData {        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        private string objClassField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string objClass {
            get {
                return this.objClassField;
            }
            set {
                this.objClassField = value;
            }
        }
        
        private string namespacePathField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string namespacePath {
            get {
                return this.namespacePathField;
            }
            set {
                this.namespacePathField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class RestoreVmRequestType {        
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
        
        private VsanDataProtectionRecoverySystemRestoreSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanDataProtectionRecoverySystemRestoreSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class CreateImageRequestType {        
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
        
        private VsanDpClusterImageServiceCreateImagesOpSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanDpClusterImageServiceCreateImagesOpSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class DeleteImageRequestType {        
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
        
        private VsanDpClusterImageServiceDeleteImagesOpSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanDpClusterImageServiceDeleteImagesOpSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class ReleaseImageRequestType {        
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
        
        private VsanDpClusterImageServiceReleaseImagesOpSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanDpClusterImageServiceReleaseImagesOpSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class QueryCgByObjectRequestType {        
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
        
        private VsanDpClusterInventoryServiceCgMemberQuerySpec querySpecField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanDpClusterInventoryServiceCgMemberQuerySpec querySpec {
            get {
                return this.querySpecField;
            }
            set {
                this.querySpecField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class QueryCgInfoRequestType {        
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
        
        private VsanDpClusterProtectionServiceCgInfoQuerySpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanDpClusterProtectionServiceCgInfoQuerySpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class QueryCgInstancesRequestType {        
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
        
        private VsanDpClusterProtectionServiceInstanceQuerySpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanDpClusterProtectionServiceInstanceQuerySpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class PauseProtectionRequestType {        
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
        
        private ManagedObjectReference clusterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
            }
        }
        
        private VsanDpDatastoreInfo datastoreInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VsanDpDatastoreInfo datastoreInfo {
            get {
                return this.datastoreInfoField;
            }
            set {
                this.datastoreInfoField = value;
            }
        }
        
        private string cgIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string cgId {
            get {
                return this.cgIdField;
            }
            set {
                this.cgIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class ResumeProtectionRequestType {        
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
        
        private ManagedObjectReference clusterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
            }
        }
        
        private VsanDpDatastoreInfo datastoreInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VsanDpDatastoreInfo datastoreInfo {
            get {
                return this.datastoreInfoField;
            }
            set {
                this.datastoreInfoField = value;
            }
        }
        
        private string cgIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string cgId {
            get {
                return this.cgIdField;
            }
            set {
                this.cgIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpsLoginByTokenRequestType {        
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
        
        private string localeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class VsanDpsLogoutRequestType {        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class MyCurrentTimeRequestType {        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class PingRequestType {        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class UserLoginByVsanThumbprintRequestType {        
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
        
        private string localeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class UserLoginByVpSecretRequestType {        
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
        
        private string tokenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
        
        private string localeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class UserLoginByCloneTicketRequestType {        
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
        
        private string cloneTicketField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cloneTicket {
            get {
                return this.cloneTicketField;
            }
            set {
                this.cloneTicketField = value;
            }
        }
        
        private string localeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class UserLogoutRequestType {        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestoreVm_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.RestoreVmRequestType RestoreVm_Task;
        
        public RestoreVm_TaskRequest() {
        }
        
        public RestoreVm_TaskRequest(VsanDpApi.RestoreVmRequestType RestoreVm_Task) {
            this.RestoreVm_Task = RestoreVm_Task;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestoreVm_TaskResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.RestoreVm_TaskResponse RestoreVm_TaskResponse;
        
        public RestoreVm_TaskResponse1() {
        }
        
        public RestoreVm_TaskResponse1(VsanDpApi.RestoreVm_TaskResponse RestoreVm_TaskResponse) {
            this.RestoreVm_TaskResponse = RestoreVm_TaskResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    public partial class RestoreVm_TaskResponse {        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.CreateImageRequestType CreateImage;
        
        public CreateImageRequest() {
        }
        
        public CreateImageRequest(VsanDpApi.CreateImageRequestType CreateImage) {
            this.CreateImage = CreateImage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateImageResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.CreateImageResponse CreateImageResponse;
        
        public CreateImageResponse1() {
        }
        
        public CreateImageResponse1(VsanDpApi.CreateImageResponse CreateImageResponse) {
            this.CreateImageResponse = CreateImageResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    public partial class CreateImageResponse {        
        private VsanDpClusterImageServiceCreateImagesOp returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDpClusterImageServiceCreateImagesOp returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.DeleteImageRequestType DeleteImage;
        
        public DeleteImageRequest() {
        }
        
        public DeleteImageRequest(VsanDpApi.DeleteImageRequestType DeleteImage) {
            this.DeleteImage = DeleteImage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteImageResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.DeleteImageResponse DeleteImageResponse;
        
        public DeleteImageResponse1() {
        }
        
        public DeleteImageResponse1(VsanDpApi.DeleteImageResponse DeleteImageResponse) {
            this.DeleteImageResponse = DeleteImageResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    public partial class DeleteImageResponse {        
        private VsanDpClusterImageServiceDeleteImagesOp returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDpClusterImageServiceDeleteImagesOp returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReleaseImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.ReleaseImageRequestType ReleaseImage;
        
        public ReleaseImageRequest() {
        }
        
        public ReleaseImageRequest(VsanDpApi.ReleaseImageRequestType ReleaseImage) {
            this.ReleaseImage = ReleaseImage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReleaseImageResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.ReleaseImageResponse ReleaseImageResponse;
        
        public ReleaseImageResponse1() {
        }
        
        public ReleaseImageResponse1(VsanDpApi.ReleaseImageResponse ReleaseImageResponse) {
            this.ReleaseImageResponse = ReleaseImageResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    public partial class ReleaseImageResponse {        
        private VsanDpClusterImageServiceReleaseImagesOp returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDpClusterImageServiceReleaseImagesOp returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryCgByObjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.QueryCgByObjectRequestType QueryCgByObject;
        
        public QueryCgByObjectRequest() {
        }
        
        public QueryCgByObjectRequest(VsanDpApi.QueryCgByObjectRequestType QueryCgByObject) {
            this.QueryCgByObject = QueryCgByObject;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryCgByObjectResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.QueryCgByObjectResponse QueryCgByObjectResponse;
        
        public QueryCgByObjectResponse1() {
        }
        
        public QueryCgByObjectResponse1(VsanDpApi.QueryCgByObjectResponse QueryCgByObjectResponse) {
            this.QueryCgByObjectResponse = QueryCgByObjectResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    public partial class QueryCgByObjectResponse {        
        private VsanDpClusterInventoryServiceCgMemberQuery returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDpClusterInventoryServiceCgMemberQuery returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryCgInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.QueryCgInfoRequestType QueryCgInfo;
        
        public QueryCgInfoRequest() {
        }
        
        public QueryCgInfoRequest(VsanDpApi.QueryCgInfoRequestType QueryCgInfo) {
            this.QueryCgInfo = QueryCgInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryCgInfoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.QueryCgInfoResponse QueryCgInfoResponse;
        
        public QueryCgInfoResponse1() {
        }
        
        public QueryCgInfoResponse1(VsanDpApi.QueryCgInfoResponse QueryCgInfoResponse) {
            this.QueryCgInfoResponse = QueryCgInfoResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    public partial class QueryCgInfoResponse {        
        private VsanDpClusterProtectionServiceCgInfoQuery returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDpClusterProtectionServiceCgInfoQuery returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryCgInstancesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.QueryCgInstancesRequestType QueryCgInstances;
        
        public QueryCgInstancesRequest() {
        }
        
        public QueryCgInstancesRequest(VsanDpApi.QueryCgInstancesRequestType QueryCgInstances) {
            this.QueryCgInstances = QueryCgInstances;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryCgInstancesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.QueryCgInstancesResponse QueryCgInstancesResponse;
        
        public QueryCgInstancesResponse1() {
        }
        
        public QueryCgInstancesResponse1(VsanDpApi.QueryCgInstancesResponse QueryCgInstancesResponse) {
            this.QueryCgInstancesResponse = QueryCgInstancesResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    public partial class QueryCgInstancesResponse {        
        private VsanDpClusterProtectionServiceInstanceQuery returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDpClusterProtectionServiceInstanceQuery returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PauseProtectionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.PauseProtectionRequestType PauseProtection;
        
        public PauseProtectionRequest() {
        }
        
        public PauseProtectionRequest(VsanDpApi.PauseProtectionRequestType PauseProtection) {
            this.PauseProtection = PauseProtection;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PauseProtectionResponse", WrapperNamespace="urn:vsandp", IsWrapped=true)]
    public partial class PauseProtectionResponse {
        
        public PauseProtectionResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResumeProtectionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.ResumeProtectionRequestType ResumeProtection;
        
        public ResumeProtectionRequest() {
        }
        
        public ResumeProtectionRequest(VsanDpApi.ResumeProtectionRequestType ResumeProtection) {
            this.ResumeProtection = ResumeProtection;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResumeProtectionResponse", WrapperNamespace="urn:vsandp", IsWrapped=true)]
    public partial class ResumeProtectionResponse {
        
        public ResumeProtectionResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanDpsLoginByTokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.VsanDpsLoginByTokenRequestType VsanDpsLoginByToken;
        
        public VsanDpsLoginByTokenRequest() {
        }
        
        public VsanDpsLoginByTokenRequest(VsanDpApi.VsanDpsLoginByTokenRequestType VsanDpsLoginByToken) {
            this.VsanDpsLoginByToken = VsanDpsLoginByToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanDpsLoginByTokenResponse", WrapperNamespace="urn:vsandp", IsWrapped=true)]
    public partial class VsanDpsLoginByTokenResponse {
        
        public VsanDpsLoginByTokenResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class VsanDpsLogoutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.VsanDpsLogoutRequestType VsanDpsLogout;
        
        public VsanDpsLogoutRequest() {
        }
        
        public VsanDpsLogoutRequest(VsanDpApi.VsanDpsLogoutRequestType VsanDpsLogout) {
            this.VsanDpsLogout = VsanDpsLogout;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VsanDpsLogoutResponse", WrapperNamespace="urn:vsandp", IsWrapped=true)]
    public partial class VsanDpsLogoutResponse {
        
        public VsanDpsLogoutResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MyCurrentTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.MyCurrentTimeRequestType MyCurrentTime;
        
        public MyCurrentTimeRequest() {
        }
        
        public MyCurrentTimeRequest(VsanDpApi.MyCurrentTimeRequestType MyCurrentTime) {
            this.MyCurrentTime = MyCurrentTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MyCurrentTimeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.MyCurrentTimeResponse MyCurrentTimeResponse;
        
        public MyCurrentTimeResponse1() {
        }
        
        public MyCurrentTimeResponse1(VsanDpApi.MyCurrentTimeResponse MyCurrentTimeResponse) {
            this.MyCurrentTimeResponse = MyCurrentTimeResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    public partial class MyCurrentTimeResponse {        
        private System.DateTime returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.PingRequestType Ping;
        
        public PingRequest() {
        }
        
        public PingRequest(VsanDpApi.PingRequestType Ping) {
            this.Ping = Ping;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingResponse", WrapperNamespace="urn:vsandp", IsWrapped=true)]
    public partial class PingResponse {
        
        public PingResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserLoginByVsanThumbprintRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.UserLoginByVsanThumbprintRequestType UserLoginByVsanThumbprint;
        
        public UserLoginByVsanThumbprintRequest() {
        }
        
        public UserLoginByVsanThumbprintRequest(VsanDpApi.UserLoginByVsanThumbprintRequestType UserLoginByVsanThumbprint) {
            this.UserLoginByVsanThumbprint = UserLoginByVsanThumbprint;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLoginByVsanThumbprintResponse", WrapperNamespace="urn:vsandp", IsWrapped=true)]
    public partial class UserLoginByVsanThumbprintResponse {
        
        public UserLoginByVsanThumbprintResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserLoginByVpSecretRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.UserLoginByVpSecretRequestType UserLoginByVpSecret;
        
        public UserLoginByVpSecretRequest() {
        }
        
        public UserLoginByVpSecretRequest(VsanDpApi.UserLoginByVpSecretRequestType UserLoginByVpSecret) {
            this.UserLoginByVpSecret = UserLoginByVpSecret;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLoginByVpSecretResponse", WrapperNamespace="urn:vsandp", IsWrapped=true)]
    public partial class UserLoginByVpSecretResponse {
        
        public UserLoginByVpSecretResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserLoginByCloneTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.UserLoginByCloneTicketRequestType UserLoginByCloneTicket;
        
        public UserLoginByCloneTicketRequest() {
        }
        
        public UserLoginByCloneTicketRequest(VsanDpApi.UserLoginByCloneTicketRequestType UserLoginByCloneTicket) {
            this.UserLoginByCloneTicket = UserLoginByCloneTicket;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLoginByCloneTicketResponse", WrapperNamespace="urn:vsandp", IsWrapped=true)]
    public partial class UserLoginByCloneTicketResponse {
        
        public UserLoginByCloneTicketResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UserLogoutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vsandp", Order=0)]
        public VsanDpApi.UserLogoutRequestType UserLogout;
        
        public UserLogoutRequest() {
        }
        
        public UserLogoutRequest(VsanDpApi.UserLogoutRequestType UserLogout) {
            this.UserLogout = UserLogout;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserLogoutResponse", WrapperNamespace="urn:vsandp", IsWrapped=true)]
    public partial class UserLogoutResponse {
        
        public UserLogoutResponse() {
        }
    }
    
}
