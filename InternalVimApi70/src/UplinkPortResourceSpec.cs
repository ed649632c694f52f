namespace InternalVimApi_70
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class UplinkPortResourceSpec : DynamicData {
        
        private string uplinkPortKeyField;
        
        private DVSNetworkResourcePoolConfigSpec[] configSpecField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string uplinkPortKey {
            get {
                return this.uplinkPortKeyField;
            }
            set {
                this.uplinkPortKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("configSpec", Order=1)]
        public DVSNetworkResourcePoolConfigSpec[] configSpec {
            get {
                return this.configSpecField;
            }
            set {
                this.configSpecField = value;
            }
        }
    }
}
