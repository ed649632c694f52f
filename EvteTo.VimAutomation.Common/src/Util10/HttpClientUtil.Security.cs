using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Common.Util10
{
   public static partial class HttpClientUtil
   {
      /// <summary>
      /// The certificate check for a download from <paramref name="url"/> on a server the session
      /// already trusts: a valid certificate, or the one whose thumbprint is
      /// <paramref name="thumbprint"/> (the connection's), passes; any other passes only when the
      /// invalid-certificate action is Ignore.
      /// </summary>
      public static IServerCertificateValidationHandler GetValidationHandlerForCertThumbprint(Uri url,
         BadCertificateAction invalidCertificateAction, string thumbprint)
      {
         return new ThumbprintCertificateValidationHandler(invalidCertificateAction, thumbprint);
      }

      private sealed class ThumbprintCertificateValidationHandler : IServerCertificateValidationHandler
      {
         private readonly BadCertificateAction _action;
         private readonly string _thumbprint;

         internal ThumbprintCertificateValidationHandler(BadCertificateAction action, string thumbprint)
         {
            _action = action;
            _thumbprint = thumbprint;
         }

         public bool ValidateCertificate(Uri requestUri, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
         {
            if (sslPolicyErrors == SslPolicyErrors.None)
               return true;
            if (certificate != null && _thumbprint != null &&
                string.Equals(certificate.Thumbprint, _thumbprint.Replace(":", string.Empty), StringComparison.OrdinalIgnoreCase))
               return true;
            return _action == BadCertificateAction.Ignore;
         }
      }
   }
}
