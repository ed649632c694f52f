namespace InternalVimApi_70 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostIntegrityReport : DynamicData {
        
        private HostIntegrityReportQuoteData quoteDataField;

        private HostTpmEventLogEntry[] tpmEventsField;

        private bool tpmLogReliableField;

        private bool tpmLogReliableFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostIntegrityReportQuoteData quoteData {
            get {
                return this.quoteDataField;
            }
            set {
                this.quoteDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tpmEvents", Order=1)]
        public HostTpmEventLogEntry[] tpmEvents {
            get {
                return this.tpmEventsField;
            }
            set {
                this.tpmEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool tpmLogReliable {
            get {
                return this.tpmLogReliableField;
            }
            set {
                this.tpmLogReliableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpmLogReliableSpecified {
            get {
                return this.tpmLogReliableFieldSpecified;
            }
            set {
                this.tpmLogReliableFieldSpecified = value;
            }
        }
    }
}
