namespace VsanDpApi {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class ClusterFailoverLevelAdmissionControlPolicy : ClusterDasAdmissionControlPolicy {
        
        private int failoverLevelField;
        
        private ClusterSlotPolicy slotPolicyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int failoverLevel {
            get {
                return this.failoverLevelField;
            }
            set {
                this.failoverLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClusterSlotPolicy slotPolicy {
            get {
                return this.slotPolicyField;
            }
            set {
                this.slotPolicyField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterFixedSizeSlotPolicy))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class ClusterSlotPolicy : DynamicData {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class ClusterFixedSizeSlotPolicy : ClusterSlotPolicy {
        
        private int cpuField;
        
        private int memoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cpu {
            get {
                return this.cpuField;
            }
            set {
                this.cpuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class ClusterFailoverHostAdmissionControlPolicy : ClusterDasAdmissionControlPolicy {
        
        private ManagedObjectReference[] failoverHostsField;
        
        private int failoverLevelField;
        
        private bool failoverLevelFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("failoverHosts", Order=0)]
        public ManagedObjectReference[] failoverHosts {
            get {
                return this.failoverHostsField;
            }
            set {
                this.failoverHostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int failoverLevel {
            get {
                return this.failoverLevelField;
            }
            set {
                this.failoverLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failoverLevelSpecified {
            get {
                return this.failoverLevelFieldSpecified;
            }
            set {
                this.failoverLevelFieldSpecified = value;
            }
        }
    }
}
