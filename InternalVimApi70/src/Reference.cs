namespace InternalVimApi_70 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostVMotionManagerDstInstantCloneResult : DynamicData {
        
        private int dstVmIdField;
        
        private bool dstVmIdFieldSpecified;
        
        private long startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private long cptLoadTimeField;
        
        private bool cptLoadTimeFieldSpecified;
        
        private long cptLoadDoneTimeField;
        
        private bool cptLoadDoneTimeFieldSpecified;
        
        private long replicateMemDoneTimeField;
        
        private bool replicateMemDoneTimeFieldSpecified;
        
        private long endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private long cptXferTimeField;
        
        private bool cptXferTimeFieldSpecified;
        
        private long cptCacheUsedField;
        
        private bool cptCacheUsedFieldSpecified;
        
        private long devCptStreamSizeField;
        
        private bool devCptStreamSizeFieldSpecified;
        
        private long devCptStreamTimeField;
        
        private bool devCptStreamTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int dstVmId {
            get {
                return this.dstVmIdField;
            }
            set {
                this.dstVmIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dstVmIdSpecified {
            get {
                return this.dstVmIdFieldSpecified;
            }
            set {
                this.dstVmIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long cptLoadTime {
            get {
                return this.cptLoadTimeField;
            }
            set {
                this.cptLoadTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cptLoadTimeSpecified {
            get {
                return this.cptLoadTimeFieldSpecified;
            }
            set {
                this.cptLoadTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long cptLoadDoneTime {
            get {
                return this.cptLoadDoneTimeField;
            }
            set {
                this.cptLoadDoneTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cptLoadDoneTimeSpecified {
            get {
                return this.cptLoadDoneTimeFieldSpecified;
            }
            set {
                this.cptLoadDoneTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long replicateMemDoneTime {
            get {
                return this.replicateMemDoneTimeField;
            }
            set {
                this.replicateMemDoneTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replicateMemDoneTimeSpecified {
            get {
                return this.replicateMemDoneTimeFieldSpecified;
            }
            set {
                this.replicateMemDoneTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long cptXferTime {
            get {
                return this.cptXferTimeField;
            }
            set {
                this.cptXferTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cptXferTimeSpecified {
            get {
                return this.cptXferTimeFieldSpecified;
            }
            set {
                this.cptXferTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long cptCacheUsed {
            get {
                return this.cptCacheUsedField;
            }
            set {
                this.cptCacheUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cptCacheUsedSpecified {
            get {
                return this.cptCacheUsedFieldSpecified;
            }
            set {
                this.cptCacheUsedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long devCptStreamSize {
            get {
                return this.devCptStreamSizeField;
            }
            set {
                this.devCptStreamSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool devCptStreamSizeSpecified {
            get {
                return this.devCptStreamSizeFieldSpecified;
            }
            set {
                this.devCptStreamSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long devCptStreamTime {
            get {
                return this.devCptStreamTimeField;
            }
            set {
                this.devCptStreamTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool devCptStreamTimeSpecified {
            get {
                return this.devCptStreamTimeFieldSpecified;
            }
            set {
                this.devCptStreamTimeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostVMotionManagerSrcInstantCloneResult : DynamicData {
        
        private long startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private long quiesceTimeField;
        
        private bool quiesceTimeFieldSpecified;
        
        private long quiesceDoneTimeField;
        
        private bool quiesceDoneTimeFieldSpecified;
        
        private long resumeDoneTimeField;
        
        private bool resumeDoneTimeFieldSpecified;
        
        private long endTimeField;
        
        private bool endTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long quiesceTime {
            get {
                return this.quiesceTimeField;
            }
            set {
                this.quiesceTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quiesceTimeSpecified {
            get {
                return this.quiesceTimeFieldSpecified;
            }
            set {
                this.quiesceTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long quiesceDoneTime {
            get {
                return this.quiesceDoneTimeField;
            }
            set {
                this.quiesceDoneTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quiesceDoneTimeSpecified {
            get {
                return this.quiesceDoneTimeFieldSpecified;
            }
            set {
                this.quiesceDoneTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long resumeDoneTime {
            get {
                return this.resumeDoneTimeField;
            }
            set {
                this.resumeDoneTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resumeDoneTimeSpecified {
            get {
                return this.resumeDoneTimeFieldSpecified;
            }
            set {
                this.resumeDoneTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostVMotionManagerSrcVMotionResult : DynamicData {
        
        private long vmDowntimeField;
        
        private bool vmDowntimeFieldSpecified;
        
        private long vmPrecopyStunTimeField;
        
        private bool vmPrecopyStunTimeFieldSpecified;
        
        private long vmPrecopyBandwidthField;
        
        private bool vmPrecopyBandwidthFieldSpecified;
        
        private long srcMigrationTimeField;
        
        private bool srcMigrationTimeFieldSpecified;
        
        private bool latencyAwareField;
        
        private bool latencyAwareFieldSpecified;
        
        private long vmotionRTTField;
        
        private bool vmotionRTTFieldSpecified;
        
        private int isVmotionAtHighRTTField;
        
        private bool isVmotionAtHighRTTFieldSpecified;
        
        private long[] svmDiskXferRateField;
        
        private long svmMinDiskXferRateField;
        
        private bool svmMinDiskXferRateFieldSpecified;
        
        private long svmMaxDiskXferRateField;
        
        private bool svmMaxDiskXferRateFieldSpecified;
        
        private long memPrecopyTimeField;
        
        private bool memPrecopyTimeFieldSpecified;
        
        private long diskPrecopyTimeField;
        
        private bool diskPrecopyTimeFieldSpecified;
        
        private int numRemoteDisksField;
        
        private bool numRemoteDisksFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long vmDowntime {
            get {
                return this.vmDowntimeField;
            }
            set {
                this.vmDowntimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmDowntimeSpecified {
            get {
                return this.vmDowntimeFieldSpecified;
            }
            set {
                this.vmDowntimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long vmPrecopyStunTime {
            get {
                return this.vmPrecopyStunTimeField;
            }
            set {
                this.vmPrecopyStunTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmPrecopyStunTimeSpecified {
            get {
                return this.vmPrecopyStunTimeFieldSpecified;
            }
            set {
                this.vmPrecopyStunTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long vmPrecopyBandwidth {
            get {
                return this.vmPrecopyBandwidthField;
            }
            set {
                this.vmPrecopyBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmPrecopyBandwidthSpecified {
            get {
                return this.vmPrecopyBandwidthFieldSpecified;
            }
            set {
                this.vmPrecopyBandwidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long srcMigrationTime {
            get {
                return this.srcMigrationTimeField;
            }
            set {
                this.srcMigrationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool srcMigrationTimeSpecified {
            get {
                return this.srcMigrationTimeFieldSpecified;
            }
            set {
                this.srcMigrationTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool latencyAware {
            get {
                return this.latencyAwareField;
            }
            set {
                this.latencyAwareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool latencyAwareSpecified {
            get {
                return this.latencyAwareFieldSpecified;
            }
            set {
                this.latencyAwareFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long vmotionRTT {
            get {
                return this.vmotionRTTField;
            }
            set {
                this.vmotionRTTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmotionRTTSpecified {
            get {
                return this.vmotionRTTFieldSpecified;
            }
            set {
                this.vmotionRTTFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int isVmotionAtHighRTT {
            get {
                return this.isVmotionAtHighRTTField;
            }
            set {
                this.isVmotionAtHighRTTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVmotionAtHighRTTSpecified {
            get {
                return this.isVmotionAtHighRTTFieldSpecified;
            }
            set {
                this.isVmotionAtHighRTTFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("svmDiskXferRate", Order=7)]
        public long[] svmDiskXferRate {
            get {
                return this.svmDiskXferRateField;
            }
            set {
                this.svmDiskXferRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long svmMinDiskXferRate {
            get {
                return this.svmMinDiskXferRateField;
            }
            set {
                this.svmMinDiskXferRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool svmMinDiskXferRateSpecified {
            get {
                return this.svmMinDiskXferRateFieldSpecified;
            }
            set {
                this.svmMinDiskXferRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long svmMaxDiskXferRate {
            get {
                return this.svmMaxDiskXferRateField;
            }
            set {
                this.svmMaxDiskXferRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool svmMaxDiskXferRateSpecified {
            get {
                return this.svmMaxDiskXferRateFieldSpecified;
            }
            set {
                this.svmMaxDiskXferRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long memPrecopyTime {
            get {
                return this.memPrecopyTimeField;
            }
            set {
                this.memPrecopyTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memPrecopyTimeSpecified {
            get {
                return this.memPrecopyTimeFieldSpecified;
            }
            set {
                this.memPrecopyTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long diskPrecopyTime {
            get {
                return this.diskPrecopyTimeField;
            }
            set {
                this.diskPrecopyTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskPrecopyTimeSpecified {
            get {
                return this.diskPrecopyTimeFieldSpecified;
            }
            set {
                this.diskPrecopyTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int numRemoteDisks {
            get {
                return this.numRemoteDisksField;
            }
            set {
                this.numRemoteDisksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numRemoteDisksSpecified {
            get {
                return this.numRemoteDisksFieldSpecified;
            }
            set {
                this.numRemoteDisksFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostVMotionConfig : DynamicData {
        
        private string vmotionNicKeyField;
        
        private bool enabledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vmotionNicKey {
            get {
                return this.vmotionNicKeyField;
            }
            set {
                this.vmotionNicKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostVFlashResourceConfigurationResult : DynamicData {
        
        private string[] devicePathField;
        
        private HostVffsVolume vffsField;
        
        private HostDiskConfigurationResult[] diskConfigurationResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("devicePath", Order=0)]
        public string[] devicePath {
            get {
                return this.devicePathField;
            }
            set {
                this.devicePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostVffsVolume vffs {
            get {
                return this.vffsField;
            }
            set {
                this.vffsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("diskConfigurationResult", Order=2)]
        public HostDiskConfigurationResult[] diskConfigurationResult {
            get {
                return this.diskConfigurationResultField;
            }
            set {
                this.diskConfigurationResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostTpmAttestationReport : DynamicData {
        
        private HostTpmDigestInfo[] tpmPcrValuesField;
        
        private HostTpmEventLogEntry[] tpmEventsField;
        
        private bool tpmLogReliableField;
        
        [System.Xml.Serialization.XmlElementAttribute("tpmPcrValues", Order=0)]
        public HostTpmDigestInfo[] tpmPcrValues {
            get {
                return this.tpmPcrValuesField;
            }
            set {
                this.tpmPcrValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tpmEvents", Order=1)]
        public HostTpmEventLogEntry[] tpmEvents {
            get {
                return this.tpmEventsField;
            }
            set {
                this.tpmEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool tpmLogReliable {
            get {
                return this.tpmLogReliableField;
            }
            set {
                this.tpmLogReliableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostTelemetryInfo : DynamicData {
        
        private KeyAnyValue[] dataField;
        
        [System.Xml.Serialization.XmlElementAttribute("data", Order=0)]
        public KeyAnyValue[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostSnmpSystemAgentLimits : DynamicData {
        
        private int maxReadOnlyCommunitiesField;
        
        private int maxTrapDestinationsField;
        
        private int maxCommunityLengthField;
        
        private int maxBufferSizeField;
        
        private HostSnmpAgentCapability capabilityField;
        
        private bool capabilityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int maxReadOnlyCommunities {
            get {
                return this.maxReadOnlyCommunitiesField;
            }
            set {
                this.maxReadOnlyCommunitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int maxTrapDestinations {
            get {
                return this.maxTrapDestinationsField;
            }
            set {
                this.maxTrapDestinationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int maxCommunityLength {
            get {
                return this.maxCommunityLengthField;
            }
            set {
                this.maxCommunityLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int maxBufferSize {
            get {
                return this.maxBufferSizeField;
            }
            set {
                this.maxBufferSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public HostSnmpAgentCapability capability {
            get {
                return this.capabilityField;
            }
            set {
                this.capabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capabilitySpecified {
            get {
                return this.capabilityFieldSpecified;
            }
            set {
                this.capabilityFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostResignatureRescanResult : DynamicData {
        
        private HostVmfsRescanResult[] rescanField;
        
        private ManagedObjectReference resultField;
        
        [System.Xml.Serialization.XmlElementAttribute("rescan", Order=0)]
        public HostVmfsRescanResult[] rescan {
            get {
                return this.rescanField;
            }
            set {
                this.rescanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference result {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostPatchManagerResult : DynamicData {
        
        private string versionField;
        
        private HostPatchManagerStatus[] statusField;
        
        private string xmlResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("status", Order=1)]
        public HostPatchManagerStatus[] status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string xmlResult {
            get {
                return this.xmlResultField;
            }
            set {
                this.xmlResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostNvmeDiscoveryLog : DynamicData {
        
        private HostNvmeDiscoveryLogEntry[] entryField;
        
        private bool completeField;
        
        [System.Xml.Serialization.XmlElementAttribute("entry", Order=0)]
        public HostNvmeDiscoveryLogEntry[] entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool complete {
            get {
                return this.completeField;
            }
            set {
                this.completeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class NvdimmSystemInfo : DynamicData {
        
        private NvdimmSummary summaryField;
        
        private int[] dimmsField;
        
        private NvdimmDimmInfo[] dimmInfoField;
        
        private int[] interleaveSetField;
        
        private NvdimmInterleaveSetInfo[] iSetInfoField;
        
        private NvdimmGuid[] namespaceField;
        
        private NvdimmNamespaceInfo[] nsInfoField;
        
        private NvdimmNamespaceDetails[] nsDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NvdimmSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dimms", Order=1)]
        public int[] dimms {
            get {
                return this.dimmsField;
            }
            set {
                this.dimmsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dimmInfo", Order=2)]
        public NvdimmDimmInfo[] dimmInfo {
            get {
                return this.dimmInfoField;
            }
            set {
                this.dimmInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interleaveSet", Order=3)]
        public int[] interleaveSet {
            get {
                return this.interleaveSetField;
            }
            set {
                this.interleaveSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("iSetInfo", Order=4)]
        public NvdimmInterleaveSetInfo[] iSetInfo {
            get {
                return this.iSetInfoField;
            }
            set {
                this.iSetInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namespace", Order=5)]
        public NvdimmGuid[] @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nsInfo", Order=6)]
        public NvdimmNamespaceInfo[] nsInfo {
            get {
                return this.nsInfoField;
            }
            set {
                this.nsInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nsDetails", Order=7)]
        public NvdimmNamespaceDetails[] nsDetails {
            get {
                return this.nsDetailsField;
            }
            set {
                this.nsDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class NvdimmSummary : DynamicData {
        
        private int numDimmsField;
        
        private string healthStatusField;
        
        private long totalCapacityField;
        
        private long persistentCapacityField;
        
        private long blockCapacityField;
        
        private long availableCapacityField;
        
        private int numInterleavesetsField;
        
        private int numNamespacesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int numDimms {
            get {
                return this.numDimmsField;
            }
            set {
                this.numDimmsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string healthStatus {
            get {
                return this.healthStatusField;
            }
            set {
                this.healthStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long persistentCapacity {
            get {
                return this.persistentCapacityField;
            }
            set {
                this.persistentCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long blockCapacity {
            get {
                return this.blockCapacityField;
            }
            set {
                this.blockCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long availableCapacity {
            get {
                return this.availableCapacityField;
            }
            set {
                this.availableCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int numInterleavesets {
            get {
                return this.numInterleavesetsField;
            }
            set {
                this.numInterleavesetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int numNamespaces {
            get {
                return this.numNamespacesField;
            }
            set {
                this.numNamespacesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class MessageBusProxyInfo : DynamicData {
        
        private bool configuredField;
        
        private string[] brokerURIField;
        
        private bool runningField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool configured {
            get {
                return this.configuredField;
            }
            set {
                this.configuredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("brokerURI", DataType="anyURI", Order=1)]
        public string[] brokerURI {
            get {
                return this.brokerURIField;
            }
            set {
                this.brokerURIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool running {
            get {
                return this.runningField;
            }
            set {
                this.runningField = value;
            }
        }
    }
}
