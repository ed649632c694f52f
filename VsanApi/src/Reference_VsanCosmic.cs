namespace VsanApi {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public class ApplyRecommendationRequestType {
        private ManagedObjectReference _thisField;
        private string keyField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public class ReconfigureClusterRequestType {
        private ManagedObjectReference _thisField;
        private ClusterConfigSpec specField;
        private bool modifyField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClusterConfigSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool modify {
            get {
                return this.modifyField;
            }
            set {
                this.modifyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public class ValidateHCIConfigurationRequestType {
        private ManagedObjectReference _thisField;
        private ClusterComputeResourceHCIConfigSpec hciConfigSpecField;
        private ManagedObjectReference[] hostsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClusterComputeResourceHCIConfigSpec hciConfigSpec {
            get {
                return this.hciConfigSpecField;
            }
            set {
                this.hciConfigSpecField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hosts", Order=2)]
        public ManagedObjectReference[] hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceHCIConfigSpec : DynamicData {
        private ClusterComputeResourceDvsProfile[] dvsProfField;
        private ClusterComputeResourceHostConfigurationProfile hostConfigProfileField;
        private SDDCBase vSanConfigSpecField;
        private ClusterComputeResourceVCProfile vcProfField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dvsProf", Order=0)]
        public ClusterComputeResourceDvsProfile[] dvsProf {
            get {
                return this.dvsProfField;
            }
            set {
                this.dvsProfField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClusterComputeResourceHostConfigurationProfile hostConfigProfile {
            get {
                return this.hostConfigProfileField;
            }
            set {
                this.hostConfigProfileField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SDDCBase vSanConfigSpec {
            get {
                return this.vSanConfigSpecField;
            }
            set {
                this.vSanConfigSpecField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ClusterComputeResourceVCProfile vcProf {
            get {
                return this.vcProfField;
            }
            set {
                this.vcProfField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceDvsProfile : DynamicData {
        private string dvsNameField;
        private ManagedObjectReference dvSwitchField;
        private string[] pnicDevicesField;
        private ClusterComputeResourceDvsProfileDVPortgroupSpecToServiceMapping[] dvPortgroupMappingField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dvsName {
            get {
                return this.dvsNameField;
            }
            set {
                this.dvsNameField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference dvSwitch {
            get {
                return this.dvSwitchField;
            }
            set {
                this.dvSwitchField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pnicDevices", Order=2)]
        public string[] pnicDevices {
            get {
                return this.pnicDevicesField;
            }
            set {
                this.pnicDevicesField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dvPortgroupMapping", Order=3)]
        public ClusterComputeResourceDvsProfileDVPortgroupSpecToServiceMapping[] dvPortgroupMapping {
            get {
                return this.dvPortgroupMappingField;
            }
            set {
                this.dvPortgroupMappingField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceDvsProfileDVPortgroupSpecToServiceMapping : DynamicData {
        private DVPortgroupConfigSpec dvPortgroupSpecField;
        private ManagedObjectReference dvPortgroupField;
        private string serviceField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DVPortgroupConfigSpec dvPortgroupSpec {
            get {
                return this.dvPortgroupSpecField;
            }
            set {
                this.dvPortgroupSpecField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference dvPortgroup {
            get {
                return this.dvPortgroupField;
            }
            set {
                this.dvPortgroupField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceHostConfigurationProfile : DynamicData {
        private HostDateTimeConfig dateTimeConfigField;
        private HostLockdownMode lockdownModeField;
        private bool lockdownModeFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostDateTimeConfig dateTimeConfig {
            get {
                return this.dateTimeConfigField;
            }
            set {
                this.dateTimeConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostLockdownMode lockdownMode {
            get {
                return this.lockdownModeField;
            }
            set {
                this.lockdownModeField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockdownModeSpecified {
            get {
                return this.lockdownModeFieldSpecified;
            }
            set {
                this.lockdownModeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class SDDCBase : DynamicData {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VimVsanReconfigSpec : SDDCBase {
        private VsanClusterConfigInfo vsanClusterConfigField;
        private VsanDataEfficiencyConfig dataEfficiencyConfigField;
        private VimClusterVsanDiskMappingsConfigSpec diskMappingSpecField;
        private VimClusterVsanFaultDomainsConfigSpec faultDomainsSpecField;
        private bool modifyField;
        private bool allowReducedRedundancyField;
        private bool allowReducedRedundancyFieldSpecified;
        private ResyncIopsInfo resyncIopsLimitConfigField;
        private VsanIscsiTargetServiceSpec iscsiSpecField;
        private VsanDataEncryptionConfig dataEncryptionConfigField;
        private VsanExtendedConfig extendedConfigField;
        private VsanDatastoreConfig datastoreConfigField;
        private VsanPerfsvcConfig perfsvcConfigField;
        private VsanUnmapConfig unmapConfigField;
        private VsanVumConfig vumConfigField;
        private VsanMetricsConfig metricsConfigField;
        private VsanFileServiceConfig fileServiceConfigField;
        private VsanRdmaConfig rdmaConfigField;
        private VsanDataInTransitEncryptionConfig dataInTransitEncryptionConfigField;
        private VsanDataProtectionInfo dataProtectionConfigField;
        private string modeField;
        private VsanHealthConfigSpec vsanHealthConfigField;
        private VsanEsaConfig vsanEsaConfigField;
        private VsanXVCDatastoreConfig xvcDatastoreConfigField;
        private VcRemoteVsanServerClusterConfig serverClusterConfigField;
        private VsanSkyConfig vsanSkyConfigField;
        private VsanSnapServiceConfig snapServiceConfigField;
        private VsanDeconvergedNetConfig deconvergedNetConfigField;
        private VsanServerClusterConfig[] serverClusterConfigsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanClusterConfigInfo vsanClusterConfig {
            get {
                return this.vsanClusterConfigField;
            }
            set {
                this.vsanClusterConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanDataEfficiencyConfig dataEfficiencyConfig {
            get {
                return this.dataEfficiencyConfigField;
            }
            set {
                this.dataEfficiencyConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VimClusterVsanDiskMappingsConfigSpec diskMappingSpec {
            get {
                return this.diskMappingSpecField;
            }
            set {
                this.diskMappingSpecField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VimClusterVsanFaultDomainsConfigSpec faultDomainsSpec {
            get {
                return this.faultDomainsSpecField;
            }
            set {
                this.faultDomainsSpecField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool modify {
            get {
                return this.modifyField;
            }
            set {
                this.modifyField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool allowReducedRedundancy {
            get {
                return this.allowReducedRedundancyField;
            }
            set {
                this.allowReducedRedundancyField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowReducedRedundancySpecified {
            get {
                return this.allowReducedRedundancyFieldSpecified;
            }
            set {
                this.allowReducedRedundancyFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=6)]
        public ResyncIopsInfo resyncIopsLimitConfig {
            get {
                return this.resyncIopsLimitConfigField;
            }
            set {
                this.resyncIopsLimitConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public VsanIscsiTargetServiceSpec iscsiSpec {
            get {
                return this.iscsiSpecField;
            }
            set {
                this.iscsiSpecField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=8)]
        public VsanDataEncryptionConfig dataEncryptionConfig {
            get {
                return this.dataEncryptionConfigField;
            }
            set {
                this.dataEncryptionConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=9)]
        public VsanExtendedConfig extendedConfig {
            get {
                return this.extendedConfigField;
            }
            set {
                this.extendedConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=10)]
        public VsanDatastoreConfig datastoreConfig {
            get {
                return this.datastoreConfigField;
            }
            set {
                this.datastoreConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=11)]
        public VsanPerfsvcConfig perfsvcConfig {
            get {
                return this.perfsvcConfigField;
            }
            set {
                this.perfsvcConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=12)]
        public VsanUnmapConfig unmapConfig {
            get {
                return this.unmapConfigField;
            }
            set {
                this.unmapConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=13)]
        public VsanVumConfig vumConfig {
            get {
                return this.vumConfigField;
            }
            set {
                this.vumConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=14)]
        public VsanMetricsConfig metricsConfig {
            get {
                return this.metricsConfigField;
            }
            set {
                this.metricsConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=15)]
        public VsanFileServiceConfig fileServiceConfig {
            get {
                return this.fileServiceConfigField;
            }
            set {
                this.fileServiceConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=16)]
        public VsanRdmaConfig rdmaConfig {
            get {
                return this.rdmaConfigField;
            }
            set {
                this.rdmaConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=17)]
        public VsanDataInTransitEncryptionConfig dataInTransitEncryptionConfig {
            get {
                return this.dataInTransitEncryptionConfigField;
            }
            set {
                this.dataInTransitEncryptionConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=18)]
        public VsanDataProtectionInfo dataProtectionConfig {
            get {
                return this.dataProtectionConfigField;
            }
            set {
                this.dataProtectionConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=19)]
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=20)]
        public VsanHealthConfigSpec vsanHealthConfig {
            get {
                return this.vsanHealthConfigField;
            }
            set {
                this.vsanHealthConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=21)]
        public VsanEsaConfig vsanEsaConfig {
            get {
                return this.vsanEsaConfigField;
            }
            set {
                this.vsanEsaConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=22)]
        public VsanXVCDatastoreConfig xvcDatastoreConfig {
            get {
                return this.xvcDatastoreConfigField;
            }
            set {
                this.xvcDatastoreConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=23)]
        public VcRemoteVsanServerClusterConfig serverClusterConfig {
            get {
                return this.serverClusterConfigField;
            }
            set {
                this.serverClusterConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=24)]
        public VsanSkyConfig vsanSkyConfig {
            get {
                return this.vsanSkyConfigField;
            }
            set {
                this.vsanSkyConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=25)]
        public VsanSnapServiceConfig snapServiceConfig {
            get {
                return this.snapServiceConfigField;
            }
            set {
                this.snapServiceConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=26)]
        public VsanDeconvergedNetConfig deconvergedNetConfig {
            get {
                return this.deconvergedNetConfigField;
            }
            set {
                this.deconvergedNetConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serverClusterConfigs", Namespace="urn:vsan", Order=27)]
        public VsanServerClusterConfig[] serverClusterConfigs {
            get {
                return this.serverClusterConfigsField;
            }
            set {
                this.serverClusterConfigsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VimClusterVsanDiskMappingsConfigSpec : DynamicData {
        private VimClusterVsanHostDiskMapping[] hostDiskMappingsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hostDiskMappings", Order=0)]
        public VimClusterVsanHostDiskMapping[] hostDiskMappings {
            get {
                return this.hostDiskMappingsField;
            }
            set {
                this.hostDiskMappingsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VimClusterVsanHostDiskMapping : DynamicData {
        private ManagedObjectReference hostField;
        private HostScsiDisk[] cacheDisksField;
        private HostScsiDisk[] capacityDisksField;
        private string typeField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cacheDisks", Order=1)]
        public HostScsiDisk[] cacheDisks {
            get {
                return this.cacheDisksField;
            }
            set {
                this.cacheDisksField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("capacityDisks", Order=2)]
        public HostScsiDisk[] capacityDisks {
            get {
                return this.capacityDisksField;
            }
            set {
                this.capacityDisksField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VimClusterVsanFaultDomainsConfigSpec : DynamicData {
        private VimClusterVsanFaultDomainSpec[] faultDomainsField;
        private VimClusterVsanWitnessSpec witnessField;
        private VimClusterVsanWitnessContainerSpec witnessContainerField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("faultDomains", Order=0)]
        public VimClusterVsanFaultDomainSpec[] faultDomains {
            get {
                return this.faultDomainsField;
            }
            set {
                this.faultDomainsField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VimClusterVsanWitnessSpec witness {
            get {
                return this.witnessField;
            }
            set {
                this.witnessField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=2)]
        public VimClusterVsanWitnessContainerSpec witnessContainer {
            get {
                return this.witnessContainerField;
            }
            set {
                this.witnessContainerField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VimClusterVsanFaultDomainSpec : DynamicData {
        private ManagedObjectReference[] hostsField;
        private string nameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hosts", Order=0)]
        public ManagedObjectReference[] hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VimClusterVsanWitnessSpec : DynamicData {
        private ManagedObjectReference hostField;
        private string preferredFaultDomainNameField;
        private VsanHostDiskMapping diskMappingField;
        private VsanAddStoragePoolDiskSpec storagePoolSpecField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string preferredFaultDomainName {
            get {
                return this.preferredFaultDomainNameField;
            }
            set {
                this.preferredFaultDomainNameField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VsanHostDiskMapping diskMapping {
            get {
                return this.diskMappingField;
            }
            set {
                this.diskMappingField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vsan", Order=3)]
        public VsanAddStoragePoolDiskSpec storagePoolSpec {
            get {
                return this.storagePoolSpecField;
            }
            set {
                this.storagePoolSpecField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public class VsanAddStoragePoolDiskSpec : DynamicData {
        private ManagedObjectReference hostField;
        private VsanStoragePoolDisk[] disksField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disks", Order=1)]
        public VsanStoragePoolDisk[] disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public class VsanStoragePoolDisk : DynamicData {
        private string diskNameField;
        private string diskTypeField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public class VimClusterVsanWitnessContainerSpec : DynamicData {
        private string preferredFaultDomainNameField;
        private VsanWitnessContainer witnessContainerInfoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string preferredFaultDomainName {
            get {
                return this.preferredFaultDomainNameField;
            }
            set {
                this.preferredFaultDomainNameField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VsanWitnessContainer witnessContainerInfo {
            get {
                return this.witnessContainerInfoField;
            }
            set {
                this.witnessContainerInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public class VsanWitnessContainer : DynamicData {
        private string ipAddressField;
        private int mgmtPortField;
        private int cmmdsPortField;
        private int rdtPortField;
        private string rootCertificateField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int mgmtPort {
            get {
                return this.mgmtPortField;
            }
            set {
                this.mgmtPortField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cmmdsPort {
            get {
                return this.cmmdsPortField;
            }
            set {
                this.cmmdsPortField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int rdtPort {
            get {
                return this.rdtPortField;
            }
            set {
                this.rdtPortField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string rootCertificate {
            get {
                return this.rootCertificateField;
            }
            set {
                this.rootCertificateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsan")]
    public class VsanEsaConfig : DynamicData {
        private VsanAddStoragePoolDiskSpec[] storagePoolSpecsField;
        private bool hclDiskClaimEnabledField;
        private bool hclDiskClaimEnabledFieldSpecified;
        private VsanDatastoreDefaultPolicySelectionConfig datastoreDefaultPolicySelectionConfigField;
        private VsanEsaDiskConfiguration diskConfigurationField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("storagePoolSpecs", Order=0)]
        public VsanAddStoragePoolDiskSpec[] storagePoolSpecs {
            get {
                return this.storagePoolSpecsField;
            }
            set {
                this.storagePoolSpecsField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool hclDiskClaimEnabled {
            get {
                return this.hclDiskClaimEnabledField;
            }
            set {
                this.hclDiskClaimEnabledField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hclDiskClaimEnabledSpecified {
            get {
                return this.hclDiskClaimEnabledFieldSpecified;
            }
            set {
                this.hclDiskClaimEnabledFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VsanDatastoreDefaultPolicySelectionConfig datastoreDefaultPolicySelectionConfig {
            get {
                return this.datastoreDefaultPolicySelectionConfigField;
            }
            set {
                this.datastoreDefaultPolicySelectionConfigField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VsanEsaDiskConfiguration diskConfiguration {
            get {
                return this.diskConfigurationField;
            }
            set {
                this.diskConfigurationField = value;
            }
        }
    }
}
