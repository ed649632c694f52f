namespace VsanDpApi {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryIpPoolsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryIpPoolsResponse", Namespace="urn:vsandp", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public IpPool[] QueryIpPoolsResponse1;
        
        public QueryIpPoolsResponse() {
        }
        
        public QueryIpPoolsResponse(IpPool[] QueryIpPoolsResponse1) {
            this.QueryIpPoolsResponse1 = QueryIpPoolsResponse1;
        }
    }
}
