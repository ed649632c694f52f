namespace InternalVimApi_70
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class NsxUsedUplinkPort : DynamicData {
        
        private string[] portNamesField;
        
        [System.Xml.Serialization.XmlElementAttribute("portNames", Order=0)]
        public string[] portNames {
            get {
                return this.portNamesField;
            }
            set {
                this.portNamesField = value;
            }
        }
    }
}
