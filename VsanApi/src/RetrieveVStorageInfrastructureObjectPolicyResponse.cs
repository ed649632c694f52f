namespace VsanApi {
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class RetrieveVStorageInfrastructureObjectPolicyResponse {
        
        [MessageBodyMemberAttribute(Name="RetrieveVStorageInfrastructureObjectPolicyResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public vslmInfrastructureObjectPolicy[] RetrieveVStorageInfrastructureObjectPolicyResponse1;
        
        public RetrieveVStorageInfrastructureObjectPolicyResponse() {
        }
        
        public RetrieveVStorageInfrastructureObjectPolicyResponse(vslmInfrastructureObjectPolicy[] RetrieveVStorageInfrastructureObjectPolicyResponse1) {
            this.RetrieveVStorageInfrastructureObjectPolicyResponse1 = RetrieveVStorageInfrastructureObjectPolicyResponse1;
        }
    }
}
