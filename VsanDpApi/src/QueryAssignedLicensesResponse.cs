namespace VsanDpApi {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QueryAssignedLicensesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QueryAssignedLicensesResponse", Namespace="urn:vsandp", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public LicenseAssignmentManagerLicenseAssignment[] QueryAssignedLicensesResponse1;
        
        public QueryAssignedLicensesResponse() {
        }
        
        public QueryAssignedLicensesResponse(LicenseAssignmentManagerLicenseAssignment[] QueryAssignedLicensesResponse1) {
            this.QueryAssignedLicensesResponse1 = QueryAssignedLicensesResponse1;
        }
    }
}
