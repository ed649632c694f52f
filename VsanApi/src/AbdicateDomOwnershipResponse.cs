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
    public class AbdicateDomOwnershipResponse
    {

        /// <remarks/>
        [MessageBodyMemberAttribute(Name="AbdicateDomOwnershipResponse", Namespace="urn:vsan", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public string[] AbdicateDomOwnershipResponse1;

        public AbdicateDomOwnershipResponse()
        {
        }

        public AbdicateDomOwnershipResponse(string[] AbdicateDomOwnershipResponse1)
        {
            this.AbdicateDomOwnershipResponse1 = AbdicateDomOwnershipResponse1;
        }
    }
}
