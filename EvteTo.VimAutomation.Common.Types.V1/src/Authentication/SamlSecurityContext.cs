using System;
using System.Xml;

namespace EvteTo.VimAutomation.Common.Types.V1.Authentication {
    /// <summary>
    /// Represents a security context for SAML authentication.
    /// </summary>
    public interface SamlSecurityContext : IDisposable {

        /// <summary>
        /// Returns the SAML bearer token as XML element.
        /// </summary>
        XmlElement GetSamlBearerToken();
    }
}
