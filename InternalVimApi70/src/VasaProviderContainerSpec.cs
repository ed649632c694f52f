namespace InternalVimApi_70 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VasaProviderContainerSpec : DynamicData {
        
        private VimVasaProviderInfo[] vasaProviderInfoField;
        
        private string scIdField;
        
        private bool deletedField;
        
        [System.Xml.Serialization.XmlElementAttribute("vasaProviderInfo", Order=0)]
        public VimVasaProviderInfo[] vasaProviderInfo {
            get {
                return this.vasaProviderInfoField;
            }
            set {
                this.vasaProviderInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string scId {
            get {
                return this.scIdField;
            }
            set {
                this.scIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
    }
}
