namespace InternalVimApi_70 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class HostProfileManagerHostToConfigSpecMap : DynamicData {
        private ManagedObjectReference hostField;

        private AnswerFileCreateSpec configSpecField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AnswerFileCreateSpec configSpec {
            get {
                return this.configSpecField;
            }
            set {
                this.configSpecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AnswerFileCreateSpec : DynamicData {
        private bool validatingField;

        private bool validatingFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool validating {
            get {
                return this.validatingField;
            }
            set {
                this.validatingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validatingSpecified {
            get {
                return this.validatingFieldSpecified;
            }
            set {
                this.validatingFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AnswerFileSerializedCreateSpec : AnswerFileCreateSpec {
        private string answerFileConfigStringField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string answerFileConfigString {
            get {
                return this.answerFileConfigStringField;
            }
            set {
                this.answerFileConfigStringField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AnswerFileOptionsCreateSpec : AnswerFileCreateSpec {
        private ProfileDeferredPolicyOptionParameter[] userInputField;

        [System.Xml.Serialization.XmlElementAttribute("userInput", Order=0)]
        public ProfileDeferredPolicyOptionParameter[] userInput {
            get {
                return this.userInputField;
            }
            set {
                this.userInputField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UpdateHostCustomizationsRequestType {
        private ManagedObjectReference _thisField;

        private HostProfileManagerHostToConfigSpecMap[] hostToConfigSpecMapField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hostToConfigSpecMap", Order=1)]
        public HostProfileManagerHostToConfigSpecMap[] hostToConfigSpecMap {
            get {
                return this.hostToConfigSpecMapField;
            }
            set {
                this.hostToConfigSpecMapField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class QueryAnswerFileStatusRequestType {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] hostField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("host", Order=1)]
        public ManagedObjectReference[] host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CheckAnswerFileStatusRequestType {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference[] hostField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("host", Order=1)]
        public ManagedObjectReference[] host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
    }
}
