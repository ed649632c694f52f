namespace VsanDpApi {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryLicenseSourceAvailabilityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryLicenseSourceAvailabilityResponse", Namespace="urn:vsandp", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public LicenseAvailabilityInfo[] QueryLicenseSourceAvailabilityResponse1;
        
        public QueryLicenseSourceAvailabilityResponse() {
        }
        
        public QueryLicenseSourceAvailabilityResponse(LicenseAvailabilityInfo[] QueryLicenseSourceAvailabilityResponse1) {
            this.QueryLicenseSourceAvailabilityResponse1 = QueryLicenseSourceAvailabilityResponse1;
        }
    }
}
