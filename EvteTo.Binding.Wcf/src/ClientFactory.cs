using System;
using System.IdentityModel.Selectors;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Security;

namespace EvteTo.Binding.Wcf
{
   /// <summary>
   /// Makes the WCF clients of the generated SOAP proxies for one server endpoint: an HTTP binding
   /// (transport security for https), the timeout, the proxy policy, the server certificate check
   /// and the session of an existing connection, whose secret travels as its session cookie so
   /// that the new client works in that same session.
   /// </summary>
   public class ClientFactory
   {
      /// <summary>The name of the session cookie the secret is sent in.</summary>
      private const string SessionCookieName = "vim_session";

      /// <summary>Send and receive timeout in milliseconds; zero or less keeps the binding's own.</summary>
      public int Timeout { get; set; }

      public string Url { get; set; }

      /// <summary>Secret of the session the clients join; null sends no session cookie.</summary>
      public string SessionSecret { get; set; }

      /// <summary>Whether requests go through the system's web proxy.</summary>
      public bool UseSystemProxy { get; set; }

      /// <summary>
      /// Whether the server certificate is accepted without a check (the invalid-certificate action
      /// "Ignore" of the connection).
      /// </summary>
      public bool IgnoreServerCertificateErrors { get; set; }

      /// <summary>
      /// Checks the server certificate when errors are not ignored; it rejects a certificate by
      /// throwing. Null leaves the platform's own chain check in place.
      /// </summary>
      public Action<X509Certificate2> CertificateValidationHandler { get; set; }

      /// <summary>
      /// Creates a client of contract <typeparamref name="TContract"/> with the given constructor,
      /// from the binding and address this factory's settings make.
      /// </summary>
      public TClient CreateClient<TClient, TContract>(Func<System.ServiceModel.Channels.Binding, EndpointAddress, TClient> createClient)
         where TClient : ClientBase<TContract>
         where TContract : class
      {
         if (createClient == null)
            throw new ArgumentNullException(nameof(createClient));
         if (string.IsNullOrEmpty(Url))
            throw new InvalidOperationException("The factory has no service URL.");

         var serviceUri = new Uri(Url);
         bool secure = serviceUri.Scheme == Uri.UriSchemeHttps;
         var binding = new BasicHttpBinding(secure ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None)
         {
            MaxReceivedMessageSize = int.MaxValue,
            MaxBufferSize = int.MaxValue,
            AllowCookies = false,
            UseDefaultWebProxy = UseSystemProxy
         };
         if (Timeout > 0)
         {
            binding.SendTimeout = TimeSpan.FromMilliseconds(Timeout);
            binding.ReceiveTimeout = TimeSpan.FromMilliseconds(Timeout);
         }

         TClient client = createClient(binding, new EndpointAddress(serviceUri));

         if (secure)
         {
            var authentication = new X509ServiceCertificateAuthentication();
            if (IgnoreServerCertificateErrors)
            {
               authentication.CertificateValidationMode = X509CertificateValidationMode.None;
            }
            else if (CertificateValidationHandler != null)
            {
               authentication.CertificateValidationMode = X509CertificateValidationMode.Custom;
               authentication.CustomCertificateValidator = new HandlerCertificateValidator(CertificateValidationHandler);
            }
            client.ClientCredentials.ServiceCertificate.SslCertificateAuthentication = authentication;
         }

         if (SessionSecret != null)
            client.Endpoint.EndpointBehaviors.Add(new SessionCookieBehavior(SessionCookieName + "=" + SessionSecret));

         return client;
      }

      private sealed class HandlerCertificateValidator : X509CertificateValidator
      {
         private readonly Action<X509Certificate2> _handler;

         public HandlerCertificateValidator(Action<X509Certificate2> handler)
         {
            _handler = handler;
         }

         public override void Validate(X509Certificate2 certificate)
         {
            _handler(certificate);
         }
      }

      /// <summary>Adds the session cookie to the HTTP request of every message the client sends.</summary>
      private sealed class SessionCookieBehavior : IEndpointBehavior, IClientMessageInspector
      {
         private readonly string _cookie;

         public SessionCookieBehavior(string cookie)
         {
            _cookie = cookie;
         }

         public object BeforeSendRequest(ref Message request, IClientChannel channel)
         {
            HttpRequestMessageProperty http;
            if (request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out object property))
            {
               http = (HttpRequestMessageProperty) property;
            }
            else
            {
               http = new HttpRequestMessageProperty();
               request.Properties.Add(HttpRequestMessageProperty.Name, http);
            }
            http.Headers["Cookie"] = _cookie;
            return null;
         }

         public void AfterReceiveReply(ref Message reply, object correlationState)
         {
         }

         public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
         {
            clientRuntime.ClientMessageInspectors.Add(this);
         }

         public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
         {
         }

         public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
         {
         }

         public void Validate(ServiceEndpoint endpoint)
         {
         }
      }
   }
}
