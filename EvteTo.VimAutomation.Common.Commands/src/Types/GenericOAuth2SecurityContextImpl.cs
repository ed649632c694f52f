/*
 * Wraps a service-created OAuth 2 context together with the client Id, token endpoint and grant
 * type that produced it. Token retrieval and Dispose are forwarded to the inner context, so
 * disposing the wrapper disposes the inner context too.
 */
using System;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;

namespace EvteTo.VimAutomation.Common.Commands.Types
{
    internal class GenericOAuth2SecurityContextImpl : GenericOAuth2SecurityContext
    {
        private readonly OAuth2SecurityContext _innerContext;

        public GenericOAuth2SecurityContextImpl(string clientId, Uri tokenEndpointUrl, 
            OAuthGrantType grantType, OAuth2SecurityContext innerContext)
        {
            ClientId = clientId;
            TokenEndpointUrl = tokenEndpointUrl;
            GrantType = grantType;
            _innerContext = innerContext;
        }

        public void Dispose()
        {
            _innerContext.Dispose();
        }

        public OAuth2BearerToken GetOAuth2BearerToken()
        {
            return _innerContext.GetOAuth2BearerToken();
        }

        public Uri TokenEndpointUrl { get; set; }

        public OAuthGrantType GrantType { get; set; }

        public string ClientId { get; set; }
    }
}
