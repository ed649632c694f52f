namespace VsanDpApi {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    public class QueryLicenseUsageResponse {
        
        private LicenseUsageInfo returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LicenseUsageInfo returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
}
