namespace VsanApi {
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class ListVStorageObjectsAttachedToTagResponse {
        
        [MessageBodyMemberAttribute(Name="ListVStorageObjectsAttachedToTagResponse", Namespace="urn:vsan", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public ID[] ListVStorageObjectsAttachedToTagResponse1;
        
        public ListVStorageObjectsAttachedToTagResponse() {
        }
        
        public ListVStorageObjectsAttachedToTagResponse(ID[] ListVStorageObjectsAttachedToTagResponse1) {
            this.ListVStorageObjectsAttachedToTagResponse1 = ListVStorageObjectsAttachedToTagResponse1;
        }
    }
}
