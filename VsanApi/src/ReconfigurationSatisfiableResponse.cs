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
    public class ReconfigurationSatisfiableResponse
    {

        /// <remarks/>
        [MessageBodyMemberAttribute(Name="ReconfigurationSatisfiableResponse", Namespace="urn:vsan", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VsanPolicySatisfiability[] ReconfigurationSatisfiableResponse1;

        public ReconfigurationSatisfiableResponse()
        {
        }

        public ReconfigurationSatisfiableResponse(VsanPolicySatisfiability[] ReconfigurationSatisfiableResponse1)
        {
            this.ReconfigurationSatisfiableResponse1 = ReconfigurationSatisfiableResponse1;
        }
    }
}
