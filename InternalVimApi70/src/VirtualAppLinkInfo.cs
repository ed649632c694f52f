namespace InternalVimApi_70 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VirtualAppLinkInfo : DynamicData {
        
        private ManagedObjectReference keyField;
        
        private bool destroyWithParentField;
        
        private bool destroyWithParentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool destroyWithParent {
            get {
                return this.destroyWithParentField;
            }
            set {
                this.destroyWithParentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destroyWithParentSpecified {
            get {
                return this.destroyWithParentFieldSpecified;
            }
            set {
                this.destroyWithParentFieldSpecified = value;
            }
        }
    }
}
