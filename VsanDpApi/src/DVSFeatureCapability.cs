namespace VsanDpApi {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSFeatureCapability))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class DVSFeatureCapability : DynamicData {
        
        private bool networkResourceManagementSupportedField;
        
        private bool vmDirectPathGen2SupportedField;
        
        private string[] nicTeamingPolicyField;
        
        private int networkResourcePoolHighShareValueField;
        
        private bool networkResourcePoolHighShareValueFieldSpecified;
        
        private DVSNetworkResourceManagementCapability networkResourceManagementCapabilityField;
        
        private DVSHealthCheckCapability healthCheckCapabilityField;
        
        private DVSRollbackCapability rollbackCapabilityField;
        
        private DVSBackupRestoreCapability backupRestoreCapabilityField;
        
        private bool networkFilterSupportedField;
        
        private bool networkFilterSupportedFieldSpecified;
        
        private bool macLearningSupportedField;
        
        private bool macLearningSupportedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool networkResourceManagementSupported {
            get {
                return this.networkResourceManagementSupportedField;
            }
            set {
                this.networkResourceManagementSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool vmDirectPathGen2Supported {
            get {
                return this.vmDirectPathGen2SupportedField;
            }
            set {
                this.vmDirectPathGen2SupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nicTeamingPolicy", Order=2)]
        public string[] nicTeamingPolicy {
            get {
                return this.nicTeamingPolicyField;
            }
            set {
                this.nicTeamingPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int networkResourcePoolHighShareValue {
            get {
                return this.networkResourcePoolHighShareValueField;
            }
            set {
                this.networkResourcePoolHighShareValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkResourcePoolHighShareValueSpecified {
            get {
                return this.networkResourcePoolHighShareValueFieldSpecified;
            }
            set {
                this.networkResourcePoolHighShareValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DVSNetworkResourceManagementCapability networkResourceManagementCapability {
            get {
                return this.networkResourceManagementCapabilityField;
            }
            set {
                this.networkResourceManagementCapabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DVSHealthCheckCapability healthCheckCapability {
            get {
                return this.healthCheckCapabilityField;
            }
            set {
                this.healthCheckCapabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DVSRollbackCapability rollbackCapability {
            get {
                return this.rollbackCapabilityField;
            }
            set {
                this.rollbackCapabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DVSBackupRestoreCapability backupRestoreCapability {
            get {
                return this.backupRestoreCapabilityField;
            }
            set {
                this.backupRestoreCapabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool networkFilterSupported {
            get {
                return this.networkFilterSupportedField;
            }
            set {
                this.networkFilterSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkFilterSupportedSpecified {
            get {
                return this.networkFilterSupportedFieldSpecified;
            }
            set {
                this.networkFilterSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool macLearningSupported {
            get {
                return this.macLearningSupportedField;
            }
            set {
                this.macLearningSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool macLearningSupportedSpecified {
            get {
                return this.macLearningSupportedFieldSpecified;
            }
            set {
                this.macLearningSupportedFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class DVSNetworkResourceManagementCapability : DynamicData {
        
        private bool networkResourceManagementSupportedField;
        
        private int networkResourcePoolHighShareValueField;
        
        private bool qosSupportedField;
        
        private bool userDefinedNetworkResourcePoolsSupportedField;
        
        private bool networkResourceControlVersion3SupportedField;
        
        private bool networkResourceControlVersion3SupportedFieldSpecified;
        
        private bool userDefinedInfraTrafficPoolSupportedField;
        
        private bool userDefinedInfraTrafficPoolSupportedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool networkResourceManagementSupported {
            get {
                return this.networkResourceManagementSupportedField;
            }
            set {
                this.networkResourceManagementSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int networkResourcePoolHighShareValue {
            get {
                return this.networkResourcePoolHighShareValueField;
            }
            set {
                this.networkResourcePoolHighShareValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool qosSupported {
            get {
                return this.qosSupportedField;
            }
            set {
                this.qosSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool userDefinedNetworkResourcePoolsSupported {
            get {
                return this.userDefinedNetworkResourcePoolsSupportedField;
            }
            set {
                this.userDefinedNetworkResourcePoolsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool networkResourceControlVersion3Supported {
            get {
                return this.networkResourceControlVersion3SupportedField;
            }
            set {
                this.networkResourceControlVersion3SupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkResourceControlVersion3SupportedSpecified {
            get {
                return this.networkResourceControlVersion3SupportedFieldSpecified;
            }
            set {
                this.networkResourceControlVersion3SupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool userDefinedInfraTrafficPoolSupported {
            get {
                return this.userDefinedInfraTrafficPoolSupportedField;
            }
            set {
                this.userDefinedInfraTrafficPoolSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDefinedInfraTrafficPoolSupportedSpecified {
            get {
                return this.userDefinedInfraTrafficPoolSupportedFieldSpecified;
            }
            set {
                this.userDefinedInfraTrafficPoolSupportedFieldSpecified = value;
            }
        }
    }
}
