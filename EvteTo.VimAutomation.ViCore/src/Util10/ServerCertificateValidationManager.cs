using System;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using EvteTo.VimAutomation.ViCore.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Util10.Certificate;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// One server certificate that failed validation: what the user is told and asked about. The
   /// decisions taken for invalid certificates are remembered per server (the certificate error
   /// history), so that the further requests of a connect do not ask again; clearing the history
   /// of a server makes a later attempt validate again.
   /// </summary>
   public class ServerCertificateValidationManager : IServerCertificateValidationManager
   {
      private static readonly object _lock = new object();
      private static readonly Dictionary<string, KeyValuePair<string, bool>> _history =
         new Dictionary<string, KeyValuePair<string, bool>>(StringComparer.OrdinalIgnoreCase);

      public ServerCertificateValidationManager(Uri requestUri, X509Certificate2 certificate, X509Chain chain,
         SslPolicyErrors sslPolicyErrors, IInvalidCertificateMediator mediator)
      {
         if (requestUri == null)
            throw new ArgumentNullException(nameof(requestUri));
         if (certificate == null)
            throw new ArgumentNullException(nameof(certificate));

         Host = requestUri.Host;
         CertificateThumbprint = certificate.Thumbprint;
         Mediator = mediator;

         var warning = new StringBuilder();
         SslPolicyErrorsInformation.BuildErrorList(requestUri, sslPolicyErrors, chain, certificate, SslPolicyErrors.None, warning);
         WarningMessage = warning.ToString();
      }

      public string Host { get; }

      public string CertificateThumbprint { get; }

      public string WarningMessage { get; }

      public IInvalidCertificateMediator Mediator { get; }

      /// <summary>Remembers whether the certificate of the server was accepted.</summary>
      public static void RecordDecision(Uri serverUri, string certificateThumbprint, bool accepted)
      {
         lock (_lock)
            _history[Key(serverUri)] = new KeyValuePair<string, bool>(certificateThumbprint, accepted);
      }

      /// <summary>
      /// The decision taken for this certificate of the server; false when there is none (or it was
      /// for another certificate).
      /// </summary>
      public static bool TryGetDecision(Uri serverUri, string certificateThumbprint, out bool accepted)
      {
         lock (_lock)
         {
            KeyValuePair<string, bool> entry;
            if (_history.TryGetValue(Key(serverUri), out entry) &&
                string.Equals(entry.Key, certificateThumbprint, StringComparison.OrdinalIgnoreCase))
            {
               accepted = entry.Value;
               return true;
            }
         }
         accepted = false;
         return false;
      }

      /// <summary>Forgets the decisions taken for the server's certificate.</summary>
      public static void ClearCertificateErrorHistory(Uri serverUri)
      {
         if (serverUri == null)
            return;
         lock (_lock)
            _history.Remove(Key(serverUri));
      }

      private static string Key(Uri serverUri)
      {
         return serverUri.Host + ":" + serverUri.Port;
      }
   }
}
