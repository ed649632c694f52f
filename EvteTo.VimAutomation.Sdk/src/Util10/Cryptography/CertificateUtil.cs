using System;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.VimAutomation.Sdk.Util10.Cryptography
{
   /// <summary>
   /// Certificate helpers for certificates that servers report as text.
   /// </summary>
   public static class CertificateUtil
   {
      /// <summary>
      /// The certificate of a PEM text ("-----BEGIN CERTIFICATE-----" ...); null or empty text
      /// gives null.
      /// </summary>
      public static X509Certificate2 PemToCertificate(string pem)
      {
         if (string.IsNullOrWhiteSpace(pem))
            return null;
         return X509Certificate2.CreateFromPem(pem.AsSpan());
      }
   }
}
