namespace InternalVimApi_70 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostIntegrityReportQuoteData : DynamicData {
        
        private HostTpmDigestInfo[] pcrValuesField;

        private HostIntegrityReportQuoteInfo quoteInfoField;

        private HostSignatureInfo tpmSignatureField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pcrValues", Order=0)]
        public HostTpmDigestInfo[] pcrValues {
            get {
                return this.pcrValuesField;
            }
            set {
                this.pcrValuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostIntegrityReportQuoteInfo quoteInfo {
            get {
                return this.quoteInfoField;
            }
            set {
                this.quoteInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HostSignatureInfo tpmSignature {
            get {
                return this.tpmSignatureField;
            }
            set {
                this.tpmSignatureField = value;
            }
        }
    }
}
