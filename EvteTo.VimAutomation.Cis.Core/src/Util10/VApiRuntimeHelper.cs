using System.Net.Http;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using evteto.vapi.protocol;

namespace EvteTo.VimAutomation.Cis.Core.Util10
{
   /// <summary>
   /// What the REST modules' connections share: the HTTP client, whose server certificate checks
   /// go to the given validation handler, and the client configuration of the vAPI runtime.
   /// </summary>
   public static class VApiRuntimeHelper
   {
      private const string ProductName = "EvteTo.VimAutomation.Cis.Core";

      /// <summary>
      /// A new HTTP client. Without a handler the platform's own certificate check stands.
      /// </summary>
      public static HttpClient CreateHttpClient(IServerCertificateValidationHandler certificateValidationHandler)
      {
         var handler = new HttpClientHandler();
         if (certificateValidationHandler != null)
         {
            handler.ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) =>
               certificateValidationHandler.ValidateCertificate(request.RequestUri, certificate, chain, errors);
         }

         return new HttpClient(handler, true);
      }

      public static ClientConfiguration GetClientConfiguration()
      {
         var version = typeof(VApiRuntimeHelper).Assembly.GetName().Version?.ToString();
         return new ClientConfiguration.Builder().SetProductInfo(ProductName, version).GetConfig();
      }
   }
}
