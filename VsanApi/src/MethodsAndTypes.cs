namespace VsanApi {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanHostQueryRunIperfServerResponse {
        
        private VsanNetworkLoadTestResult returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanNetworkLoadTestResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanHostQueryRunIperfClientResponse {
        
        private VsanNetworkLoadTestResult returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanNetworkLoadTestResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanHostQueryObjectHealthSummaryResponse {
        
        private VsanObjectOverallHealth returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanObjectOverallHealth returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanHostQueryPhysicalDiskHealthSummaryResponse {
        
        private VsanPhysicalDiskHealthSummary returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanPhysicalDiskHealthSummary returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanHostQueryEncryptionHealthSummaryResponse {
        
        private VsanEncryptionHealthSummary returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanEncryptionHealthSummary returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanHostQueryFileServiceHealthSummaryResponse {
        
        private VsanFileServiceHealthSummary returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanFileServiceHealthSummary returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanHostPrepareVmdkLoadTestResponse {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VsanHostRunVmdkLoadTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VsanHostRunVmdkLoadTestResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VsanVmdkLoadTestResult[] VsanHostRunVmdkLoadTestResponse1;
        
        public VsanHostRunVmdkLoadTestResponse() {
        }
        
        public VsanHostRunVmdkLoadTestResponse(VsanVmdkLoadTestResult[] VsanHostRunVmdkLoadTestResponse1) {
            this.VsanHostRunVmdkLoadTestResponse1 = VsanHostRunVmdkLoadTestResponse1;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanHostCleanupVmdkLoadTestResponse {
        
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanHostQueryHealthSystemVersionResponse {
        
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanHostClomdLivenessResponse {
        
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanHostDpdLivenessResponse {
        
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanCheckDatastoreUsageResponse {
        
        private VsanDatastoreUsageResult returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDatastoreUsageResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class VsanHostRepairImmediateObjectsResponse {
        
        private VsanRepairObjectsResult returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanRepairObjectsResult returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
}
