using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Common.Interop.V1.Certificate
{
   /// <summary>
   /// Decides whether the server certificate of a request is accepted.
   /// </summary>
   public interface IServerCertificateValidationHandler
   {
      bool ValidateCertificate(Uri requestUri, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors);
   }

   /// <summary>
   /// Handles a certificate that did not validate, by the invalid-certificate action, for as long
   /// as the operation it was made for runs (IsAvailable).
   /// </summary>
   public interface ITransientInvalidCertificateMedaitor
   {
      bool HandleCertificateValidation(Uri requestUri, X509Certificate2 certificate, X509Chain chain,
         SslPolicyErrors sslPolicyErrors, BadCertificateAction badCertificateAction);

      bool IsAvailable { get; }
   }
}
