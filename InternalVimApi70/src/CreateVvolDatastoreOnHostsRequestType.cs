namespace InternalVimApi_70 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class createVvolDatastoreOnHostsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private HostDatastoreSystemVvolDatastoreSpec specField;
        
        private ManagedObjectReference[] hostField;
        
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
        public HostDatastoreSystemVvolDatastoreSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("host", Order=2)]
        public ManagedObjectReference[] host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
    }
}
