/*
 * Defines response holders for SOAP operations in the "urn:vsandp" XML namespace, each carrying
 * the single value one operation returns. Most are XmlSerializer types with an anonymous XML type
 * that expose one returnval element at Order 0, backed by a private field.
 * ListSmartCardTrustAnchorsResponse is instead an unwrapped message contract whose public string
 * array becomes the message body. The classes are partial, and none of them checks its input:
 * properties store and return whatever is assigned, including null.
 */
namespace VsanDpApi {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LeaveCurrentDomain_TaskResponse {
        
        /// <summary>
        /// Backing store for returnval. It stays null until it is set or deserialized, and
        /// XmlSerializer omits the element when the value is null.
        /// </summary>
        private ManagedObjectReference returnvalField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListSmartCardTrustAnchorsResponse {
        
        /// <summary>
        /// Because the contract has IsWrapped=false, this member's element is the body root itself.
        /// XmlArrayItem writes each string as a returnval child, so two anchors produce two
        /// returnval elements inside it. IsNullable=false keeps items from being written as nil
        /// elements.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="ListSmartCardTrustAnchorsResponse", Namespace="urn:vsandp", Order=0)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("returnval", IsNullable=false)]
        public string[] ListSmartCardTrustAnchorsResponse1;
        
        /// <summary>
        /// The serializer needs this parameterless constructor to create an empty instance before
        /// it fills the array.
        /// </summary>
        public ListSmartCardTrustAnchorsResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array reference, so later changes the caller makes to that array show
        /// up in this response.
        /// </summary>
        public ListSmartCardTrustAnchorsResponse(string[] ListSmartCardTrustAnchorsResponse1) {
            this.ListSmartCardTrustAnchorsResponse1 = ListSmartCardTrustAnchorsResponse1;
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryBootDevicesResponse {
        
        /// <summary>
        /// Backing store for the returnval element holding HostBootDeviceInfo. It is null until set
        /// or deserialized.
        /// </summary>
        private HostBootDeviceInfo returnvalField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostBootDeviceInfo returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConfigureHostCache_TaskResponse {
        
        /// <summary>
        /// Holds the returnval reference for this response, with the same rules as
        /// LeaveCurrentDomain_TaskResponse: null until set, and the element is omitted when null.
        /// </summary>
        private ManagedObjectReference returnvalField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenerateCertificateSigningRequestResponse {
        
        /// <summary>
        /// Holds the returned string as-is. An empty string is written as an empty returnval
        /// element, while null omits the element.
        /// </summary>
        private string returnvalField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vsandp")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenerateCertificateSigningRequestByDnResponse {
        
        /// <summary>
        /// Same storage rules as GenerateCertificateSigningRequestResponse: the string is kept
        /// unchanged, and a null value leaves the element out of the serialized response.
        /// </summary>
        private string returnvalField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
}
