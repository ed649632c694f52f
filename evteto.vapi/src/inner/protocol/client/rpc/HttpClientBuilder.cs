using System;
using System.Net.Http;
using evteto.vapi.protocol;
using evteto.vapi.util;

namespace evteto.vapi.inner.protocol.client.rpc
{
   /// <summary>
   /// A wrapper class to construct a C# HttpClient from a HttpConfiguration instance
   /// </summary>
   public class HttpClientBuilder
   {
      /// <summary>
      /// Shared by all instances because it is static.
      /// </summary>
      private static readonly Logger logger = Logger.GetLogger(typeof(HttpClientBuilder));

      /// <summary>
      /// Builds a C# HttpClient from a HttpConfiguration instance
      /// </summary>
      /// <param name="httpConfig"></param>
      /// <returns></returns>
      public HttpClient BuildAndConfigure(HttpConfiguration httpConfig)
      {
         var httpClient = CreateHttpClient(httpConfig);

         if (httpConfig != null)
         {
            // SoTimeout is in milliseconds, for example 30000 gives 30 seconds. HttpClient rejects
            // zero and negative values other than infinite with ArgumentOutOfRangeException.
            httpClient.Timeout = TimeSpan.FromMilliseconds(httpConfig.SoTimeout);
         }

         return httpClient;
      }

      /// <summary>
      /// Creates a C# HttpClient from a HttpConfiguration instance
      /// If the HttpConfiguration instance does not have custom certificate validation logic
      /// implemented then the callback is left unset and .NET's default certificate validation
      /// logic is used.
      /// </summary>
      /// <param name="httpConfig"></param>
      /// <returns></returns>
      private HttpClient CreateHttpClient(HttpConfiguration httpConfig)
      {
         if (httpConfig != null)
         {
            // WebRequestHandler comes from System.Net.Http.WebRequest. It is needed here because
            // it exposes ServerCertificateValidationCallback on .NET Framework.
            WebRequestHandler handler = new WebRequestHandler();
            if (httpConfig.ServerCertificateValidationCallback != null)
            {
               /***
                * HttpClient only relies on the .NET type System.Net.Security.RemoteCertificateValidationCallback
                * which is in .NET Framework and not in .NET Core. While .Net Core has the delegate we
                * need in System.Net.Http.CertificateValidationCallback, .NET.Core does not have something similar
                * to System.Net.Security.RemoteCertificateValidationCallback
                *
                * _validationCallback was a System.Net.Security.RemoteCertificateValidationCallback so we can
                * directly use it.
                *
                * If we were to take in a HttpConfiguration configuration in the public API then users would need
                * to write their own lambda wrappers to do the actual certificate validation which would have been
                * needed for compatibility in both .Net Framework and .NET Core
                ***/
               handler.ServerCertificateValidationCallback = (httpRequestMessage, cert, certChain, policyErrors) =>
               {
                  // The configuration object is captured, so the callback read at validation time
                  // is the one it holds then.
                  return httpConfig.ServerCertificateValidationCallback(httpRequestMessage, cert, certChain, policyErrors);
               };
            }

            // When UseSystemProxy is false, no proxy is used at all.
            handler.UseProxy = httpConfig.UseSystemProxy;
            return new HttpClient(handler);
         }
         else
         {
            return new HttpClient();
         }
      }
   }
}
