namespace VsanDpApi {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class ClusterDpmConfigInfo : DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private DpmBehavior defaultDpmBehaviorField;
        
        private bool defaultDpmBehaviorFieldSpecified;
        
        private int hostPowerActionRateField;
        
        private bool hostPowerActionRateFieldSpecified;
        
        private OptionValue[] optionField;
        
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
        public DpmBehavior defaultDpmBehavior {
            get {
                return this.defaultDpmBehaviorField;
            }
            set {
                this.defaultDpmBehaviorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultDpmBehaviorSpecified {
            get {
                return this.defaultDpmBehaviorFieldSpecified;
            }
            set {
                this.defaultDpmBehaviorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int hostPowerActionRate {
            get {
                return this.hostPowerActionRateField;
            }
            set {
                this.hostPowerActionRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hostPowerActionRateSpecified {
            get {
                return this.hostPowerActionRateFieldSpecified;
            }
            set {
                this.hostPowerActionRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
}
