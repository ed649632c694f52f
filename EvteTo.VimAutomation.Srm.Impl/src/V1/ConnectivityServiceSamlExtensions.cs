namespace EvteTo.VimAutomation.Srm.Impl.V1
{
    using System;
    using System.Xml;
    using ViCore.Interop.V1;

    /// <summary>
    /// RelatedSrmServiceImpl logs in to a linked Srm server with a SAML bearer token of the VI
    /// session. The ViCore connectivity service does not offer one (the VI server's token service is
    /// not part of what the client reaches), so asking for it fails; a member of the same name on the
    /// service itself takes precedence over this one once it exists.
    /// </summary>
    internal static class ConnectivityServiceSamlExtensions
    {
        public static XmlElement GetSamlBearerToken(this ConnectivityService connectivityService)
        {
            throw new NotSupportedException(
                "The VI connection offers no SAML bearer token; connect to the Srm server with user credentials instead.");
        }
    }
}
