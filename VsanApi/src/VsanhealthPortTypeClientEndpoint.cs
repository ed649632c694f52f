namespace VsanApi {
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    
    
    public partial class VsanhealthPortTypeClient {
        
        // .NET reads no endpoint configuration from an application config file: the one endpoint
        // the contract names ("VsanhealthPortType") is a SOAP 1.1 endpoint over HTTP, with transport
        // security when the address is https. A name the contract does not know fails as it would
        // without a matching configuration entry.
        private static ServiceEndpoint EndpointFor(string endpointConfigurationName, EndpointAddress remoteAddress) {
            ContractDescription contract = ContractDescription.GetContract(typeof(VsanhealthPortType));
            if (endpointConfigurationName != "*" && endpointConfigurationName != contract.ConfigurationName && endpointConfigurationName != contract.Name) {
                throw new System.InvalidOperationException(string.Format("Could not find endpoint element with name '{0}' and contract '{1}'.", endpointConfigurationName, contract.ConfigurationName));
            }
            BasicHttpBinding binding = new BasicHttpBinding();
            if (remoteAddress != null && remoteAddress.Uri.Scheme == System.Uri.UriSchemeHttps) {
                binding.Security.Mode = BasicHttpSecurityMode.Transport;
            }
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            return new ServiceEndpoint(contract, binding, remoteAddress);
        }
    }
}
