namespace VsanApi
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped = false)]
    public class HostRetrieveVStorageObjectMetadataResponse
    {
        [MessageBodyMemberAttribute(Name = "HostRetrieveVStorageObjectMetadataResponse", Namespace = "urn:vsan", Order = 0)]
        [XmlArrayItemAttribute("returnval", IsNullable = false)]
        public VsanApi.KeyValue[] HostRetrieveVStorageObjectMetadataResponse1;

        public HostRetrieveVStorageObjectMetadataResponse()
        {
        }

        public HostRetrieveVStorageObjectMetadataResponse(VsanApi.KeyValue[] HostRetrieveVStorageObjectMetadataResponse1)
        {
            this.HostRetrieveVStorageObjectMetadataResponse1 = HostRetrieveVStorageObjectMetadataResponse1;
        }
    }
}
