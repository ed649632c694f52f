/*
 * Defines the reply shapes a WCF client reads from SOAP responses in the urn:vsandp namespace. Two
 * patterns appear. The first is unwrapped message contracts, whose single body member is an array
 * placed in an element named after the operation's response, with each item written as its own
 * returnval child. The second is anonymous XML types that hold one returnval element, exposed
 * through a property backed by a private field. In the message contracts, the parameterless
 * constructor lets the serializer create an empty instance and then fill the field, while the
 * one-argument constructor lets callers build a filled response directly.
 */
namespace VsanDpApi
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// With IsWrapped=false no extra wrapper element is added, so the FetchSystemEventLogResponse
    /// element named by the member below sits directly in the message body.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(IsWrapped=false)]
    public class FetchSystemEventLogResponse
    {
        /// <summary>
        /// Every event in the array is serialized as a separate returnval element inside
        /// FetchSystemEventLogResponse, not under the item type's own name.
        /// </summary>
        [MessageBodyMember(Name="FetchSystemEventLogResponse", Namespace="urn:vsandp", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public SystemEventInfo[] FetchSystemEventLogResponse1;

        public FetchSystemEventLogResponse()
        {
        }

        /// <summary>
        /// Stores the caller's array reference without copying it, so later changes to that array
        /// are visible through this response.
        /// </summary>
        public FetchSystemEventLogResponse(SystemEventInfo[] FetchSystemEventLogResponse1)
        {
            this.FetchSystemEventLogResponse1 = FetchSystemEventLogResponse1;
        }
    }

    [DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(IsWrapped=false)]
    public class RetrieveHostAccessControlEntriesResponse
    {
        /// <summary>
        /// The member is named after the element, and a suffix of 1 keeps the field name from
        /// clashing with the class name; the XML name stays
        /// RetrieveHostAccessControlEntriesResponse.
        /// </summary>
        [MessageBodyMember(Name="RetrieveHostAccessControlEntriesResponse", Namespace="urn:vsandp", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public HostAccessControlEntry[] RetrieveHostAccessControlEntriesResponse1;

        public RetrieveHostAccessControlEntriesResponse()
        {
        }

        public RetrieveHostAccessControlEntriesResponse(HostAccessControlEntry[] RetrieveHostAccessControlEntriesResponse1)
        {
            this.RetrieveHostAccessControlEntriesResponse1 = RetrieveHostAccessControlEntriesResponse1;
        }
    }

    [DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(IsWrapped=false)]
    public class QuerySystemUsersResponse
    {
        /// <summary>
        /// Each user name arrives as its own returnval string element inside
        /// QuerySystemUsersResponse.
        /// </summary>
        [MessageBodyMember(Name="QuerySystemUsersResponse", Namespace="urn:vsandp", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public string[] QuerySystemUsersResponse1;

        public QuerySystemUsersResponse()
        {
        }

        public QuerySystemUsersResponse(string[] QuerySystemUsersResponse1)
        {
            this.QuerySystemUsersResponse1 = QuerySystemUsersResponse1;
        }
    }

    [DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(IsWrapped=false)]
    public class QueryLockdownExceptionsResponse
    {
        /// <summary>
        /// Same layout as QuerySystemUsersResponse: a flat list of strings, each carried in a
        /// returnval element.
        /// </summary>
        [MessageBodyMember(Name="QueryLockdownExceptionsResponse", Namespace="urn:vsandp", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public string[] QueryLockdownExceptionsResponse1;

        public QueryLockdownExceptionsResponse()
        {
        }

        public QueryLockdownExceptionsResponse(string[] QueryLockdownExceptionsResponse1)
        {
            this.QueryLockdownExceptionsResponse1 = QueryLockdownExceptionsResponse1;
        }
    }

    /// <summary>
    /// AnonymousType=true maps this class to an unnamed complex type, so it is matched through the
    /// element that contains it rather than by a type name of its own.
    /// </summary>
    [Serializable, GeneratedCode("svcutil", "4.0.30319.33440"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="urn:vsandp")]
    public class HostImageConfigGetAcceptanceResponse
    {
        private string returnvalField;

        /// <summary>
        /// Order=0 places returnval as the first child element.
        /// </summary>
        [XmlElement(Order=0)]
        public string returnval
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

    [Serializable, GeneratedCode("svcutil", "4.0.30319.33440"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="urn:vsandp")]
    public class HostImageConfigGetProfileResponse
    {
        /// <summary>
        /// Holds a single HostImageProfileSummary rather than an array, so the reply carries one
        /// summary in one returnval element.
        /// </summary>
        private HostImageProfileSummary returnvalField;

        [XmlElement(Order=0)]
        public HostImageProfileSummary returnval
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

    /// <summary>
    /// The lowercase class and member names match the element name exactly as written,
    /// fetchSoftwarePackagesResponse, which the XML names must match.
    /// </summary>
    [DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(IsWrapped=false)]
    public class fetchSoftwarePackagesResponse
    {
        [MessageBodyMember(Name="fetchSoftwarePackagesResponse", Namespace="urn:vsandp", Order=0)]
        [XmlArrayItem("returnval", IsNullable=false)]
        public SoftwarePackage[] fetchSoftwarePackagesResponse1;

        public fetchSoftwarePackagesResponse()
        {
        }

        public fetchSoftwarePackagesResponse(SoftwarePackage[] fetchSoftwarePackagesResponse1)
        {
            this.fetchSoftwarePackagesResponse1 = fetchSoftwarePackagesResponse1;
        }
    }

    [Serializable, GeneratedCode("svcutil", "4.0.30319.33440"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="urn:vsandp")]
    public class installDateResponse
    {
        /// <summary>
        /// As a value type, this field holds default(DateTime), which is DateTime.MinValue, until
        /// it is set, so it never reads as null.
        /// </summary>
        private DateTime returnvalField;

        [XmlElement(Order=0)]
        public DateTime returnval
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

    [Serializable, GeneratedCode("svcutil", "4.0.30319.33440"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="urn:vsandp")]
    public class QueryVnicStatusResponse
    {
        /// <summary>
        /// Shares its shape with QueryPnicStatusResponse: both carry one IscsiStatus in returnval
        /// and differ only in which response element they represent.
        /// </summary>
        private IscsiStatus returnvalField;

        [XmlElement(Order=0)]
        public IscsiStatus returnval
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

    [Serializable, GeneratedCode("svcutil", "4.0.30319.33440"), DebuggerStepThrough, DesignerCategory("code"), XmlType(AnonymousType=true, Namespace="urn:vsandp")]
    public class QueryPnicStatusResponse
    {
        /// <summary>
        /// Kept as a separate class from QueryVnicStatusResponse even though its field is
        /// identical, so each response keeps its own type.
        /// </summary>
        private IscsiStatus returnvalField;

        [XmlElement(Order=0)]
        public IscsiStatus returnval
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
