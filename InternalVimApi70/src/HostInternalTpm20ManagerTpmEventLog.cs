namespace InternalVimApi_70 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class HostInternalTpm20ManagerTpmEventLog : DynamicData {
        
        private HostTpmEventLogEntry[] logField;

        private bool completeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("log", Order=0)]
        public HostTpmEventLogEntry[] log {
            get {
                return this.logField;
            }
            set {
                this.logField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool complete {
            get {
                return this.completeField;
            }
            set {
                this.completeField = value;
            }
        }
    }
}
