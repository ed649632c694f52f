using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
namespace VsanApi
{
    [Serializable]
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsan")]
    public class AddVirtualNicResponse
    {
        [XmlElementAttribute(Order=0)]
        public string returnval { get; set; }
    }
}
