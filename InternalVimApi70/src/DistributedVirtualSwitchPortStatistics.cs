namespace InternalVimApi_70
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DistributedVirtualSwitchPortStatistics : DynamicData {
        
        private long packetsInMulticastField;
        
        private long packetsOutMulticastField;
        
        private long bytesInMulticastField;
        
        private long bytesOutMulticastField;
        
        private long packetsInUnicastField;
        
        private long packetsOutUnicastField;
        
        private long bytesInUnicastField;
        
        private long bytesOutUnicastField;
        
        private long packetsInBroadcastField;
        
        private long packetsOutBroadcastField;
        
        private long bytesInBroadcastField;
        
        private long bytesOutBroadcastField;
        
        private long packetsInDroppedField;
        
        private long packetsOutDroppedField;
        
        private long packetsInExceptionField;
        
        private long packetsOutExceptionField;
        
        private long bytesInFromPnicField;
        
        private bool bytesInFromPnicFieldSpecified;
        
        private long bytesOutToPnicField;
        
        private bool bytesOutToPnicFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long packetsInMulticast {
            get {
                return this.packetsInMulticastField;
            }
            set {
                this.packetsInMulticastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long packetsOutMulticast {
            get {
                return this.packetsOutMulticastField;
            }
            set {
                this.packetsOutMulticastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long bytesInMulticast {
            get {
                return this.bytesInMulticastField;
            }
            set {
                this.bytesInMulticastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long bytesOutMulticast {
            get {
                return this.bytesOutMulticastField;
            }
            set {
                this.bytesOutMulticastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long packetsInUnicast {
            get {
                return this.packetsInUnicastField;
            }
            set {
                this.packetsInUnicastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long packetsOutUnicast {
            get {
                return this.packetsOutUnicastField;
            }
            set {
                this.packetsOutUnicastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long bytesInUnicast {
            get {
                return this.bytesInUnicastField;
            }
            set {
                this.bytesInUnicastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long bytesOutUnicast {
            get {
                return this.bytesOutUnicastField;
            }
            set {
                this.bytesOutUnicastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long packetsInBroadcast {
            get {
                return this.packetsInBroadcastField;
            }
            set {
                this.packetsInBroadcastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long packetsOutBroadcast {
            get {
                return this.packetsOutBroadcastField;
            }
            set {
                this.packetsOutBroadcastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long bytesInBroadcast {
            get {
                return this.bytesInBroadcastField;
            }
            set {
                this.bytesInBroadcastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long bytesOutBroadcast {
            get {
                return this.bytesOutBroadcastField;
            }
            set {
                this.bytesOutBroadcastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long packetsInDropped {
            get {
                return this.packetsInDroppedField;
            }
            set {
                this.packetsInDroppedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long packetsOutDropped {
            get {
                return this.packetsOutDroppedField;
            }
            set {
                this.packetsOutDroppedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long packetsInException {
            get {
                return this.packetsInExceptionField;
            }
            set {
                this.packetsInExceptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public long packetsOutException {
            get {
                return this.packetsOutExceptionField;
            }
            set {
                this.packetsOutExceptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public long bytesInFromPnic {
            get {
                return this.bytesInFromPnicField;
            }
            set {
                this.bytesInFromPnicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bytesInFromPnicSpecified {
            get {
                return this.bytesInFromPnicFieldSpecified;
            }
            set {
                this.bytesInFromPnicFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public long bytesOutToPnic {
            get {
                return this.bytesOutToPnicField;
            }
            set {
                this.bytesOutToPnicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bytesOutToPnicSpecified {
            get {
                return this.bytesOutToPnicFieldSpecified;
            }
            set {
                this.bytesOutToPnicFieldSpecified = value;
            }
        }
    }
}
