namespace VsanDpApi {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class BatchAddStandaloneHostsRequestType {
        
        private ManagedObjectReference _thisField;
        
        private FolderNewHostSpec[] newHostsField;
        
        private ComputeResourceConfigSpec compResSpecField;
        
        private bool addConnectedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newHosts", Order=1)]
        public FolderNewHostSpec[] newHosts {
            get {
                return this.newHostsField;
            }
            set {
                this.newHostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ComputeResourceConfigSpec compResSpec {
            get {
                return this.compResSpecField;
            }
            set {
                this.compResSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool addConnected {
            get {
                return this.addConnectedField;
            }
            set {
                this.addConnectedField = value;
            }
        }
    }
}
