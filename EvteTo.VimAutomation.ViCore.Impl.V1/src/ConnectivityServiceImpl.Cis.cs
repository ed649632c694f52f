/*
 * Gives a connection access to the server's vAPI services over REST. A service stub combines three
 * things: the service's operation definitions, a new API provider aimed at the server's /api base
 * URL, and the connection's vAPI session id. The session id and the HTTP client are created on
 * first use under one lock and then reused by every later stub. The session is created with a POST
 * to /session, using the configured user and password. The HTTP client accepts a certificate
 * without policy errors, or one whose thumbprint equals SslThumbPrint.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.inner.protocol.client.rest;
using evteto.vapi.inner.protocol.client.rest.authn;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.inner.protocol.common.json;
using evteto.vapi.protocol.client.http;
using evteto.vapi.security;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// The vAPI (CIS) services of the connection's server over its REST API at
   /// &lt;scheme&gt;://&lt;server&gt;:&lt;port&gt;/api: one vAPI session per connection, created on first
   /// use with the connection's user and password; each service's stub maps its operations with
   /// the REST metadata (__operationDefs) of the service's definitions class.
   /// </summary>
   internal partial class ConnectivityServiceImpl
   {
      /// <summary>
      /// This is the service id under which the login operation "create" is invoked.
      /// </summary>
      private const string SessionServiceId = "com.evteto.cis.session";

      /// <summary>
      /// This lock guards both _cisSessionId and _cisHttpClient. GetCisSessionId reaches
      /// GetCisHttpClient while holding it, which works because a C# lock can be re-entered by the
      /// same thread.
      /// </summary>
      private readonly object _cisLock = new object();
      private HttpClient _cisHttpClient;
      /// <summary>
      /// This stays null until a login succeeds and is not cleared anywhere in this class.
      /// </summary>
      private string _cisSessionId;

      /// <summary>
      /// Gives the user name and secure password for the vAPI login. When it is null, the login
      /// uses _loggedInUser and an empty password.
      /// </summary>
      internal ConnectionConfig Config { get; set; }

      private T CreateCisStub<T>() where T : IService
      {
         // Definitions are looked up before the session, so a service without REST metadata fails
         // with NotSupportedException before any login is sent to the server.
         List<OperationDef> operationDefs = GetOperationDefs(typeof(T));
         string sessionId = GetCisSessionId();
         var stubFactory = new StubFactory(NewApiProvider(operationDefs), new RestProtocol().GetTypeConverter(null));
         return stubFactory.CreateStub<T>(new StubConfiguration(new SessionSecurityContext(sessionId)));
      }

      /// <summary>
      /// The REST metadata of a service: the static __operationDefs of the class named after the
      /// service interface with "Definitions" appended, in the interface's assembly.
      /// </summary>
      private static List<OperationDef> GetOperationDefs(Type serviceInterface)
      {
         // For example, the interface evteto.content.Library is looked up as
         // evteto.content.LibraryDefinitions in the same assembly. A missing class gives null, and
         // the null-conditional turns that into a null field.
         Type definitions = serviceInterface.Assembly.GetType(serviceInterface.FullName + "Definitions");
         FieldInfo field = definitions?.GetField("__operationDefs", BindingFlags.Public | BindingFlags.Static);
         if (field == null)
         {
            throw new NotSupportedException($"The vAPI service '{serviceInterface.FullName}' has no REST operation definitions.");
         }
         // The list stored in the static field is returned directly.
         return (List<OperationDef>)field.GetValue(null);
      }

      private string GetCisSessionId()
      {
         lock (_cisLock)
         {
            // After the first successful login, every caller gets the cached id without contacting
            // the server.
            if (_cisSessionId != null)
               return _cisSessionId;

            // The provider needs operation metadata, so the login gets its own one-entry
            // definition list mapping "create" to POST /session.
            var create = new OperationDef("create", "/session", "POST", null, null);
            var provider = NewApiProvider(new List<OperationDef> { create });
            // NetworkCredential turns the SecureString into plain text. A null SecurePassword or
            // null Config ends up as an empty password.
            var password = new NetworkCredential(string.Empty, Config?.SecurePassword).Password ?? string.Empty;
            var context = new ExecutionContext(new UserPassSecurityContext(Config?.Username ?? _loggedInUser, password.ToCharArray()));
            // The asynchronous call is awaited synchronously while the lock is held, so concurrent
            // callers wait for this one login instead of starting their own.
            MethodResult result = provider.InvokeAsync(SessionServiceId, "create", new StructValue("operation-input"), context, null)
               .GetAwaiter().GetResult();
            // On failure nothing is cached, so the next call tries to log in again.
            if (!result.Success)
            {
               throw new VimException("ViCore_ConnectivityServiceImpl_GetCisService_Login",
                  ErrorCategory.AuthenticationFailed,
                  $"Could not create a vAPI session on '{_serverAddress}': {result.Error.Name}.",
                  VimExceptionSeverity.Error, _serverAddress);
            }
            // The session id may come back as a SecretValue (a char array) or as a StringValue;
            // any other output type fails the cast.
            _cisSessionId = result.Output is SecretValue secret ? new string(secret.Value) : ((StringValue)result.Output).Value;
            return _cisSessionId;
         }
      }

      private RestClientApiProvider NewApiProvider(List<OperationDef> operationDefs)
      {
         // Each call builds a new provider and converters; only the HTTP client is shared between
         // them.
         var bodyConverter = new DefaultBodyConverter(new JsonDirectDeserializer());
         var responseParser = new DefaultResponseParser(bodyConverter, new StatusCodeErrorConverter(bodyConverter));
         var requestBuilderFactory = new RestRequestBuilderFactory(CisBaseUrl(), new JsonDirectSerializer(),
            new BindingsOperationRestMetadataProvider(operationDefs));
         var apiProvider = new RestClientApiProvider(new CSharpRestTransport(GetCisHttpClient()), requestBuilderFactory, responseParser);
         // Both appenders are installed on every provider, the login one as well as the stub ones.
         apiProvider.PreProcessors = new List<RequestPreProcessor>
         {
            new UserPassAuthenticationAppender(),
            new SessionAuthenticationAppender()
         };
         return apiProvider;
      }

      private string CisBaseUrl()
      {
         return new UriBuilder(ServiceUri.Scheme, ServiceUri.Host, ServiceUri.Port, "/api").Uri.ToString();
      }

      /// <summary>
      /// One HTTP client per connection. It trusts the server's certificate as the connection
      /// did: a certificate valid by itself, or the one whose thumbprint the connection accepted.
      /// </summary>
      private HttpClient GetCisHttpClient()
      {
         lock (_cisLock)
         {
            if (_cisHttpClient == null)
            {
               // SslThumbPrint is read at each validation, not when the handler is built, so a
               // later change to it applies to this client too.
               var handler = new HttpClientHandler
               {
                  ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) =>
                     errors == SslPolicyErrors.None
                     || (SslThumbPrint != null && certificate != null
                         && string.Equals(certificate.Thumbprint, SslThumbPrint, StringComparison.OrdinalIgnoreCase))
               };
               // The client and its handler live for as long as this object does.
               _cisHttpClient = new HttpClient(handler);
            }
            return _cisHttpClient;
         }
      }
   }
}
