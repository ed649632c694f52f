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
    public class CanProvisionObjectsResponse
    {

        /// <remarks/>
        [MessageBodyMemberAttribute(Name="CanProvisionObjectsResponse", Namespace="urn:vsan", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public VsanPolicySatisfiability[] CanProvisionObjectsResponse1;

        public CanProvisionObjectsResponse()
        {
        }

        public CanProvisionObjectsResponse(VsanPolicySatisfiability[] CanProvisionObjectsResponse1)
        {
            this.CanProvisionObjectsResponse1 = CanProvisionObjectsResponse1;
        }
    }
}
