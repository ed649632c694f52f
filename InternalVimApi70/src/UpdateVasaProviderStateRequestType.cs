namespace InternalVimApi_70 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateVasaProviderStateRequestType {
        
        private ManagedObjectReference _thisField;
        
        private VasaProviderContainerSpec[] specField;
        
        private bool isFullSyncField;
        
        private bool isFullSyncFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("spec", Order=1)]
        public VasaProviderContainerSpec[] spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isFullSync {
            get {
                return this.isFullSyncField;
            }
            set {
                this.isFullSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFullSyncSpecified {
            get {
                return this.isFullSyncFieldSpecified;
            }
            set {
                this.isFullSyncFieldSpecified = value;
            }
        }
    }
}
