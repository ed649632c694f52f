using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace VsanDpApi {
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public class QueryNetworkHintResponse {
        
        [MessageBodyMemberAttribute(Name="QueryNetworkHintResponse", Namespace="urn:vsandp", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public PhysicalNicHintInfo[] QueryNetworkHintResponse1;
        
        public QueryNetworkHintResponse() {
        }
        
        public QueryNetworkHintResponse(PhysicalNicHintInfo[] QueryNetworkHintResponse1) {
            this.QueryNetworkHintResponse1 = QueryNetworkHintResponse1;
        }
    }
}
