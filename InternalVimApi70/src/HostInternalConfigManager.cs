namespace InternalVimApi_70 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostInternalConfigManager : DynamicData {
        
        private ManagedObjectReference agentManagerField;

        private ManagedObjectReference systemDebugManagerField;

        private ManagedObjectReference vmotionManagerField;

        private ManagedObjectReference llProvisioningManagerField;

        private ManagedObjectReference telemetryManagerField;

        private ManagedObjectReference loadEsxManagerField;

        private ManagedObjectReference sphereletManagerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference agentManager {
            get {
                return this.agentManagerField;
            }
            set {
                this.agentManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference systemDebugManager {
            get {
                return this.systemDebugManagerField;
            }
            set {
                this.systemDebugManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference vmotionManager {
            get {
                return this.vmotionManagerField;
            }
            set {
                this.vmotionManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ManagedObjectReference llProvisioningManager {
            get {
                return this.llProvisioningManagerField;
            }
            set {
                this.llProvisioningManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ManagedObjectReference telemetryManager {
            get {
                return this.telemetryManagerField;
            }
            set {
                this.telemetryManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ManagedObjectReference loadEsxManager {
            get {
                return this.loadEsxManagerField;
            }
            set {
                this.loadEsxManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ManagedObjectReference sphereletManager {
            get {
                return this.sphereletManagerField;
            }
            set {
                this.sphereletManagerField = value;
            }
        }
    }
}
