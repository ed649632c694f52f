namespace InternalVimApi_70
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDVPortgroupConfigSpec : DynamicData {
        
        private string operationField;
        
        private string keyField;
        
        private DVPortgroupConfigSpec specificationField;
        
        private DVSKeyedOpaqueDataList keyedOpaqueDataListField;
        
        private DVSOpaqueDataList opaqueDataListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DVPortgroupConfigSpec specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DVSKeyedOpaqueDataList keyedOpaqueDataList {
            get {
                return this.keyedOpaqueDataListField;
            }
            set {
                this.keyedOpaqueDataListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DVSOpaqueDataList opaqueDataList {
            get {
                return this.opaqueDataListField;
            }
            set {
                this.opaqueDataListField = value;
            }
        }
    }
}
