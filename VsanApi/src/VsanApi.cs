namespace VsanApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterOrchestrationInfo : DynamicData {
        
        private ClusterVmReadiness defaultVmReadinessField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ClusterVmReadiness defaultVmReadiness {
            get {
                return this.defaultVmReadinessField;
            }
            set {
                this.defaultVmReadinessField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterDpmConfigInfo : DynamicData {
        
        private bool enabledField;

        private bool enabledFieldSpecified;
        
        private DpmBehavior defaultDpmBehaviorField;

        private bool defaultDpmBehaviorFieldSpecified;
        
        private int hostPowerActionRateField;

        private bool hostPowerActionRateFieldSpecified;
        
        private OptionValue[] optionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DpmBehavior defaultDpmBehavior {
            get {
                return this.defaultDpmBehaviorField;
            }
            set {
                this.defaultDpmBehaviorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultDpmBehaviorSpecified {
            get {
                return this.defaultDpmBehaviorFieldSpecified;
            }
            set {
                this.defaultDpmBehaviorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int hostPowerActionRate {
            get {
                return this.hostPowerActionRateField;
            }
            set {
                this.hostPowerActionRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hostPowerActionRateSpecified {
            get {
                return this.hostPowerActionRateFieldSpecified;
            }
            set {
                this.hostPowerActionRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("option", Order=3)]
        public OptionValue[] option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VsanClusterConfigInfo : DynamicData {
        
        private bool enabledField;

        private bool enabledFieldSpecified;
        
        private VsanClusterConfigInfoHostDefaultInfo defaultConfigField;
        
        private bool vsanEsaEnabledField;

        private bool vsanEsaEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanClusterConfigInfoHostDefaultInfo defaultConfig {
            get {
                return this.defaultConfigField;
            }
            set {
                this.defaultConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool vsanEsaEnabled {
            get {
                return this.vsanEsaEnabledField;
            }
            set {
                this.vsanEsaEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vsanEsaEnabledSpecified {
            get {
                return this.vsanEsaEnabledFieldSpecified;
            }
            set {
                this.vsanEsaEnabledFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VsanClusterConfigInfoHostDefaultInfo : DynamicData {
        
        private string uuidField;
        
        private bool autoClaimStorageField;

        private bool autoClaimStorageFieldSpecified;
        
        private bool checksumEnabledField;

        private bool checksumEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool autoClaimStorage {
            get {
                return this.autoClaimStorageField;
            }
            set {
                this.autoClaimStorageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoClaimStorageSpecified {
            get {
                return this.autoClaimStorageFieldSpecified;
            }
            set {
                this.autoClaimStorageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool checksumEnabled {
            get {
                return this.checksumEnabledField;
            }
            set {
                this.checksumEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checksumEnabledSpecified {
            get {
                return this.checksumEnabledFieldSpecified;
            }
            set {
                this.checksumEnabledFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VsanConfigInfoEx : VsanClusterConfigInfo {
        
        private VsanDataEfficiencyConfig dataEfficiencyConfigField;
        
        private ResyncIopsInfo resyncIopsLimitConfigField;
        
        private VsanIscsiTargetServiceConfig iscsiConfigField;
        
        private VsanDataEncryptionConfig dataEncryptionConfigField;
        
        private VsanExtendedConfig extendedConfigField;
        
        private VsanDatastoreConfig datastoreConfigField;
        
        private VsanPerfsvcConfig perfsvcConfigField;
        
        private VsanUnmapConfig unmapConfigField;
        
        private VsanVumConfig vumConfigField;
        
        private VsanDataProtectionInfo dataProtectionConfigField;
        
        private VsanFileServiceConfig fileServiceConfigField;
        
        private VsanMetricsConfig metricsConfigField;
        
        private VsanRdmaConfig rdmaConfigField;
        
        private VsanDataInTransitEncryptionConfig dataInTransitEncryptionConfigField;
        
        private VsanHealthConfigSpec vsanHealthConfigField;
        
        private string modeField;
        
        private VimVsanVsanPMemConfig vsanPMemConfigField;
        
        private VsanEsaConfigInfo vsanEsaConfigInfoField;
        
        private string vsanEsaConversionStatusField;
        
        private VsanXVCDatastoreConfig xvcDatastoreConfigField;
        
        private VcRemoteVsanServerClusterConfig serverClusterConfigField;
        
        private VsanDatastoreDefaultPolicySelectionConfig datastoreDefaultPolicySelectionConfigField;
        
        private VsanSkyConfig vsanSkyConfigField;
        
        private VsanSnapServiceConfig snapServiceConfigField;
        
        private VsanDeconvergedNetConfig deconvergedNetConfigField;
        
        private VsanServerClusterConfig[] serverClusterConfigsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDataEfficiencyConfig dataEfficiencyConfig {
            get {
                return this.dataEfficiencyConfigField;
            }
            set {
                this.dataEfficiencyConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=1)]
        public ResyncIopsInfo resyncIopsLimitConfig {
            get {
                return this.resyncIopsLimitConfigField;
            }
            set {
                this.resyncIopsLimitConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VsanIscsiTargetServiceConfig iscsiConfig {
            get {
                return this.iscsiConfigField;
            }
            set {
                this.iscsiConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=3)]
        public VsanDataEncryptionConfig dataEncryptionConfig {
            get {
                return this.dataEncryptionConfigField;
            }
            set {
                this.dataEncryptionConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=4)]
        public VsanExtendedConfig extendedConfig {
            get {
                return this.extendedConfigField;
            }
            set {
                this.extendedConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=5)]
        public VsanDatastoreConfig datastoreConfig {
            get {
                return this.datastoreConfigField;
            }
            set {
                this.datastoreConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=6)]
        public VsanPerfsvcConfig perfsvcConfig {
            get {
                return this.perfsvcConfigField;
            }
            set {
                this.perfsvcConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=7)]
        public VsanUnmapConfig unmapConfig {
            get {
                return this.unmapConfigField;
            }
            set {
                this.unmapConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=8)]
        public VsanVumConfig vumConfig {
            get {
                return this.vumConfigField;
            }
            set {
                this.vumConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=9)]
        public VsanDataProtectionInfo dataProtectionConfig {
            get {
                return this.dataProtectionConfigField;
            }
            set {
                this.dataProtectionConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=10)]
        public VsanFileServiceConfig fileServiceConfig {
            get {
                return this.fileServiceConfigField;
            }
            set {
                this.fileServiceConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=11)]
        public VsanMetricsConfig metricsConfig {
            get {
                return this.metricsConfigField;
            }
            set {
                this.metricsConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=12)]
        public VsanRdmaConfig rdmaConfig {
            get {
                return this.rdmaConfigField;
            }
            set {
                this.rdmaConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=13)]
        public VsanDataInTransitEncryptionConfig dataInTransitEncryptionConfig {
            get {
                return this.dataInTransitEncryptionConfigField;
            }
            set {
                this.dataInTransitEncryptionConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=14)]
        public VsanHealthConfigSpec vsanHealthConfig {
            get {
                return this.vsanHealthConfigField;
            }
            set {
                this.vsanHealthConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=15)]
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=16)]
        public VimVsanVsanPMemConfig vsanPMemConfig {
            get {
                return this.vsanPMemConfigField;
            }
            set {
                this.vsanPMemConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=17)]
        public VsanEsaConfigInfo vsanEsaConfigInfo {
            get {
                return this.vsanEsaConfigInfoField;
            }
            set {
                this.vsanEsaConfigInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=18)]
        public string vsanEsaConversionStatus {
            get {
                return this.vsanEsaConversionStatusField;
            }
            set {
                this.vsanEsaConversionStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=19)]
        public VsanXVCDatastoreConfig xvcDatastoreConfig {
            get {
                return this.xvcDatastoreConfigField;
            }
            set {
                this.xvcDatastoreConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=20)]
        public VcRemoteVsanServerClusterConfig serverClusterConfig {
            get {
                return this.serverClusterConfigField;
            }
            set {
                this.serverClusterConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=21)]
        public VsanDatastoreDefaultPolicySelectionConfig datastoreDefaultPolicySelectionConfig {
            get {
                return this.datastoreDefaultPolicySelectionConfigField;
            }
            set {
                this.datastoreDefaultPolicySelectionConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=22)]
        public VsanSkyConfig vsanSkyConfig {
            get {
                return this.vsanSkyConfigField;
            }
            set {
                this.vsanSkyConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=23)]
        public VsanSnapServiceConfig snapServiceConfig {
            get {
                return this.snapServiceConfigField;
            }
            set {
                this.snapServiceConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=24)]
        public VsanDeconvergedNetConfig deconvergedNetConfig {
            get {
                return this.deconvergedNetConfigField;
            }
            set {
                this.deconvergedNetConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serverClusterConfigs", Namespace="urn:vsan", Order=25)]
        public VsanServerClusterConfig[] serverClusterConfigs {
            get {
                return this.serverClusterConfigsField;
            }
            set {
                this.serverClusterConfigsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VsanIscsiTargetServiceConfig : DynamicData {
        
        private VsanIscsiTargetServiceDefaultConfigSpec defaultConfigField;
        
        private bool enabledField;

        private bool enabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanIscsiTargetServiceDefaultConfigSpec defaultConfig {
            get {
                return this.defaultConfigField;
            }
            set {
                this.defaultConfigField = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VsanIscsiTargetServiceDefaultConfigSpec : DynamicData {
        
        private string networkInterfaceField;
        
        private int portField;

        private bool portFieldSpecified;
        
        private VsanIscsiTargetAuthSpec iscsiTargetAuthSpecField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string networkInterface {
            get {
                return this.networkInterfaceField;
            }
            set {
                this.networkInterfaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portSpecified {
            get {
                return this.portFieldSpecified;
            }
            set {
                this.portFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VsanIscsiTargetAuthSpec iscsiTargetAuthSpec {
            get {
                return this.iscsiTargetAuthSpecField;
            }
            set {
                this.iscsiTargetAuthSpecField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VsanIscsiTargetAuthSpec : DynamicData {
        
        private string authTypeField;
        
        private string userNameAttachToTargetField;
        
        private string userSecretAttachToTargetField;
        
        private string userNameAttachToInitiatorField;
        
        private string userSecretAttachToInitiatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string userNameAttachToTarget {
            get {
                return this.userNameAttachToTargetField;
            }
            set {
                this.userNameAttachToTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string userSecretAttachToTarget {
            get {
                return this.userSecretAttachToTargetField;
            }
            set {
                this.userSecretAttachToTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string userNameAttachToInitiator {
            get {
                return this.userNameAttachToInitiatorField;
            }
            set {
                this.userNameAttachToInitiatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string userSecretAttachToInitiator {
            get {
                return this.userSecretAttachToInitiatorField;
            }
            set {
                this.userSecretAttachToInitiatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VsanIscsiTargetServiceSpec : VsanIscsiTargetServiceConfig {
        
        private VirtualMachineProfileSpec homeObjectStoragePolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VirtualMachineProfileSpec homeObjectStoragePolicy {
            get {
                return this.homeObjectStoragePolicyField;
            }
            set {
                this.homeObjectStoragePolicyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanDataEncryptionConfig : DynamicData {
        
        private bool encryptionEnabledField;
        
        private KeyProviderId kmsProviderIdField;
        
        private string kekIdField;
        
        private string kekIdExtField;
        
        private string hostKeyIdField;
        
        private string hostKeyIdExtField;
        
        private long dekGenerationIdField;

        private bool dekGenerationIdFieldSpecified;
        
        private long dekGenerationIdExtField;

        private bool dekGenerationIdExtFieldSpecified;
        
        private bool changingField;

        private bool changingFieldSpecified;
        
        private bool eraseDisksBeforeUseField;

        private bool eraseDisksBeforeUseFieldSpecified;
        
        private string wrappedDekField;
        
        private string dekIdField;
        
        private string oldWrappedDekField;
        
        private string oldDekIdField;
        
        private string kekVerifierField;
        
        private string dekVerifierField;
        
        private string oldDekVerifierField;
        
        private string ivField;
        
        private bool syncingField;

        private bool syncingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool encryptionEnabled {
            get {
                return this.encryptionEnabledField;
            }
            set {
                this.encryptionEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KeyProviderId kmsProviderId {
            get {
                return this.kmsProviderIdField;
            }
            set {
                this.kmsProviderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string kekId {
            get {
                return this.kekIdField;
            }
            set {
                this.kekIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string kekIdExt {
            get {
                return this.kekIdExtField;
            }
            set {
                this.kekIdExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string hostKeyId {
            get {
                return this.hostKeyIdField;
            }
            set {
                this.hostKeyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string hostKeyIdExt {
            get {
                return this.hostKeyIdExtField;
            }
            set {
                this.hostKeyIdExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long dekGenerationId {
            get {
                return this.dekGenerationIdField;
            }
            set {
                this.dekGenerationIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dekGenerationIdSpecified {
            get {
                return this.dekGenerationIdFieldSpecified;
            }
            set {
                this.dekGenerationIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long dekGenerationIdExt {
            get {
                return this.dekGenerationIdExtField;
            }
            set {
                this.dekGenerationIdExtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dekGenerationIdExtSpecified {
            get {
                return this.dekGenerationIdExtFieldSpecified;
            }
            set {
                this.dekGenerationIdExtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool changing {
            get {
                return this.changingField;
            }
            set {
                this.changingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changingSpecified {
            get {
                return this.changingFieldSpecified;
            }
            set {
                this.changingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool eraseDisksBeforeUse {
            get {
                return this.eraseDisksBeforeUseField;
            }
            set {
                this.eraseDisksBeforeUseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eraseDisksBeforeUseSpecified {
            get {
                return this.eraseDisksBeforeUseFieldSpecified;
            }
            set {
                this.eraseDisksBeforeUseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string wrappedDek {
            get {
                return this.wrappedDekField;
            }
            set {
                this.wrappedDekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string dekId {
            get {
                return this.dekIdField;
            }
            set {
                this.dekIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string oldWrappedDek {
            get {
                return this.oldWrappedDekField;
            }
            set {
                this.oldWrappedDekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string oldDekId {
            get {
                return this.oldDekIdField;
            }
            set {
                this.oldDekIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string kekVerifier {
            get {
                return this.kekVerifierField;
            }
            set {
                this.kekVerifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string dekVerifier {
            get {
                return this.dekVerifierField;
            }
            set {
                this.dekVerifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string oldDekVerifier {
            get {
                return this.oldDekVerifierField;
            }
            set {
                this.oldDekVerifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string iv {
            get {
                return this.ivField;
            }
            set {
                this.ivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool syncing {
            get {
                return this.syncingField;
            }
            set {
                this.syncingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool syncingSpecified {
            get {
                return this.syncingFieldSpecified;
            }
            set {
                this.syncingFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanPerfsvcConfig : DynamicData {
        
        private bool enabledField;
        
        private VirtualMachineProfileSpec profileField;
        
        private bool diagnosticModeField;

        private bool diagnosticModeFieldSpecified;
        
        private bool verboseModeField;

        private bool verboseModeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VirtualMachineProfileSpec profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool diagnosticMode {
            get {
                return this.diagnosticModeField;
            }
            set {
                this.diagnosticModeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticModeSpecified {
            get {
                return this.diagnosticModeFieldSpecified;
            }
            set {
                this.diagnosticModeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool verboseMode {
            get {
                return this.verboseModeField;
            }
            set {
                this.verboseModeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verboseModeSpecified {
            get {
                return this.verboseModeFieldSpecified;
            }
            set {
                this.verboseModeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public partial class VsanVumConfig : DynamicData {
        
        private string baselinePreferenceTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string baselinePreferenceType {
            get {
                return this.baselinePreferenceTypeField;
            }
            set {
                this.baselinePreferenceTypeField = value;
            }
        }
    }
}
