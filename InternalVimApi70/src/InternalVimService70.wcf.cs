namespace InternalVimApi_70 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HbrObjectInfo : DynamicData {
        
        private string objectTypeField;
        
        private bool managedField;
        
        private bool runningPointField;
        
        private bool runningPointFieldSpecified;
        
        private long contentIDField;
        
        private bool contentIDFieldSpecified;
        
        private string descriptorPathField;
        
        private string parentUriField;
        
        private string policyField;
        
        private long sizeKbField;
        
        private long allocatedSizeKbField;
        
        private long unsharedSizeKbField;
        
        private bool unsharedSizeKbFieldSpecified;
        
        private long totalAllocatedSizeKbField;
        
        private bool totalAllocatedSizeKbFieldSpecified;
        
        private HbrObjectTag[] tagsField;
        
        private string[] dependentsField;
        
        private bool nativeSnapshotSupportedField;
        
        private bool nativeSnapshotSupportedFieldSpecified;
        
        private bool nativeLinkedCloneField;
        
        private bool nativeLinkedCloneFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool managed {
            get {
                return this.managedField;
            }
            set {
                this.managedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool runningPoint {
            get {
                return this.runningPointField;
            }
            set {
                this.runningPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runningPointSpecified {
            get {
                return this.runningPointFieldSpecified;
            }
            set {
                this.runningPointFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long contentID {
            get {
                return this.contentIDField;
            }
            set {
                this.contentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentIDSpecified {
            get {
                return this.contentIDFieldSpecified;
            }
            set {
                this.contentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string descriptorPath {
            get {
                return this.descriptorPathField;
            }
            set {
                this.descriptorPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string parentUri {
            get {
                return this.parentUriField;
            }
            set {
                this.parentUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long sizeKb {
            get {
                return this.sizeKbField;
            }
            set {
                this.sizeKbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long allocatedSizeKb {
            get {
                return this.allocatedSizeKbField;
            }
            set {
                this.allocatedSizeKbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long unsharedSizeKb {
            get {
                return this.unsharedSizeKbField;
            }
            set {
                this.unsharedSizeKbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unsharedSizeKbSpecified {
            get {
                return this.unsharedSizeKbFieldSpecified;
            }
            set {
                this.unsharedSizeKbFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long totalAllocatedSizeKb {
            get {
                return this.totalAllocatedSizeKbField;
            }
            set {
                this.totalAllocatedSizeKbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalAllocatedSizeKbSpecified {
            get {
                return this.totalAllocatedSizeKbFieldSpecified;
            }
            set {
                this.totalAllocatedSizeKbFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Order=11)]
        public HbrObjectTag[] tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dependents", Order=12)]
        public string[] dependents {
            get {
                return this.dependentsField;
            }
            set {
                this.dependentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool nativeSnapshotSupported {
            get {
                return this.nativeSnapshotSupportedField;
            }
            set {
                this.nativeSnapshotSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nativeSnapshotSupportedSpecified {
            get {
                return this.nativeSnapshotSupportedFieldSpecified;
            }
            set {
                this.nativeSnapshotSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool nativeLinkedClone {
            get {
                return this.nativeLinkedCloneField;
            }
            set {
                this.nativeLinkedCloneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nativeLinkedCloneSpecified {
            get {
                return this.nativeLinkedCloneFieldSpecified;
            }
            set {
                this.nativeLinkedCloneFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class StorageRequirement : DynamicData {
        
        private ManagedObjectReference datastoreField;
        
        private long freeSpaceRequiredInKbField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long freeSpaceRequiredInKb {
            get {
                return this.freeSpaceRequiredInKbField;
            }
            set {
                this.freeSpaceRequiredInKbField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class DiskChangeExtent : DynamicData {
        
        private long startField;
        
        private long lengthField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VirtualMachineWipeResult : DynamicData {
        
        private int diskIdField;
        
        private long shrinkableDiskSpaceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long shrinkableDiskSpace {
            get {
                return this.shrinkableDiskSpaceField;
            }
            set {
                this.shrinkableDiskSpaceField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VsanUpgradeSystemPreflightCheckIssue : DynamicData {
        
        private string msgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VsanUpgradeSystemNetworkPartitionIssue : VsanUpgradeSystemPreflightCheckIssue {
        
        private VsanUpgradeSystemNetworkPartitionInfo[] partitionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("partitions", Order=0)]
        public VsanUpgradeSystemNetworkPartitionInfo[] partitions {
            get {
                return this.partitionsField;
            }
            set {
                this.partitionsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VsanUpgradeSystemNetworkPartitionInfo : DynamicData {
        
        private ManagedObjectReference[] hostsField;
        
        [System.Xml.Serialization.XmlElementAttribute("hosts", Order=0)]
        public ManagedObjectReference[] hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VsanUpgradeSystemNotEnoughFreeCapacityIssue : VsanUpgradeSystemPreflightCheckIssue {
        
        private bool reducedRedundancyUpgradePossibleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool reducedRedundancyUpgradePossible {
            get {
                return this.reducedRedundancyUpgradePossibleField;
            }
            set {
                this.reducedRedundancyUpgradePossibleField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VsanUpgradeSystemV2ObjectsPresentDuringDowngradeIssue : VsanUpgradeSystemPreflightCheckIssue {
        
        private string[] uuidsField;
        
        [System.Xml.Serialization.XmlElementAttribute("uuids", Order=0)]
        public string[] uuids {
            get {
                return this.uuidsField;
            }
            set {
                this.uuidsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VsanUpgradeSystemAPIBrokenIssue : VsanUpgradeSystemPreflightCheckIssue {
        
        private ManagedObjectReference[] hostsField;
        
        [System.Xml.Serialization.XmlElementAttribute("hosts", Order=0)]
        public ManagedObjectReference[] hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VsanUpgradeSystemAutoClaimEnabledOnHostsIssue : VsanUpgradeSystemPreflightCheckIssue {
        
        private ManagedObjectReference[] hostsField;
        
        [System.Xml.Serialization.XmlElementAttribute("hosts", Order=0)]
        public ManagedObjectReference[] hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VsanUpgradeSystemWrongEsxVersionIssue : VsanUpgradeSystemPreflightCheckIssue {
        
        private ManagedObjectReference[] hostsField;
        
        [System.Xml.Serialization.XmlElementAttribute("hosts", Order=0)]
        public ManagedObjectReference[] hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VsanUpgradeSystemRogueHostsInClusterIssue : VsanUpgradeSystemPreflightCheckIssue {
        
        private string[] uuidsField;
        
        [System.Xml.Serialization.XmlElementAttribute("uuids", Order=0)]
        public string[] uuids {
            get {
                return this.uuidsField;
            }
            set {
                this.uuidsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VsanUpgradeSystemMissingHostsInClusterIssue : VsanUpgradeSystemPreflightCheckIssue {
        
        private ManagedObjectReference[] hostsField;
        
        [System.Xml.Serialization.XmlElementAttribute("hosts", Order=0)]
        public ManagedObjectReference[] hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VsanUpgradeSystemHostsDisconnectedIssue : VsanUpgradeSystemPreflightCheckIssue {
        
        private ManagedObjectReference[] hostsField;
        
        [System.Xml.Serialization.XmlElementAttribute("hosts", Order=0)]
        public ManagedObjectReference[] hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VsanUpgradeSystemUpgradeHistoryItem : DynamicData {
        
        private System.DateTime timestampField;
        
        private ManagedObjectReference hostField;
        
        private string messageField;
        
        private ManagedObjectReference taskField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ManagedObjectReference task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VsanUpgradeSystemUpgradeHistoryPreflightFail : VsanUpgradeSystemUpgradeHistoryItem {
        
        private VsanUpgradeSystemPreflightCheckResult preflightResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanUpgradeSystemPreflightCheckResult preflightResult {
            get {
                return this.preflightResultField;
            }
            set {
                this.preflightResultField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VsanUpgradeSystemPreflightCheckResult : DynamicData {
        
        private VsanUpgradeSystemPreflightCheckIssue[] issuesField;
        
        private VsanHostDiskMapping diskMappingToRestoreField;
        
        [System.Xml.Serialization.XmlElementAttribute("issues", Order=0)]
        public VsanUpgradeSystemPreflightCheckIssue[] issues {
            get {
                return this.issuesField;
            }
            set {
                this.issuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanHostDiskMapping diskMappingToRestore {
            get {
                return this.diskMappingToRestoreField;
            }
            set {
                this.diskMappingToRestoreField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class VsanUpgradeSystemUpgradeHistoryDiskGroupOp : VsanUpgradeSystemUpgradeHistoryItem {
        
        private string operationField;
        
        private VsanHostDiskMapping diskMappingField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanHostDiskMapping diskMapping {
            get {
                return this.diskMappingField;
            }
            set {
                this.diskMappingField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class AlarmState : DynamicData {
        
        private string keyField;
        
        private ManagedObjectReference entityField;
        
        private ManagedObjectReference alarmField;
        
        private ManagedEntityStatus overallStatusField;
        
        private System.DateTime timeField;
        
        private bool acknowledgedField;
        
        private bool acknowledgedFieldSpecified;
        
        private string acknowledgedByUserField;
        
        private System.DateTime acknowledgedTimeField;
        
        private bool acknowledgedTimeFieldSpecified;
        
        private int eventKeyField;
        
        private bool eventKeyFieldSpecified;
        
        private bool disabledField;
        
        private bool disabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference alarm {
            get {
                return this.alarmField;
            }
            set {
                this.alarmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ManagedEntityStatus overallStatus {
            get {
                return this.overallStatusField;
            }
            set {
                this.overallStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool acknowledged {
            get {
                return this.acknowledgedField;
            }
            set {
                this.acknowledgedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acknowledgedSpecified {
            get {
                return this.acknowledgedFieldSpecified;
            }
            set {
                this.acknowledgedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string acknowledgedByUser {
            get {
                return this.acknowledgedByUserField;
            }
            set {
                this.acknowledgedByUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime acknowledgedTime {
            get {
                return this.acknowledgedTimeField;
            }
            set {
                this.acknowledgedTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acknowledgedTimeSpecified {
            get {
                return this.acknowledgedTimeFieldSpecified;
            }
            set {
                this.acknowledgedTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int eventKey {
            get {
                return this.eventKeyField;
            }
            set {
                this.eventKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventKeySpecified {
            get {
                return this.eventKeyFieldSpecified;
            }
            set {
                this.eventKeyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disabledSpecified {
            get {
                return this.disabledFieldSpecified;
            }
            set {
                this.disabledFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class CbrcDigestConfigureResult : CbrcDigestOperationResult {
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class CbrcDigestOperationResult : DynamicData {
        
        private CbrcDeviceSpec specField;
        
        private LocalizedMethodFault faultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CbrcDeviceSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class CbrcDigestRuntimeInfoResult : CbrcDigestOperationResult {
        
        private CbrcDigestRuntimeInfo runtimeInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CbrcDigestRuntimeInfo runtimeInfo {
            get {
                return this.runtimeInfoField;
            }
            set {
                this.runtimeInfoField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class CbrcDigestRuntimeInfo : DynamicData {
        
        private bool inUseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool inUse {
            get {
                return this.inUseField;
            }
            set {
                this.inUseField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class CbrcDigestRecomputeResult : CbrcDigestOperationResult {
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class CbrcDigestInfoResult : CbrcDigestOperationResult {
        
        private CbrcDigestInfo infoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CbrcDigestInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class CbrcDigestInfo : DynamicData {
        
        private int digestVersionField;
        
        private int digestBlockSizeField;
        
        private int numberHashesField;
        
        private int numberValidHashesField;
        
        private bool partitionOffsetEnabledField;
        
        private bool hashCollisionDetectionEnabledField;
        
        private int hashKeyLengthField;
        
        private int journalCoverageAreaField;
        
        private int baseDiskCidField;
        
        private string baseDiskPathField;
        
        private string baseDigestPathField;
        
        private bool recomputeNeededField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int digestVersion {
            get {
                return this.digestVersionField;
            }
            set {
                this.digestVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int digestBlockSize {
            get {
                return this.digestBlockSizeField;
            }
            set {
                this.digestBlockSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int numberHashes {
            get {
                return this.numberHashesField;
            }
            set {
                this.numberHashesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int numberValidHashes {
            get {
                return this.numberValidHashesField;
            }
            set {
                this.numberValidHashesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool partitionOffsetEnabled {
            get {
                return this.partitionOffsetEnabledField;
            }
            set {
                this.partitionOffsetEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool hashCollisionDetectionEnabled {
            get {
                return this.hashCollisionDetectionEnabledField;
            }
            set {
                this.hashCollisionDetectionEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int hashKeyLength {
            get {
                return this.hashKeyLengthField;
            }
            set {
                this.hashKeyLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int journalCoverageArea {
            get {
                return this.journalCoverageAreaField;
            }
            set {
                this.journalCoverageAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int baseDiskCid {
            get {
                return this.baseDiskCidField;
            }
            set {
                this.baseDiskCidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string baseDiskPath {
            get {
                return this.baseDiskPathField;
            }
            set {
                this.baseDiskPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string baseDigestPath {
            get {
                return this.baseDigestPathField;
            }
            set {
                this.baseDigestPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool recomputeNeeded {
            get {
                return this.recomputeNeededField;
            }
            set {
                this.recomputeNeededField = value;
            }
        }
    }
}
