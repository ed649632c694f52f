namespace VsanDpApi {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vsandp")]
    public partial class ClusterOrchestrationInfo : DynamicData {
        
        private ClusterVmReadiness defaultVmReadinessField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ClusterVmReadiness defaultVmReadiness {
            get {
                return this.defaultVmReadinessField;
            }
            set {
                this.defaultVmReadinessField = value;
            }
        }
    }
}
