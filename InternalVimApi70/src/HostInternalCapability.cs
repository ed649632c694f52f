namespace InternalVimApi_70 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostInternalCapability : DynamicData {
        
        private bool enumerateExtentsSupportedField;

        private bool fastSuspendResumeSupportedField;

        private bool svmVmxDiskCopySupportedField;

        private bool evcSoftwareSupportedField;

        private string[] compatibleEVCModeKeysField;

        private bool lunDisplayNameSupportedField;

        private bool virtualDiskDigestSupportedField;

        private bool virtualDiskDigestSupportedFieldSpecified;

        private bool hostProfileEngineSupportedField;

        private bool hostProfileEngineSupportedFieldSpecified;

        private bool controllableStatsCountersSupportedField;

        private bool controllableStatsCountersSupportedFieldSpecified;

        private bool nfcCopyRawDiskMappingSupportedField;

        private bool nfcCopyRawDiskMappingSupportedFieldSpecified;

        private bool nfcCopyDeltaDiskSupportedField;

        private bool nfcCopyDeltaDiskSupportedFieldSpecified;

        private bool vmotionHostLogStateSupportedField;

        private bool vmotionHostLogStateSupportedFieldSpecified;

        private bool operationCleanupManagerSupportedField;

        private bool operationCleanupManagerSupportedFieldSpecified;

        private bool operationCleanupManagerSupportedForCreateField;

        private bool operationCleanupManagerSupportedForCreateFieldSpecified;

        private bool queryMigrationIdsSupportedField;

        private bool queryMigrationIdsSupportedFieldSpecified;

        private bool instantCloneSupportedField;

        private bool instantCloneSupportedFieldSpecified;

        private bool instantCloneNoDummyDisksSupportedField;

        private bool instantCloneNoDummyDisksSupportedFieldSpecified;

        private bool instantCloneVMcryptSupportedField;

        private bool instantCloneVMcryptSupportedFieldSpecified;

        private bool instantCloneVgpuSupportedField;

        private bool instantCloneVgpuSupportedFieldSpecified;

        private bool nfcDisabledOnVpxaField;

        private bool nfcDisabledOnVpxaFieldSpecified;

        private bool evcGraphicsSupportedField;

        private bool evcGraphicsSupportedFieldSpecified;

        private bool nfcStreamingAbortSupportedField;

        private bool nfcStreamingAbortSupportedFieldSpecified;

        private bool deviceHandoffSupportedField;

        private bool deviceHandoffSupportedFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enumerateExtentsSupported {
            get {
                return this.enumerateExtentsSupportedField;
            }
            set {
                this.enumerateExtentsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool fastSuspendResumeSupported {
            get {
                return this.fastSuspendResumeSupportedField;
            }
            set {
                this.fastSuspendResumeSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool svmVmxDiskCopySupported {
            get {
                return this.svmVmxDiskCopySupportedField;
            }
            set {
                this.svmVmxDiskCopySupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool evcSoftwareSupported {
            get {
                return this.evcSoftwareSupportedField;
            }
            set {
                this.evcSoftwareSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compatibleEVCModeKeys", Order=4)]
        public string[] compatibleEVCModeKeys {
            get {
                return this.compatibleEVCModeKeysField;
            }
            set {
                this.compatibleEVCModeKeysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool lunDisplayNameSupported {
            get {
                return this.lunDisplayNameSupportedField;
            }
            set {
                this.lunDisplayNameSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool virtualDiskDigestSupported {
            get {
                return this.virtualDiskDigestSupportedField;
            }
            set {
                this.virtualDiskDigestSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool virtualDiskDigestSupportedSpecified {
            get {
                return this.virtualDiskDigestSupportedFieldSpecified;
            }
            set {
                this.virtualDiskDigestSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool hostProfileEngineSupported {
            get {
                return this.hostProfileEngineSupportedField;
            }
            set {
                this.hostProfileEngineSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hostProfileEngineSupportedSpecified {
            get {
                return this.hostProfileEngineSupportedFieldSpecified;
            }
            set {
                this.hostProfileEngineSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool controllableStatsCountersSupported {
            get {
                return this.controllableStatsCountersSupportedField;
            }
            set {
                this.controllableStatsCountersSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool controllableStatsCountersSupportedSpecified {
            get {
                return this.controllableStatsCountersSupportedFieldSpecified;
            }
            set {
                this.controllableStatsCountersSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool nfcCopyRawDiskMappingSupported {
            get {
                return this.nfcCopyRawDiskMappingSupportedField;
            }
            set {
                this.nfcCopyRawDiskMappingSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nfcCopyRawDiskMappingSupportedSpecified {
            get {
                return this.nfcCopyRawDiskMappingSupportedFieldSpecified;
            }
            set {
                this.nfcCopyRawDiskMappingSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool nfcCopyDeltaDiskSupported {
            get {
                return this.nfcCopyDeltaDiskSupportedField;
            }
            set {
                this.nfcCopyDeltaDiskSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nfcCopyDeltaDiskSupportedSpecified {
            get {
                return this.nfcCopyDeltaDiskSupportedFieldSpecified;
            }
            set {
                this.nfcCopyDeltaDiskSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool vmotionHostLogStateSupported {
            get {
                return this.vmotionHostLogStateSupportedField;
            }
            set {
                this.vmotionHostLogStateSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmotionHostLogStateSupportedSpecified {
            get {
                return this.vmotionHostLogStateSupportedFieldSpecified;
            }
            set {
                this.vmotionHostLogStateSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool operationCleanupManagerSupported {
            get {
                return this.operationCleanupManagerSupportedField;
            }
            set {
                this.operationCleanupManagerSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationCleanupManagerSupportedSpecified {
            get {
                return this.operationCleanupManagerSupportedFieldSpecified;
            }
            set {
                this.operationCleanupManagerSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool operationCleanupManagerSupportedForCreate {
            get {
                return this.operationCleanupManagerSupportedForCreateField;
            }
            set {
                this.operationCleanupManagerSupportedForCreateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationCleanupManagerSupportedForCreateSpecified {
            get {
                return this.operationCleanupManagerSupportedForCreateFieldSpecified;
            }
            set {
                this.operationCleanupManagerSupportedForCreateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool queryMigrationIdsSupported {
            get {
                return this.queryMigrationIdsSupportedField;
            }
            set {
                this.queryMigrationIdsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryMigrationIdsSupportedSpecified {
            get {
                return this.queryMigrationIdsSupportedFieldSpecified;
            }
            set {
                this.queryMigrationIdsSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool instantCloneSupported {
            get {
                return this.instantCloneSupportedField;
            }
            set {
                this.instantCloneSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instantCloneSupportedSpecified {
            get {
                return this.instantCloneSupportedFieldSpecified;
            }
            set {
                this.instantCloneSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool instantCloneNoDummyDisksSupported {
            get {
                return this.instantCloneNoDummyDisksSupportedField;
            }
            set {
                this.instantCloneNoDummyDisksSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instantCloneNoDummyDisksSupportedSpecified {
            get {
                return this.instantCloneNoDummyDisksSupportedFieldSpecified;
            }
            set {
                this.instantCloneNoDummyDisksSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool instantCloneVMcryptSupported {
            get {
                return this.instantCloneVMcryptSupportedField;
            }
            set {
                this.instantCloneVMcryptSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instantCloneVMcryptSupportedSpecified {
            get {
                return this.instantCloneVMcryptSupportedFieldSpecified;
            }
            set {
                this.instantCloneVMcryptSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool instantCloneVgpuSupported {
            get {
                return this.instantCloneVgpuSupportedField;
            }
            set {
                this.instantCloneVgpuSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instantCloneVgpuSupportedSpecified {
            get {
                return this.instantCloneVgpuSupportedFieldSpecified;
            }
            set {
                this.instantCloneVgpuSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool nfcDisabledOnVpxa {
            get {
                return this.nfcDisabledOnVpxaField;
            }
            set {
                this.nfcDisabledOnVpxaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nfcDisabledOnVpxaSpecified {
            get {
                return this.nfcDisabledOnVpxaFieldSpecified;
            }
            set {
                this.nfcDisabledOnVpxaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool evcGraphicsSupported {
            get {
                return this.evcGraphicsSupportedField;
            }
            set {
                this.evcGraphicsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool evcGraphicsSupportedSpecified {
            get {
                return this.evcGraphicsSupportedFieldSpecified;
            }
            set {
                this.evcGraphicsSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool nfcStreamingAbortSupported {
            get {
                return this.nfcStreamingAbortSupportedField;
            }
            set {
                this.nfcStreamingAbortSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nfcStreamingAbortSupportedSpecified {
            get {
                return this.nfcStreamingAbortSupportedFieldSpecified;
            }
            set {
                this.nfcStreamingAbortSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool deviceHandoffSupported {
            get {
                return this.deviceHandoffSupportedField;
            }
            set {
                this.deviceHandoffSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHandoffSupportedSpecified {
            get {
                return this.deviceHandoffSupportedFieldSpecified;
            }
            set {
                this.deviceHandoffSupportedFieldSpecified = value;
            }
        }
    }
}
