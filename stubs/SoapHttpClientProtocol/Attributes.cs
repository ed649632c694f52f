// Stand-in for the attributes and enums of System.Web.Services that a wsdl-generated proxy carries;
// SoapHttpClientProtocol reads them to build the request and read the reply.
namespace System.Web.Services
{
    /// <summary>Names the binding a proxy class implements.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
    public sealed class WebServiceBindingAttribute : Attribute
    {
        public WebServiceBindingAttribute()
        {
        }

        public string Name { get; set; }

        public string Namespace { get; set; }

        public string Location { get; set; }
    }
}

namespace System.Web.Services.Description
{
    /// <summary>How the message parts are encoded: the proxies here use Literal (plain XML schema).</summary>
    public enum SoapBindingUse
    {
        Default,
        Encoded,
        Literal,
    }
}

namespace System.Web.Services.Protocols
{
    /// <summary>Whether the parameters are wrapped in one element named after the operation.</summary>
    public enum SoapParameterStyle
    {
        Default,
        Bare,
        Wrapped,
    }

    /// <summary>
    /// Marks a proxy method as a document-style SOAP operation: the SOAPAction header to send and
    /// the namespaces of the request and reply elements.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class SoapDocumentMethodAttribute : Attribute
    {
        public SoapDocumentMethodAttribute()
        {
        }

        public SoapDocumentMethodAttribute(string action)
        {
            Action = action;
        }

        public string Action { get; set; }

        public string RequestNamespace { get; set; }

        public string ResponseNamespace { get; set; }

        public string RequestElementName { get; set; }

        public string ResponseElementName { get; set; }

        public System.Web.Services.Description.SoapBindingUse Use { get; set; }

        public SoapParameterStyle ParameterStyle { get; set; }

        public bool OneWay { get; set; }
    }
}
