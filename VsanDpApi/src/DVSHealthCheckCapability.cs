namespace VsanDpApi {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSHealthCheckCapability))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class DVSHealthCheckCapability : DynamicData {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class EvteToDVSHealthCheckCapability : DVSHealthCheckCapability {
        
        private bool vlanMtuSupportedField;
        
        private bool teamingSupportedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool vlanMtuSupported {
            get {
                return this.vlanMtuSupportedField;
            }
            set {
                this.vlanMtuSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool teamingSupported {
            get {
                return this.teamingSupportedField;
            }
            set {
                this.teamingSupportedField = value;
            }
        }
    }
}
