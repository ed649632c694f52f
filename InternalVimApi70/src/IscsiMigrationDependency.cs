namespace InternalVimApi_70 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public partial class IscsiMigrationDependency : DynamicData {
        
        private bool migrationAllowedField;

        private IscsiStatus disallowReasonField;

        private IscsiDependencyEntity[] dependencyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool migrationAllowed {
            get {
                return this.migrationAllowedField;
            }
            set {
                this.migrationAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IscsiStatus disallowReason {
            get {
                return this.disallowReasonField;
            }
            set {
                this.disallowReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dependency", Order=2)]
        public IscsiDependencyEntity[] dependency {
            get {
                return this.dependencyField;
            }
            set {
                this.dependencyField = value;
            }
        }
    }
}
