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
    public class DeleteVsanObjectsResponse
    {

        /// <remarks/>
        [MessageBodyMemberAttribute(Name="DeleteVsanObjectsResponse", Namespace="urn:vsan", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public HostVsanInternalSystemDeleteVsanObjectsResult[] DeleteVsanObjectsResponse1;

        public DeleteVsanObjectsResponse()
        {
        }

        public DeleteVsanObjectsResponse(HostVsanInternalSystemDeleteVsanObjectsResult[] DeleteVsanObjectsResponse1)
        {
            this.DeleteVsanObjectsResponse1 = DeleteVsanObjectsResponse1;
        }
    }
}
