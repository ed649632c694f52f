namespace InternalVimApi_70 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VAppCloneSpec : DynamicData {
        
        private ManagedObjectReference locationField;
        
        private ManagedObjectReference hostField;
        
        private ResourceConfigSpec resourceSpecField;
        
        private ManagedObjectReference vmFolderField;
        
        private VAppCloneSpecNetworkMappingPair[] networkMappingField;
        
        private KeyValue[] propertyField;
        
        private VAppCloneSpecResourceMap[] resourceMappingField;
        
        private string provisioningField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ResourceConfigSpec resourceSpec {
            get {
                return this.resourceSpecField;
            }
            set {
                this.resourceSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ManagedObjectReference vmFolder {
            get {
                return this.vmFolderField;
            }
            set {
                this.vmFolderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("networkMapping", Order=4)]
        public VAppCloneSpecNetworkMappingPair[] networkMapping {
            get {
                return this.networkMappingField;
            }
            set {
                this.networkMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("property", Order=5)]
        public KeyValue[] property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resourceMapping", Order=6)]
        public VAppCloneSpecResourceMap[] resourceMapping {
            get {
                return this.resourceMappingField;
            }
            set {
                this.resourceMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string provisioning {
            get {
                return this.provisioningField;
            }
            set {
                this.provisioningField = value;
            }
        }
    }
}
