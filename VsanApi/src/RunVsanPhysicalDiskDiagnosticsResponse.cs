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
    public class RunVsanPhysicalDiskDiagnosticsResponse
    {

        /// <remarks/>
        [MessageBodyMemberAttribute(Name="RunVsanPhysicalDiskDiagnosticsResponse", Namespace="urn:vsan", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult[] RunVsanPhysicalDiskDiagnosticsResponse1;

        public RunVsanPhysicalDiskDiagnosticsResponse()
        {
        }

        public RunVsanPhysicalDiskDiagnosticsResponse(HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult[] RunVsanPhysicalDiskDiagnosticsResponse1)
        {
            this.RunVsanPhysicalDiskDiagnosticsResponse1 = RunVsanPhysicalDiskDiagnosticsResponse1;
        }
    }
}
