using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VsanDpApi {

    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    public class AddVirtualNicResponse {
        
        private string returnvalField;
        
        [XmlElementAttribute(Order=0)]
        public string returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
}
