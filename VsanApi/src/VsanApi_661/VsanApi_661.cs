namespace VsanApi_661 {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VsanPerfSetStatsObjectPolicyResponse {
        private bool returnvalField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VsanPerfCreateStatsObjectResponse {
        private string returnvalField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VsanPerfCreateStatsObjectTaskResponse {
        private ManagedObjectReference returnvalField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VsanPerfDeleteStatsObjectTaskResponse {
        private ManagedObjectReference returnvalField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VsanPerfQueryStatsObjectInformationResponse {
        private VsanObjectInformation returnvalField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanObjectInformation returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VsanPerfDeleteStatsObjectResponse {
        private bool returnvalField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
}
