namespace VsanApi {
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ListTagsAttachedToVStorageObjectResponse {
        
        [MessageBodyMemberAttribute(Name="ListTagsAttachedToVStorageObjectResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VslmTagEntry[] ListTagsAttachedToVStorageObjectResponse1;
        
        public ListTagsAttachedToVStorageObjectResponse() {
        }
        
        public ListTagsAttachedToVStorageObjectResponse(VslmTagEntry[] ListTagsAttachedToVStorageObjectResponse1) {
            this.ListTagsAttachedToVStorageObjectResponse1 = ListTagsAttachedToVStorageObjectResponse1;
        }
    }
}
