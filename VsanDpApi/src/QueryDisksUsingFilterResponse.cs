namespace VsanDpApi {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryDisksUsingFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryDisksUsingFilterResponse", Namespace="urn:vsandp", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VirtualDiskId[] QueryDisksUsingFilterResponse1;
        
        public QueryDisksUsingFilterResponse() {
        }
        
        public QueryDisksUsingFilterResponse(VirtualDiskId[] QueryDisksUsingFilterResponse1) {
            this.QueryDisksUsingFilterResponse1 = QueryDisksUsingFilterResponse1;
        }
    }
}
