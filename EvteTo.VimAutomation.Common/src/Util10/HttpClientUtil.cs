using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Security;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Common.Util10
{
   /// <summary>
   /// Creates the HttpClients the toolkit talks to servers with; server certificates are checked by
   /// the given validation handler (the platform's own check when there is none).
   /// </summary>
   public static partial class HttpClientUtil
   {
      public static HttpClient CreateHttpClient(IServerCertificateValidationHandler certificateValidationHandler)
      {
         return CreateHttpClient(certificateValidationHandler, null);
      }

      /// <summary>
      /// The handlerFactory may wrap the message handler (e.g. to report progress).
      /// </summary>
      public static HttpClient CreateHttpClient(IServerCertificateValidationHandler certificateValidationHandler,
         Func<HttpMessageHandler, HttpMessageHandler> handlerFactory)
      {
         var handler = new HttpClientHandler();
         if (certificateValidationHandler != null)
         {
            handler.ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) =>
               certificateValidationHandler.ValidateCertificate(request.RequestUri, certificate, chain, errors);
         }
         HttpMessageHandler messageHandler = handler;
         if (handlerFactory != null)
         {
            messageHandler = handlerFactory(handler);
         }
         return new HttpClient(messageHandler, true);
      }
   
      /// <summary>
      /// A client whose requests carry the user's credentials as HTTP basic authentication.
      /// </summary>
      public static HttpClient CreateHttpClientWithCredentialAuth(IServerCertificateValidationHandler certificateValidationHandler,
         string username, SecureString password, Func<HttpMessageHandler, HttpMessageHandler> handlerFactory)
      {
         var client = CreateHttpClient(certificateValidationHandler, handlerFactory);
         var credentials = Convert.ToBase64String(Encoding.UTF8.GetBytes(
            username + ":" + CommonUtil.ConvertSecureStringToString(password)));
         client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", credentials);
         return client;
      }

      /// <summary>
      /// A client whose requests reuse an existing server session: its secret goes in the session
      /// cookie ("vim_session").
      /// </summary>
      public static HttpClient CreateHttpClientWithSessionReuse(IServerCertificateValidationHandler certificateValidationHandler,
         string sessionSecret, Func<HttpMessageHandler, HttpMessageHandler> handlerFactory)
      {
         var client = CreateHttpClient(certificateValidationHandler, handlerFactory);
         client.DefaultRequestHeaders.Add("Cookie", "vim_session=" + sessionSecret);
         return client;
      }

      /// <summary>
      /// The certificate settings of a WCF client for the server: whether certificate errors are
      /// ignored (the handler's invalid-certificate action is Ignore), and otherwise the check that
      /// throws for a server certificate the handler refuses.
      /// </summary>
      public static Tuple<bool, Action<X509Certificate2>> GetWcfCertificateValidationSettings(Uri serviceUri,
         IServerCertificateValidationHandler certificateValidationHandler)
      {
         var ignore = (certificateValidationHandler as ServerCertificateValidationHandler)?.BadCertificateAction == BadCertificateAction.Ignore;
         Action<X509Certificate2> validate = null;
         if (certificateValidationHandler != null)
         {
            validate = certificate =>
            {
               var errors = SslPolicyErrors.None;
               using (var chain = new X509Chain())
               {
                  if (!chain.Build(certificate))
                  {
                     errors |= SslPolicyErrors.RemoteCertificateChainErrors;
                  }
                  if (!certificate.MatchesHostname(serviceUri.Host))
                  {
                     errors |= SslPolicyErrors.RemoteCertificateNameMismatch;
                  }
                  if (!certificateValidationHandler.ValidateCertificate(serviceUri, certificate, chain, errors))
                  {
                     throw new AuthenticationException($"The certificate of the server {serviceUri.Host} is not trusted.");
                  }
               }
            };
         }
         return Tuple.Create(ignore, validate);
      }
   }
}
