namespace InternalVimApi_70
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DVSNetworkResourcePoolConfigSpec : DynamicData {
        
        private string keyField;
        
        private string configVersionField;
        
        private DVSNetworkResourcePoolAllocationInfo allocationInfoField;
        
        private string nameField;
        
        private string descriptionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string configVersion {
            get {
                return this.configVersionField;
            }
            set {
                this.configVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DVSNetworkResourcePoolAllocationInfo allocationInfo {
            get {
                return this.allocationInfoField;
            }
            set {
                this.allocationInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
