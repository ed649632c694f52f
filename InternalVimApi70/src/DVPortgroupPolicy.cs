namespace InternalVimApi_70 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class DVPortgroupPolicy : DynamicData {
        
        private bool blockOverrideAllowedField;
        
        private bool shapingOverrideAllowedField;
        
        private bool vendorConfigOverrideAllowedField;
        
        private bool livePortMovingAllowedField;
        
        private bool portConfigResetAtDisconnectField;
        
        private bool networkResourcePoolOverrideAllowedField;
        
        private bool networkResourcePoolOverrideAllowedFieldSpecified;
        
        private bool trafficFilterOverrideAllowedField;
        
        private bool trafficFilterOverrideAllowedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool blockOverrideAllowed {
            get {
                return this.blockOverrideAllowedField;
            }
            set {
                this.blockOverrideAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool shapingOverrideAllowed {
            get {
                return this.shapingOverrideAllowedField;
            }
            set {
                this.shapingOverrideAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool vendorConfigOverrideAllowed {
            get {
                return this.vendorConfigOverrideAllowedField;
            }
            set {
                this.vendorConfigOverrideAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool livePortMovingAllowed {
            get {
                return this.livePortMovingAllowedField;
            }
            set {
                this.livePortMovingAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool portConfigResetAtDisconnect {
            get {
                return this.portConfigResetAtDisconnectField;
            }
            set {
                this.portConfigResetAtDisconnectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool networkResourcePoolOverrideAllowed {
            get {
                return this.networkResourcePoolOverrideAllowedField;
            }
            set {
                this.networkResourcePoolOverrideAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkResourcePoolOverrideAllowedSpecified {
            get {
                return this.networkResourcePoolOverrideAllowedFieldSpecified;
            }
            set {
                this.networkResourcePoolOverrideAllowedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool trafficFilterOverrideAllowed {
            get {
                return this.trafficFilterOverrideAllowedField;
            }
            set {
                this.trafficFilterOverrideAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trafficFilterOverrideAllowedSpecified {
            get {
                return this.trafficFilterOverrideAllowedFieldSpecified;
            }
            set {
                this.trafficFilterOverrideAllowedFieldSpecified = value;
            }
        }
    }
}
