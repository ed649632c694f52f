namespace InternalVimApi_70
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DVSKeyedOpaqueDataList : DynamicData {
        
        private DVSKeyedOpaqueData[] keyedOpaqueDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("keyedOpaqueData", Order=0)]
        public DVSKeyedOpaqueData[] keyedOpaqueData {
            get {
                return this.keyedOpaqueDataField;
            }
            set {
                this.keyedOpaqueDataField = value;
            }
        }
    }
}
