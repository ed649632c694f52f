using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Util10.Certificate;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// The certificate check for further connections to a server the client is connected to: a
   /// certificate that validates, the one accepted when the connection was made, or one the
   /// trusted certificate store holds for the host is accepted; any other is refused.
   /// </summary>
   internal class CurrentServerCertificateValidationHandler : IServerCertificateValidationHandler
   {
      private readonly Uri _serverUri;
      private readonly string _acceptedThumbprint;

      internal CurrentServerCertificateValidationHandler(Uri serverUri, string acceptedThumbprint)
      {
         _serverUri = serverUri;
         _acceptedThumbprint = acceptedThumbprint;
      }

      public bool ValidateCertificate(Uri requestUri, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
      {
         if (sslPolicyErrors == SslPolicyErrors.None)
            return true;
         if (certificate == null)
            return false;
         var host = (requestUri ?? _serverUri)?.Host;
         if (_acceptedThumbprint != null && _serverUri != null
             && string.Equals(host, _serverUri.Host, StringComparison.OrdinalIgnoreCase)
             && string.Equals(certificate.Thumbprint, _acceptedThumbprint, StringComparison.OrdinalIgnoreCase))
            return true;
         return host != null && TrustedCertificateStore.IsTrusted(host, certificate.Thumbprint);
      }
   }
}
