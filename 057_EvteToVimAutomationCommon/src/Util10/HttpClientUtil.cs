using System;
using System.Net.Http;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

namespace EvteTo.VimAutomation.Common.Util10
{
   /// <summary>
   /// Creates the HttpClients the toolkit talks to servers with; server certificates are checked by
   /// the given validation handler (the platform's own check when there is none).
   /// </summary>
   public static class HttpClientUtil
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
   }
}
