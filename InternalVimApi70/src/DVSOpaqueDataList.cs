namespace InternalVimApi_70
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DVSOpaqueDataList : DynamicData {
        
        private DVSOpaqueData[] opaqueDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("opaqueData", Order=0)]
        public DVSOpaqueData[] opaqueData {
            get {
                return this.opaqueDataField;
            }
            set {
                this.opaqueDataField = value;
            }
        }
    }
}
