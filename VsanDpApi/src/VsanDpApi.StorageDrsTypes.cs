namespace VsanDpApi {

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class VmPodConfigForPlacement : DynamicData {

        private ManagedObjectReference storagePodField;

        private PodDiskLocator[] diskField;

        private StorageDrsVmConfigInfo vmConfigField;

        private ClusterRuleInfo[] interVmRuleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference storagePod {
            get {
                return this.storagePodField;
            }
            set {
                this.storagePodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disk", Order=1)]
        public PodDiskLocator[] disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StorageDrsVmConfigInfo vmConfig {
            get {
                return this.vmConfigField;
            }
            set {
                this.vmConfigField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interVmRule", Order=3)]
        public ClusterRuleInfo[] interVmRule {
            get {
                return this.interVmRuleField;
            }
            set {
                this.interVmRuleField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class PodDiskLocator : DynamicData {

        private int diskIdField;

        private string diskMoveTypeField;

        private VirtualDeviceBackingInfo diskBackingInfoField;

        private VirtualMachineProfileSpec[] profileField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string diskMoveType {
            get {
                return this.diskMoveTypeField;
            }
            set {
                this.diskMoveTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VirtualDeviceBackingInfo diskBackingInfo {
            get {
                return this.diskBackingInfoField;
            }
            set {
                this.diskBackingInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile", Order=3)]
        public VirtualMachineProfileSpec[] profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class ValidateStoragePodConfigRequestType {

        private ManagedObjectReference _thisField;

        private ManagedObjectReference podField;

        private StorageDrsConfigSpec specField;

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
        public ManagedObjectReference pod {
            get {
                return this.podField;
            }
            set {
                this.podField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StorageDrsConfigSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class StorageDrsConfigSpec : DynamicData {

        private StorageDrsPodConfigSpec podConfigSpecField;

        private StorageDrsVmConfigSpec[] vmConfigSpecField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StorageDrsPodConfigSpec podConfigSpec {
            get {
                return this.podConfigSpecField;
            }
            set {
                this.podConfigSpecField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmConfigSpec", Order=1)]
        public StorageDrsVmConfigSpec[] vmConfigSpec {
            get {
                return this.vmConfigSpecField;
            }
            set {
                this.vmConfigSpecField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class StorageDrsPodConfigSpec : DynamicData {

        private bool enabledField;

        private bool enabledFieldSpecified;

        private bool ioLoadBalanceEnabledField;

        private bool ioLoadBalanceEnabledFieldSpecified;

        private string defaultVmBehaviorField;

        private int loadBalanceIntervalField;

        private bool loadBalanceIntervalFieldSpecified;

        private bool defaultIntraVmAffinityField;

        private bool defaultIntraVmAffinityFieldSpecified;

        private StorageDrsSpaceLoadBalanceConfig spaceLoadBalanceConfigField;

        private StorageDrsIoLoadBalanceConfig ioLoadBalanceConfigField;

        private StorageDrsAutomationConfig automationOverridesField;

        private ClusterRuleSpec[] ruleField;

        private StorageDrsOptionSpec[] optionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ioLoadBalanceEnabled {
            get {
                return this.ioLoadBalanceEnabledField;
            }
            set {
                this.ioLoadBalanceEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioLoadBalanceEnabledSpecified {
            get {
                return this.ioLoadBalanceEnabledFieldSpecified;
            }
            set {
                this.ioLoadBalanceEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultVmBehavior {
            get {
                return this.defaultVmBehaviorField;
            }
            set {
                this.defaultVmBehaviorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int loadBalanceInterval {
            get {
                return this.loadBalanceIntervalField;
            }
            set {
                this.loadBalanceIntervalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loadBalanceIntervalSpecified {
            get {
                return this.loadBalanceIntervalFieldSpecified;
            }
            set {
                this.loadBalanceIntervalFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool defaultIntraVmAffinity {
            get {
                return this.defaultIntraVmAffinityField;
            }
            set {
                this.defaultIntraVmAffinityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultIntraVmAffinitySpecified {
            get {
                return this.defaultIntraVmAffinityFieldSpecified;
            }
            set {
                this.defaultIntraVmAffinityFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public StorageDrsSpaceLoadBalanceConfig spaceLoadBalanceConfig {
            get {
                return this.spaceLoadBalanceConfigField;
            }
            set {
                this.spaceLoadBalanceConfigField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public StorageDrsIoLoadBalanceConfig ioLoadBalanceConfig {
            get {
                return this.ioLoadBalanceConfigField;
            }
            set {
                this.ioLoadBalanceConfigField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public StorageDrsAutomationConfig automationOverrides {
            get {
                return this.automationOverridesField;
            }
            set {
                this.automationOverridesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rule", Order=8)]
        public ClusterRuleSpec[] rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("option", Order=9)]
        public StorageDrsOptionSpec[] option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public class StorageDrsSpaceLoadBalanceConfig : DynamicData {

        private string spaceThresholdModeField;

        private int spaceUtilizationThresholdField;

        private bool spaceUtilizationThresholdFieldSpecified;

        private int freeSpaceThresholdGBField;

        private bool freeSpaceThresholdGBFieldSpecified;

        private int minSpaceUtilizationDifferenceField;

        private bool minSpaceUtilizationDifferenceFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string spaceThresholdMode {
            get {
                return this.spaceThresholdModeField;
            }
            set {
                this.spaceThresholdModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int spaceUtilizationThreshold {
            get {
                return this.spaceUtilizationThresholdField;
            }
            set {
                this.spaceUtilizationThresholdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spaceUtilizationThresholdSpecified {
            get {
                return this.spaceUtilizationThresholdFieldSpecified;
            }
            set {
                this.spaceUtilizationThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int freeSpaceThresholdGB {
            get {
                return this.freeSpaceThresholdGBField;
            }
            set {
                this.freeSpaceThresholdGBField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freeSpaceThresholdGBSpecified {
            get {
                return this.freeSpaceThresholdGBFieldSpecified;
            }
            set {
                this.freeSpaceThresholdGBFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int minSpaceUtilizationDifference {
            get {
                return this.minSpaceUtilizationDifferenceField;
            }
            set {
                this.minSpaceUtilizationDifferenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minSpaceUtilizationDifferenceSpecified {
            get {
                return this.minSpaceUtilizationDifferenceFieldSpecified;
            }
            set {
                this.minSpaceUtilizationDifferenceFieldSpecified = value;
            }
        }
    }
}
