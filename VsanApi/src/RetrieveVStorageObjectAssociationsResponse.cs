namespace VsanApi {
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class RetrieveVStorageObjectAssociationsResponse {
        
        [MessageBodyMemberAttribute(Name="RetrieveVStorageObjectAssociationsResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VStorageObjectAssociations[] RetrieveVStorageObjectAssociationsResponse1;
        
        public RetrieveVStorageObjectAssociationsResponse() {
        }
        
        public RetrieveVStorageObjectAssociationsResponse(VStorageObjectAssociations[] RetrieveVStorageObjectAssociationsResponse1) {
            this.RetrieveVStorageObjectAssociationsResponse1 = RetrieveVStorageObjectAssociationsResponse1;
        }
    }
}
