namespace InternalVimApi_70
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DVSNetworkResourcePoolAllocationInfo : DynamicData {
        
        private long limitField;
        
        private bool limitFieldSpecified;
        
        private SharesInfo sharesField;
        
        private int priorityTagField;
        
        private bool priorityTagFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitSpecified {
            get {
                return this.limitFieldSpecified;
            }
            set {
                this.limitFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SharesInfo shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int priorityTag {
            get {
                return this.priorityTagField;
            }
            set {
                this.priorityTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priorityTagSpecified {
            get {
                return this.priorityTagFieldSpecified;
            }
            set {
                this.priorityTagFieldSpecified = value;
            }
        }
    }
}
