namespace VsanApi {
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ListVStorageObjectResponse {
        
        [MessageBodyMemberAttribute(Name="ListVStorageObjectResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public ID[] ListVStorageObjectResponse1;
        
        public ListVStorageObjectResponse() {
        }
        
        public ListVStorageObjectResponse(ID[] ListVStorageObjectResponse1) {
            this.ListVStorageObjectResponse1 = ListVStorageObjectResponse1;
        }
    }
}
