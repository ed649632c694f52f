namespace VsanApi
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn:vsan")]
    public class InflateDisk_TaskResponse
    {
        private ManagedObjectReference returnvalField;

        [XmlElementAttribute(Order = 0)]
        public ManagedObjectReference returnval
        {
            get
            {
                return this.returnvalField;
            }
            set
            {
                this.returnvalField = value;
            }
        }
    }
}
