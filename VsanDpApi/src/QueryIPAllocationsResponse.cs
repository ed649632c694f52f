namespace VsanDpApi {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryIPAllocationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryIPAllocationsResponse", Namespace="urn:vsandp", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public IpPoolManagerIpAllocation[] QueryIPAllocationsResponse1;
        
        public QueryIPAllocationsResponse() {
        }
        
        public QueryIPAllocationsResponse(IpPoolManagerIpAllocation[] QueryIPAllocationsResponse1) {
            this.QueryIPAllocationsResponse1 = QueryIPAllocationsResponse1;
        }
    }
}
