namespace VsanDpApi {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class DVSCapability : DynamicData {
        
        private bool dvsOperationSupportedField;
        
        private bool dvsOperationSupportedFieldSpecified;
        
        private bool dvPortGroupOperationSupportedField;
        
        private bool dvPortGroupOperationSupportedFieldSpecified;
        
        private bool dvPortOperationSupportedField;
        
        private bool dvPortOperationSupportedFieldSpecified;
        
        private DistributedVirtualSwitchHostProductSpec[] compatibleHostComponentProductInfoField;
        
        private DVSFeatureCapability featuresSupportedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool dvsOperationSupported {
            get {
                return this.dvsOperationSupportedField;
            }
            set {
                this.dvsOperationSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dvsOperationSupportedSpecified {
            get {
                return this.dvsOperationSupportedFieldSpecified;
            }
            set {
                this.dvsOperationSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool dvPortGroupOperationSupported {
            get {
                return this.dvPortGroupOperationSupportedField;
            }
            set {
                this.dvPortGroupOperationSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dvPortGroupOperationSupportedSpecified {
            get {
                return this.dvPortGroupOperationSupportedFieldSpecified;
            }
            set {
                this.dvPortGroupOperationSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool dvPortOperationSupported {
            get {
                return this.dvPortOperationSupportedField;
            }
            set {
                this.dvPortOperationSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dvPortOperationSupportedSpecified {
            get {
                return this.dvPortOperationSupportedFieldSpecified;
            }
            set {
                this.dvPortOperationSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compatibleHostComponentProductInfo", Order=3)]
        public DistributedVirtualSwitchHostProductSpec[] compatibleHostComponentProductInfo {
            get {
                return this.compatibleHostComponentProductInfoField;
            }
            set {
                this.compatibleHostComponentProductInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DVSFeatureCapability featuresSupported {
            get {
                return this.featuresSupportedField;
            }
            set {
                this.featuresSupportedField = value;
            }
        }
    }
}
