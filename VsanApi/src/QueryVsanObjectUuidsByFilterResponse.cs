namespace VsanApi
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <remarks/>
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryVsanObjectUuidsByFilterResponse
    {

        /// <remarks/>
        [MessageBodyMemberAttribute(Name="QueryVsanObjectUuidsByFilterResponse", Namespace="urn:vsan", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public string[] QueryVsanObjectUuidsByFilterResponse1;

        public QueryVsanObjectUuidsByFilterResponse()
        {
        }

        public QueryVsanObjectUuidsByFilterResponse(string[] QueryVsanObjectUuidsByFilterResponse1)
        {
            this.QueryVsanObjectUuidsByFilterResponse1 = QueryVsanObjectUuidsByFilterResponse1;
        }
    }
}
