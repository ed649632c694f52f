namespace EvteTo.CloudServices.Impl.V1.Service
{
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Security;

    using EvteTo.CloudServices.Interop.V1;
    using EvteTo.CloudServices.Interop.V1.Service;
    using EvteTo.Util.OAuth2.Enums;
    using EvteTo.Util.OAuth2.Util;
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
    using EvteTo.VimAutomation.Cis.Core.Util10;
    using EvteTo.VimAutomation.Cis.Core.Util10.Service;
    using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
    using EvteTo.VimAutomation.Common.Types.V1.Authentication;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10;

    using evteto.vapi.bindings;
    using evteto.vapi.core;
    using evteto.vapi.inner.protocol;
    using evteto.vapi.inner.protocol.client.rest;
    using evteto.vapi.inner.protocol.client.rest.authn;
    using evteto.vapi.inner.protocol.client.rpc;
    using evteto.vapi.inner.protocol.client.rpc.http;
    using evteto.vapi.inner.protocol.common;
    using evteto.vapi.inner.protocol.common.json;
    using evteto.vapi.protocol;
    using evteto.vapi.protocol.client.http;
    using evteto.vapi.security;

    /// <summary>
    /// Implementation of the IVcsConnectionService interface using the vAPI runtime.
    /// </summary>
    internal class VcsConnectionServiceImpl : CisConnectionServiceBaseImpl, IVcsConnectionService
    {
        private SecureString _accessToken;
        private bool _ownsSecurityContext;

        private readonly object _accessTokenLock = new object();

        public VcsConnectionServiceImpl(CisClientBase client, MetadataSource metadata)
        {
            Metadata = metadata;
            Client = client;
        }

        private CisClientBase Client { get; set; }

        internal OAuth2SecurityContext CspSecurityContext { get; private set; }

        /// <summary>
        /// The access token that is currently in use
        /// </summary>
        public SecureString AccessToken
        {
            get
            {
                lock (_accessTokenLock)
                {
                    return _accessToken;
                }
            }
            set
            {
                lock (_accessTokenLock)
                {
                    _accessToken = value;
                }
            }
        }

        public HttpClient HttpClient { get; private set; }

        public string OrganizationId { get; private set; }

        internal MetadataSource Metadata { get; }

        /// <summary>
        /// Creates a security context from a refresh token, obtained from the Cloud portal, using the legacy authentication address.
        /// This method will connect you to run legacy PowerCLI commandlets </summary>
        public static OAuth2SecurityContext CreateCspApiTokenSecurityContextByLegacyUri(string authenticationUrl, SecureString refreshToken, IServerCertificateValidationHandler certificateValidationCallback)
        {
            // contruct the new new uri containing the csp suffix
            var authUri = new Uri(authenticationUrl);
            var newAuthUriBuilder = new UriBuilder(authUri.Scheme, authUri.Host, authUri.Port, "csp/gateway/");

            return VcsComponentServiceFactory.VcsComponentService.VcsAuthenticationService.CreateVcsApiTokenSecurityContext(newAuthUriBuilder.Uri, refreshToken, certificateValidationCallback);
        }

        /// <summary>
        /// Connects using a refresh token, obtained from the Cloud portal.
        /// </summary>
        /// <remarks>
        /// <para>Use CreateVcsApiTokenSecurityContext of the VcsAuthenticationService if you need to connect to another server with the same csp user (session) </para>
        /// <para>USE THIS METHOD ONLY FOR LEGACY POWERCLI COMMANDLETS </para>
        /// </remarks>
        /// <param name="serverUrl">CSP server address</param>
        /// <param name="port">CSP server port</param>
        /// <param name="refreshToken">Refresh token obtained from cloud portal</param>
        /// <param name="authenticationUrl">Authentication address of the csp connection</param>
        /// <param name="certificateValidationCallback">Certificate validation handler used by the HTTP client</param>
        public void Login(string serverUrl, int port, SecureString refreshToken, string authenticationUrl, string apiMetadataUrl,
            IServerCertificateValidationHandler certificateValidationCallback)
        {
            // The security context is created here, so it is passed on as owned and gets disposed
            // when the session is cleared.
            var cspSecurityContext = CreateCspApiTokenSecurityContextByLegacyUri(authenticationUrl, refreshToken, certificateValidationCallback);
            Login(serverUrl, port, cspSecurityContext, true, certificateValidationCallback);
        }

        /// <summary>
        ///  Connect to CSP server using CSP authentication session
        /// </summary>
        /// <param name="serverUrl">CSP server address</param>
        /// <param name="port">CSP server port</param>
        /// <param name="cspSecurityContext">CSP authentication session</param>
        /// <param name="certificateValidationCallback">Certificate validation handler used by the HTTP client</param>
        public void Login(string serverUrl, int port, OAuth2SecurityContext cspSecurityContext, IServerCertificateValidationHandler certificateValidationCallback)
        {
            // A caller-supplied security context is not owned, so logging out never disposes it
            // and it can be reused for other servers.
            Login(serverUrl, port, cspSecurityContext, false, certificateValidationCallback);
        }

        public override string CreateConnectionId()
        {
            // Throws if ServiceUri is not an absolute URI, or if User, host or OrganizationId is
            // null or empty.
            return CreateConnectionId(User, new Uri(ServiceUri).Host, Port, OrganizationId);
        }

        public static string CreateConnectionId(string user, string host, int port, string organizationId)
        {
            if (string.IsNullOrEmpty(user))
            {
                throw new ArgumentException(nameof(user));
            }

            if (string.IsNullOrEmpty(host))
            {
                throw new ArgumentException(nameof(host));
            }

            if (string.IsNullOrEmpty(organizationId))
            {
                throw new ArgumentException(nameof(organizationId));
            }

            return DistinguishedName.AppendRdn(DistinguishedName.RootDn, "CisServer", $"{user.ToLowerInvariant()}@{host.ToLowerInvariant()}:{port}#Org#{organizationId}");
        }

        /// <summary>
        /// Any failure during login tears down the partial state through Logout before rethrowing,
        /// so a failed login never leaves a half-built connection behind.
        /// </summary>
        private void Login(string serverUrl, int port, OAuth2SecurityContext cspSecurityContext, bool ownsSecurityContext, IServerCertificateValidationHandler certificateValidationCallback)
        {
            try
            {
                ServiceUri = serverUrl;
                Port = port;

                CspSecurityContext = cspSecurityContext;
                _ownsSecurityContext = ownsSecurityContext;

                // The HTTP client has to exist before RenewAccessToken, because that method writes
                // the Authorization header onto it.
                HttpClient = VApiRuntimeHelper.CreateHttpClient(certificateValidationCallback);

                // The token must be obtained first, since the organization id and the user name
                // below are read from its claims.
                RenewAccessToken();

                var accesstokenClaims = AccessTokenUtil.ExtractClaimsFromAccessToken(AccessToken);
                // A token without an organization (context_name) claim leaves OrganizationId null, and
                // CreateConnectionId will then throw.
                OrganizationId = accesstokenClaims.ContainsKey(AccessTokenPropertyEnum.OrganizationId)
                        ? accesstokenClaims[AccessTokenPropertyEnum.OrganizationId]
                        : null;
                User = GetUserName(accesstokenClaims);
                ApiProvider = CreateRestClientApiProvider(HttpClient);
                var jsonConverter = new RestProtocol();
                ServerApiStubFactory = new StubFactory(ApiProvider, jsonConverter.GetTypeConverter(null));

                // IsConnected is set before the probe call, presumably because the server API path
                // requires a connected state.
                IsConnected = true;
                //run a dummy command so that we can proc error on invalid ServiceUri
                Client.Components.ServerApi.InvokeOperation("com.evteto.api.principal_user",
                    "get_default_org_using_GET", null);
                // Keep-alive and metadata updates start only after the probe call succeeds, so a
                // wrong address never leaves background work running.
                StartSessionKeepAlive();
                Client.Components.MetadataManager.StartMetadataUpdate();
            }
            catch (Exception e)
            {
                Logout();
                // "throw e" resets the stack trace to this line, but the exception object itself
                // is unchanged.
                throw e;
            }
        }


        /// <summary>
        /// Tries to renew the access token using the security context. </summary>
        /// <exception cref="SecurityException">If the new access token cannot be obtained, the connection will be terminated.</exception>
        private void RenewAccessToken()
        {
            try
            {
                var isTokenRenewed = false;

                // With no security context there is no way to obtain a token, so this case falls
                // through to the failure below.
                if (CspSecurityContext != null)
                {
                    var oAuth2BearerToken = CspSecurityContext.GetOAuth2BearerToken();
                    AccessToken = CommonUtil.ConvertStringToSecureString(oAuth2BearerToken.AccessToken);
                    isTokenRenewed = true;
                }

                if (!isTokenRenewed)
                {
                    throw new ApplicationException(Impl.Resources.Strings.VcsConnectionServiceImpl_RenewAccessToken);
                }

                // The same HttpClient is shared by the REST transport, so replacing its default
                // header makes every later request use the new token.
                HttpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", CommonUtil.ConvertSecureStringToString(AccessToken));

                // The stub configuration holds its own copy of the token, so it is rebuilt on
                // every renewal to stay in step with the header.
                ApiStubConfiguration = CreateStubConfiguration();
            }
            catch (Exception e)
            {
                // A failed renewal ends the whole session; callers see a SecurityException and the
                // connection is left cleared.
                Logout();
                throw new SecurityException(Impl.Resources.Strings.VcsConnectionServiceImpl_RenewAccessToken, e);
            }
        }

        /// <summary>
        /// Parses the session supplied user name from the JWT access token.
        /// </summary>
        /// <returns>The username</returns>
        /// <exception cref="ArgumentException">When the username is not found in the access token</exception>
        private string GetUserName(Dictionary<AccessTokenPropertyEnum, string> accessTokenClaims)
        {
            string userName = null;

            // Service principals carry no username claim, so the client id is used in its place.
            if (!accessTokenClaims.TryGetValue(AccessTokenPropertyEnum.Username, out userName))
            {
                // If the user is a Service Principal, we take the client Id instead of a username
                accessTokenClaims.TryGetValue(AccessTokenPropertyEnum.ClientId, out userName);
            }

            // The value is checked after both lookups, so a claim that is present but empty also
            // fails.
            if (String.IsNullOrEmpty(userName))
            {
                throw new ArgumentException("The username was not found in the access token");
            }

            return userName;
        }

        /// <summary>
        /// Takes a base64-url encoded string and decodes it into a byte array
        /// See: https://tools.ietf.org/html/rfc4648#page-7
        /// </summary>
        /// <param name="arg">The base64-url encoded string</param>
        /// <returns>The decoded byte array</returns>
        public static byte[] Base64UrlDecode(string arg)
        {
            string s = arg;
            s = s.Replace('-', '+'); // 62nd char of encoding
            s = s.Replace('_', '/'); // 63rd char of encoding
            // A length that leaves remainder 1 can never be valid base64, so it is rejected. For
            // example, a 6-character input gets "==" added and a 7-character input gets "=".
            switch (s.Length % 4) // Pad with trailing '='s
            {
                case 0:
                    break; // No pad chars in this case
                case 2:
                    s += "==";
                    break; // Two pad chars
                case 3:
                    s += "=";
                    break; // One pad char
                default:
                    throw new System.Exception("Illegal base64url string!");
            }

            return Convert.FromBase64String(s); // Standard base64 decoder
        }

        private StubConfiguration CreateStubConfiguration()
        {
            // The token is turned back into a plain string and a char array here, so it lives
            // unprotected in memory for the life of this context.
            ExecutionContext.SecurityContext securityContext = new OAuthSecurityContext(CommonUtil.ConvertSecureStringToString(AccessToken).ToCharArray());
            var apiStubConfiguration = new StubConfiguration();
            apiStubConfiguration.SetSecurityContext(securityContext);
            return apiStubConfiguration;
        }

        private RestClientApiProvider CreateRestClientApiProvider(HttpClient httpClient)
        {
            var bodyConverter = new DefaultBodyConverter(new JsonDirectDeserializer());
            ErrorConverter errorConverter = new StatusCodeErrorConverter(bodyConverter);
            var responseParser = new DefaultResponseParser(bodyConverter, errorConverter);
            var requestBuilderFactory = new RestRequestBuilderFactory(
                this.ServiceUri,
                new JsonDirectSerializer(),
                RestMetadataUtil.CreateMetadataProvider(Metadata));

            ClientConfiguration config = VApiRuntimeHelper.GetClientConfiguration();

            var restClientApiProvider = new RestClientApiProvider(
                new CSharpRestTransport(httpClient, null),
                requestBuilderFactory,
                responseParser,
                config);

            // The appender attaches the OAuth credentials from the stub configuration to each
            // outgoing request.
            restClientApiProvider.PreProcessors = new List<RequestPreProcessor>()
            {
                new OauthAuthenticationAppender()
            };
            return restClientApiProvider;
        }

        /// <summary>
        /// After a period of time that passes without any action of the service, CSP-server<br/>
        /// will invalidate the session. We periodically renew the access token<br/>
        /// so that the session is not closed.
        /// </summary>
        protected override int SESSION_KEEP_ALIVE_INTERVAL { get; } = 600000;

        /// <summary>
        /// A renewal failure is swallowed here because this runs on the keep-alive schedule; the
        /// session is simply stopped and cleared instead.
        /// </summary>
        protected override void KeepAliveAction()
        {
            if (IsConnected)
            {
                try
                {
                    RenewAccessToken();
                }
                catch (Exception)
                {
                    // RenewAccessToken has already called Logout by the time this runs, so this
                    // repeats the cleanup; both calls have to be harmless when repeated.
                    StopSessionKeepAlive();
                    ClearServiceState();
                }
            }
        }

        /// <summary>
        /// Ends the session
        /// </summary>
        public override void Logout()
        {
            try
            {
                // The finally block makes sure the state is cleared even if stopping the
                // keep-alive throws.
                StopSessionKeepAlive();
            }

            finally
            {
                ClearServiceState();
            }
        }

        private void ClearServiceState()
        {
            IsConnected = false;
            ServerApiStubFactory = null;
            ApiProvider = null;
            ApiStubConfiguration = null;

            // The header, the token and the stub state are all cleared together, so nothing can be
            // sent later with a stale token.
            AccessToken = null;

            if (HttpClient != null)
            {
                HttpClient.Dispose();
                HttpClient = null;
            }

            // Only a context this instance created is disposed; a context passed in by the caller
            // stays usable for that caller.
            if (CspSecurityContext != null && _ownsSecurityContext)
            {
                CspSecurityContext.Dispose();
                CspSecurityContext = null;
            }
        }
    }
}
