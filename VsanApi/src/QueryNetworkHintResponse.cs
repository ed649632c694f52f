using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
namespace VsanApi
{
    [DebuggerStepThroughAttribute]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public class QueryNetworkHintResponse
    {
        [MessageBodyMember(Name="QueryNetworkHintResponse", Namespace="urn:vsan", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public PhysicalNicHintInfo[] QueryNetworkHintResponse1;
        public QueryNetworkHintResponse()
        {
        }
        public QueryNetworkHintResponse(PhysicalNicHintInfo[] QueryNetworkHintResponse1)
        {
            this.QueryNetworkHintResponse1 = QueryNetworkHintResponse1;
        }
    }
}
