namespace InternalVimApi_70 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateLinkedChildrenRequestType {
        
        private ManagedObjectReference _thisField;
        
        private VirtualAppLinkInfo[] addChangeSetField;
        
        private ManagedObjectReference[] removeSetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("addChangeSet", Order=1)]
        public VirtualAppLinkInfo[] addChangeSet {
            get {
                return this.addChangeSetField;
            }
            set {
                this.addChangeSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("removeSet", Order=2)]
        public ManagedObjectReference[] removeSet {
            get {
                return this.removeSetField;
            }
            set {
                this.removeSetField = value;
            }
        }
    }
}
