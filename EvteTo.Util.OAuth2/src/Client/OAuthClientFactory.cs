/*
 * Builds OAuthClient instances backed by OAuthClientImpl. The client runs either on a
 * caller-supplied HttpTransportClient or on an HttpClient that is first wrapped in
 * HttpTransportClientImpl.
 */
using System;
using System.Net.Http;
using System.Security;
using EvteTo.Util.OAuth2.Http;
using EvteTo.Util.OAuth2.Impl;

namespace EvteTo.Util.OAuth2.Client
{
   public static class OAuthClientFactory
   {
      public static OAuthClient CreateClient(string clientId,
                                             SecureString clientSecret,
                                             Uri tokenExchangeUri,
                                             HttpTransportClient httpTransportClient,
                                             bool useStandardOAuthErrorFormat)
      {
         // The argument order differs from this method's signature: the error-format flag comes
         // before the transport.
         return new OAuthClientImpl(clientId, clientSecret, tokenExchangeUri, useStandardOAuthErrorFormat, httpTransportClient);
      }

      public static OAuthClient CreateClient(string clientId,
                                             SecureString clientSecret,
                                             Uri tokenExchangeUri,
                                             HttpClient client,
                                             bool useStandardOAuthErrorFormat)
      {
         // Delegates to the transport overload, so both entry points build the client the same
         // way.
         return CreateClient(clientId, clientSecret, tokenExchangeUri, new HttpTransportClientImpl(client), useStandardOAuthErrorFormat);
      }
   }
}
