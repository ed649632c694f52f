using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace EvteTo.VimAutomation.ViCore.Util10.Certificate
{
   /// <summary>
   /// Describes why a server certificate failed validation, for the warning shown to the user.
   /// </summary>
   public static class SslPolicyErrorsInformation
   {
      /// <summary>
      /// Appends one line per error in sslPolicyErrors that is not in ignoredErrors, and one per
      /// problem of the chain.
      /// </summary>
      public static void BuildErrorList(Uri requestUri, SslPolicyErrors sslPolicyErrors, X509Chain chain,
         X509Certificate2 certificate, SslPolicyErrors ignoredErrors, StringBuilder builder)
      {
         var errors = sslPolicyErrors & ~ignoredErrors;
         builder.AppendLine($"The certificate of the server '{requestUri.Host}' (thumbprint {certificate.Thumbprint}) is not valid:");

         if ((errors & SslPolicyErrors.RemoteCertificateNotAvailable) != 0)
            builder.AppendLine("* The server did not send a certificate.");
         if ((errors & SslPolicyErrors.RemoteCertificateNameMismatch) != 0)
            builder.AppendLine($"* The certificate was not issued for '{requestUri.Host}'.");
         if ((errors & SslPolicyErrors.RemoteCertificateChainErrors) != 0)
         {
            if (chain != null && chain.ChainStatus.Length > 0)
            {
               foreach (var status in chain.ChainStatus)
                  builder.AppendLine("* " + status.StatusInformation.Trim());
            }
            else
            {
               builder.AppendLine("* The certificate chain is not trusted.");
            }
         }
      }
   }
}
