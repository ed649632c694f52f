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
    public class UpgradeVsanObjectsResponse
    {

        /// <remarks/>
        [MessageBodyMemberAttribute(Name="UpgradeVsanObjectsResponse", Namespace="urn:vsan", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public HostVsanInternalSystemVsanObjectOperationResult[] UpgradeVsanObjectsResponse1;

        public UpgradeVsanObjectsResponse()
        {
        }

        public UpgradeVsanObjectsResponse(HostVsanInternalSystemVsanObjectOperationResult[] UpgradeVsanObjectsResponse1)
        {
            this.UpgradeVsanObjectsResponse1 = UpgradeVsanObjectsResponse1;
        }
    }
}
