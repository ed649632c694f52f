namespace VsanDpApi {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    public class DetachScsiLunEx_TaskResponse {
        
        private VsanDpApi.ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDpApi.ManagedObjectReference returnval {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    public class AttachScsiLunEx_TaskResponse {
        
        private VsanDpApi.ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDpApi.ManagedObjectReference returnval {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    public class FormatVffsResponse {
        
        private VsanDpApi.HostVffsVolume returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VsanDpApi.HostVffsVolume returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
}
