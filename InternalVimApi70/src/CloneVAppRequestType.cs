namespace InternalVimApi_70 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CloneVAppRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string nameField;
        
        private ManagedObjectReference targetField;
        
        private VAppCloneSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VAppCloneSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
}
