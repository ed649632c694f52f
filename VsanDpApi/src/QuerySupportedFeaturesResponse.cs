namespace VsanDpApi {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class QuerySupportedFeaturesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QuerySupportedFeaturesResponse", Namespace="urn:vsandp", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public LicenseFeatureInfo[] QuerySupportedFeaturesResponse1;
        
        public QuerySupportedFeaturesResponse() {
        }
        
        public QuerySupportedFeaturesResponse(LicenseFeatureInfo[] QuerySupportedFeaturesResponse1) {
            this.QuerySupportedFeaturesResponse1 = QuerySupportedFeaturesResponse1;
        }
    }
}
