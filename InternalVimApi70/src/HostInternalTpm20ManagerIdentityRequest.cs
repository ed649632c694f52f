namespace InternalVimApi_70 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostInternalTpm20ManagerIdentityRequest : DynamicData {
        
        private byte[] identityKeyField;

        private byte[] endorsementKeyField;

        private byte[] endorsementKeyCertificateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] identityKey {
            get {
                return this.identityKeyField;
            }
            set {
                this.identityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] endorsementKey {
            get {
                return this.endorsementKeyField;
            }
            set {
                this.endorsementKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] endorsementKeyCertificate {
            get {
                return this.endorsementKeyCertificateField;
            }
            set {
                this.endorsementKeyCertificateField = value;
            }
        }
    }
}
