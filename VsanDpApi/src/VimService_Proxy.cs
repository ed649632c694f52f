namespace VsanDpApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryPathSelectionPolicyOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryPathSelectionPolicyOptionsResponse", Namespace="urn:vsandp", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VsanDpApi.HostPathSelectionPolicyOption[] QueryPathSelectionPolicyOptionsResponse1;
        
        public QueryPathSelectionPolicyOptionsResponse() {
        }
        
        public QueryPathSelectionPolicyOptionsResponse(VsanDpApi.HostPathSelectionPolicyOption[] QueryPathSelectionPolicyOptionsResponse1) {
            this.QueryPathSelectionPolicyOptionsResponse1 = QueryPathSelectionPolicyOptionsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryStorageArrayTypePolicyOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryStorageArrayTypePolicyOptionsResponse", Namespace="urn:vsandp", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VsanDpApi.HostStorageArrayTypePolicyOption[] QueryStorageArrayTypePolicyOptionsResponse1;
        
        public QueryStorageArrayTypePolicyOptionsResponse() {
        }
        
        public QueryStorageArrayTypePolicyOptionsResponse(VsanDpApi.HostStorageArrayTypePolicyOption[] QueryStorageArrayTypePolicyOptionsResponse1) {
            this.QueryStorageArrayTypePolicyOptionsResponse1 = QueryStorageArrayTypePolicyOptionsResponse1;
        }
    }
}
