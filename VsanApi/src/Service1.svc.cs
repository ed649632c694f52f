using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace VsanApi
{
    [DebuggerStepThrough, MessageContract(IsWrapped = false)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class QueryPathSelectionPolicyOptionsResponse
    {
        // Namespace: urn:vsan
        [MessageBodyMember(Name = "QueryPathSelectionPolicyOptionsResponse", Namespace = "urn:vsan", Order = 0), XmlArrayItem("returnval", IsNullable = false)]
        public HostPathSelectionPolicyOption[] QueryPathSelectionPolicyOptionsResponse1;
        public QueryPathSelectionPolicyOptionsResponse()
        {
        }

        public QueryPathSelectionPolicyOptionsResponse(HostPathSelectionPolicyOption[] QueryPathSelectionPolicyOptionsResponse1)
        {
            this.QueryPathSelectionPolicyOptionsResponse1 = QueryPathSelectionPolicyOptionsResponse1;
        }
    }

    [DebuggerStepThrough, MessageContract(IsWrapped = false)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class QueryStorageArrayTypePolicyOptionsResponse
    {
        // Namespace: urn:vsan
        [MessageBodyMember(Name = "QueryStorageArrayTypePolicyOptionsResponse", Namespace = "urn:vsan", Order = 0), XmlArrayItem("returnval", IsNullable = false)]
        public HostStorageArrayTypePolicyOption[] QueryStorageArrayTypePolicyOptionsResponse1;
        public QueryStorageArrayTypePolicyOptionsResponse()
        {
        }

        public QueryStorageArrayTypePolicyOptionsResponse(HostStorageArrayTypePolicyOption[] QueryStorageArrayTypePolicyOptionsResponse1)
        {
            this.QueryStorageArrayTypePolicyOptionsResponse1 = QueryStorageArrayTypePolicyOptionsResponse1;
        }
    }

    [Serializable]
    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(AnonymousType = true, Namespace = "urn:vsan")]
    public class DetachScsiLunEx_TaskResponse
    {
        private ManagedObjectReference returnvalField;

        // Namespace: urn:vsan
        [XmlElement(Order = 0)]
        public ManagedObjectReference returnval
        {
            get
            {
                return returnvalField;
            }
            set
            {
                returnvalField = value;
            }
        }
    }
}
