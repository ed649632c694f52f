/*
 * Opens and holds an HCX session over one HttpClient and builds the REST stub machinery on top of
 * it. Login records the server address and certificate handler, posts the credentials as JSON to
 * the sessions path and keeps the returned token as a default header of the HttpClient. Only then
 * does it create the API provider, stub factory and stub configuration and start the keep-alive,
 * and any failure along the way runs Logout and rethrows. The keep-alive reads the sessions path
 * on each interval and logs out on 401. Logout deletes the server session where it can and clears
 * all session state in every case.
 */
namespace EvteTo.VimAutomation.Hcx.Impl.V1.Service
{
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Security;
    using System.Text;
    using Newtonsoft.Json.Linq;

    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using EvteTo.VimAutomation.Cis.Core.Types.V1;
    using EvteTo.VimAutomation.Cis.Core.Util10;
    using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
    using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    using EvteTo.VimAutomation.Sdk.Util10;

    using evteto.vapi.bindings;
    using evteto.vapi.inner.bindings;
    using evteto.vapi.inner.protocol.client.rest;
    using evteto.vapi.inner.protocol.client.rpc;
    using evteto.vapi.inner.protocol.common.json;
    using evteto.vapi.protocol;

    /// <summary>
    /// The session of an HCX client: logs in with user and password (POST hybridity/api/sessions),
    /// keeps the session token the server returns in the x-hm-authorization header on every later
    /// request, and serves the bindings' stubs over REST with the operation definitions of the
    /// evteto.hcx bindings.
    /// </summary>
    internal class HcxConnectionServiceImpl : CisConnectionServiceBaseImpl, HcxConnectionService
    {
        /// <summary>
        /// The same header name is read from the login response and sent on every later request.
        /// </summary>
        internal const string SessionHeader = "x-hm-authorization";
        private const string SessionsPath = "hybridity/api/sessions";

        public HcxConnectionServiceImpl(CisClientBase client)
        {
            Client = client;
        }

        private CisClientBase Client { get; }

        private HttpClient HttpClient { get; set; }

        /// <summary>
        /// Null whenever no session is held; Logout clears it.
        /// </summary>
        public string SessionSecret { get; private set; }

        /// <summary>
        /// The handler also given to the HttpClient created at login.
        /// </summary>
        public IServerCertificateValidationHandler ValidationHandlerForCurrentServer { get; private set; }

        /// <summary>
        /// The REST operation definitions of the HCX services (the bindings' definition classes),
        /// by the service id their stubs call with.
        /// </summary>
        internal static IDictionary<string, List<OperationDef>> OperationsByService { get; } = new Dictionary<string, List<OperationDef>>
        {
            { "com.evteto.hcx.l2extension.l2extension", evteto.hcx.l2extension.L2extensionDefinitions.__operationDefs },
            { "com.evteto.hcx.sentinel.sentinel", evteto.hcx.sentinel.SentinelDefinitions.__operationDefs },
            { "com.evteto.hcx.featureConfig.feature_config", evteto.hcx.feature_config.FeatureConfigDefinitions.__operationDefs },
            { "com.evteto.hcx.inventory.inventory", evteto.hcx.inventory.InventoryDefinitions.__operationDefs },
            { "com.evteto.hcx.dr.dr", evteto.hcx.dr.DrDefinitions.__operationDefs },
            { "com.evteto.hcx.appliance.appliance", evteto.hcx.appliance.ApplianceDefinitions.__operationDefs },
            { "com.evteto.hcx.migration.migration", evteto.hcx.migration.MigrationDefinitions.__operationDefs },
            { "com.evteto.hcx.mobilitygroup.mobilitygroup", evteto.hcx.mobilitygroup.MobilitygroupDefinitions.__operationDefs },
            { "com.evteto.hcx.mobilityMigration.mobility_migration", evteto.hcx.mobility_migration.MobilityMigrationDefinitions.__operationDefs },
            { "com.evteto.hcx.computeprofile.compute_profile", evteto.hcx.computeprofile.ComputeProfileDefinitions.__operationDefs },
            { "com.evteto.hcx.servicemesh.service_mesh", evteto.hcx.servicemesh.ServiceMeshDefinitions.__operationDefs },
            { "com.evteto.hcx.networkprofile.np", evteto.hcx.networkprofile.NpDefinitions.__operationDefs },
            { "com.evteto.hcx.interconnecttask.task", evteto.hcx.interconnecttask.TaskDefinitions.__operationDefs },
            { "com.evteto.hcx.interconnectappliance.appliance", evteto.hcx.interconnectappliance.ApplianceDefinitions.__operationDefs },
        };

        public void Login(string serverUrl, int port, string user, SecureString password, IServerCertificateValidationHandler remoteCertificateValidationHandler)
        {
            try
            {
                // Address and port are stored first, so the request builder and the connection id
                // use the same values as the login request.
                ServiceUri = serverUrl;
                Port = port;
                ValidationHandlerForCurrentServer = remoteCertificateValidationHandler;
                HttpClient = VApiRuntimeHelper.CreateHttpClient(remoteCertificateValidationHandler);

                var body = new JObject
                {
                    ["username"] = user,
                    ["password"] = password == null ? null : CommonUtil.ConvertSecureStringToString(password)
                };
                // The sessions path is relative, so a base ending in "/a/" resolves to
                // "/a/hybridity/api/sessions", while "/a" without the trailing slash resolves to
                // "/hybridity/api/sessions".
                using (var request = new HttpRequestMessage(System.Net.Http.HttpMethod.Post, new Uri(new Uri(serverUrl), SessionsPath)))
                {
                    request.Content = new StringContent(body.ToString(), Encoding.UTF8, "application/json");
                    request.Headers.Accept.ParseAdd("application/json");
                    // Blocks on the asynchronous send, so Login returns only once the server has
                    // answered.
                    using (var response = HttpClient.SendAsync(request).GetAwaiter().GetResult())
                    {
                        IEnumerable<string> tokens;
                        // A success status alone is not enough: a response without the session
                        // header fails too, and the message shows the status code the server sent.
                        if (!response.IsSuccessStatusCode || !response.Headers.TryGetValues(SessionHeader, out tokens))
                        {
                            throw new CisException("EvteTo.VimAutomation.Hcx.Impl.V1.Service.HcxConnectionService.Login.Failed",
                                ErrorCategory.AuthenticationError,
                                $"Cannot log in to '{serverUrl}' as '{user}': the server answered {(int)response.StatusCode} {response.ReasonPhrase}.",
                                VimExceptionSeverity.Error);
                        }
                        // Several header values are joined with commas into a single token string.
                        SessionSecret = string.Join(",", tokens);
                    }
                }

                // The token is added only after login, so the login request carries none; stubs
                // share this HttpClient, so each of their requests carries it.
                HttpClient.DefaultRequestHeaders.Add(SessionHeader, SessionSecret);
                User = user;
                // Needs ServiceUri and the authenticated HttpClient, both set above.
                ApiProvider = CreateRestClientApiProvider(HttpClient);
                ServerApiStubFactory = new StubFactory(ApiProvider, new RestProtocol().GetTypeConverter(null));
                ApiStubConfiguration = new StubConfiguration();
                // Set before the keep-alive starts, because KeepAliveAction does nothing while not
                // connected.
                IsConnected = true;
                StartSessionKeepAlive();
            }
            catch (Exception)
            {
                // Clears any partial state and disposes the HttpClient before the original
                // exception is rethrown.
                Logout();
                throw;
            }
        }

        public override string CreateConnectionId()
        {
            // ServiceUri must be an absolute URI; only its host goes into the id, not its scheme
            // or path.
            return CreateConnectionId(User, new Uri(ServiceUri).Host, Port);
        }

        public static string CreateConnectionId(string user, string host, int port)
        {
            if (string.IsNullOrEmpty(user))
            {
                // ArgumentException(string) takes a message, so the parameter name becomes the
                // message text.
                throw new ArgumentException(nameof(user));
            }

            if (string.IsNullOrEmpty(host))
            {
                throw new ArgumentException(nameof(host));
            }

            // User and host are lowercased and the port is kept as given: user "Admin", host
            // "HCX1" and port 443 give the value "admin@hcx1:443".
            return DistinguishedName.AppendRdn(DistinguishedName.RootDn, "HcxServer", $"{user.ToLowerInvariant()}@{host.ToLowerInvariant()}:{port}");
        }

        private RestClientApiProvider CreateRestClientApiProvider(HttpClient httpClient)
        {
            // One body converter is shared by the response parser and its error converter.
            var bodyConverter = new DefaultBodyConverter(new JsonDirectDeserializer());
            var responseParser = new HcxParser(bodyConverter, new StatusCodeErrorConverter(bodyConverter));
            var requestBuilderFactory = new RestRequestBuilderFactory(
                ServiceUri,
                new JsonDirectSerializer(),
                new ServiceOperationRestMetadataProvider(OperationsByService));

            return new RestClientApiProvider(
                new CSharpRestTransport(httpClient, null),
                requestBuilderFactory,
                responseParser,
                VApiRuntimeHelper.GetClientConfiguration());
        }

        protected override int SESSION_KEEP_ALIVE_INTERVAL { get; } = 600000;

        /// <summary>
        /// Reads the session back, so the server keeps it open; a session the server no longer
        /// knows ends this connection.
        /// </summary>
        protected override void KeepAliveAction()
        {
            // Skips a keep-alive tick that fires after the session has ended.
            if (!IsConnected)
            {
                return;
            }

            try
            {
                using (var response = HttpClient.GetAsync(new Uri(new Uri(ServiceUri), SessionsPath)).GetAwaiter().GetResult())
                {
                    // Only 401 ends the connection; any other status is ignored.
                    if ((int)response.StatusCode == 401)
                    {
                        Logout();
                    }
                }
            }
            catch (Exception)
            {
                // An unreachable server is tried again at the next interval.
            }
        }

        public override void Logout()
        {
            try
            {
                // The keep-alive is stopped first, so it cannot fire while the session is torn
                // down.
                StopSessionKeepAlive();
                if (IsConnected && HttpClient != null)
                {
                    try
                    {
                        // The response is disposed at once; its status is not checked.
                        HttpClient.DeleteAsync(new Uri(new Uri(ServiceUri), SessionsPath)).GetAwaiter().GetResult().Dispose();
                    }
                    catch (Exception)
                    {
                        // The session ends on the server side by itself.
                    }
                }
            }
            finally
            {
                // Runs even if stopping the keep-alive or the delete throws, so no stale token or
                // stub survives a Logout.
                IsConnected = false;
                SessionSecret = null;
                ApiProvider = null;
                ServerApiStubFactory = null;
                ApiStubConfiguration = null;
                HttpClient?.Dispose();
                HttpClient = null;
            }
        }

        /// <summary>
        /// Finds the REST metadata of an operation among the operation definitions of its service.
        /// </summary>
        private sealed class ServiceOperationRestMetadataProvider : OperationRestMetadataProvider
        {
            /// <summary>
            /// One bindings metadata provider per service id, built once when the provider is
            /// constructed.
            /// </summary>
            private readonly Dictionary<string, BindingsOperationRestMetadataProvider> _byService = new Dictionary<string, BindingsOperationRestMetadataProvider>();

            public ServiceOperationRestMetadataProvider(IDictionary<string, List<OperationDef>> operationsByService)
            {
                foreach (var entry in operationsByService)
                {
                    _byService[entry.Key] = new BindingsOperationRestMetadataProvider(entry.Value);
                }
            }

            public OperationRestMetadata GetRestMetadata(string serviceId, string operationId)
            {
                BindingsOperationRestMetadataProvider provider;
                // An unknown service id gives null instead of an exception.
                return _byService.TryGetValue(serviceId, out provider) ? provider.GetRestMetadata(serviceId, operationId) : null;
            }
        }
    }
}
