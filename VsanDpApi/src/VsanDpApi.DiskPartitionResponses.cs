using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace VsanDpApi
{
    [MessageContract(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class RetrieveDiskPartitionInfoResponse
    {
        [MessageBodyMember(Name = "RetrieveDiskPartitionInfoResponse", Namespace = "urn:vsandp", Order = 0)]
        [XmlArrayItem("returnval", IsNullable = false)]
        public HostDiskPartitionInfo[] RetrieveDiskPartitionInfoResponse1;

        public RetrieveDiskPartitionInfoResponse()
        {
        }

        public RetrieveDiskPartitionInfoResponse(HostDiskPartitionInfo[] RetrieveDiskPartitionInfoResponse1)
        {
            this.RetrieveDiskPartitionInfoResponse1 = RetrieveDiskPartitionInfoResponse1;
        }
    }

    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn:vsandp")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    public class ComputeDiskPartitionInfoResponse
    {
        private HostDiskPartitionInfo returnvalField;

        [XmlElementAttribute(Order = 0)]
        public HostDiskPartitionInfo returnval
        {
            get
            {
                return this.returnvalField;
            }
            set
            {
                this.returnvalField = value;
            }
        }
    }

    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn:vsandp")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    public class ComputeDiskPartitionInfoForResizeResponse
    {
        private HostDiskPartitionInfo returnvalField;

        [XmlElementAttribute(Order = 0)]
        public HostDiskPartitionInfo returnval
        {
            get
            {
                return this.returnvalField;
            }
            set
            {
                this.returnvalField = value;
            }
        }
    }

    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn:vsandp")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    public class FormatVmfsResponse
    {
        private HostVmfsVolume returnvalField;

        [XmlElementAttribute(Order = 0)]
        public HostVmfsVolume returnval
        {
            get
            {
                return this.returnvalField;
            }
            set
            {
                this.returnvalField = value;
            }
        }
    }
}
