using System;
using System.Collections.Concurrent;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Common.Util10.Certificate
{
   /// <summary>
   /// Accepts a certificate that validates; one that does not is handed, with the invalid-certificate
   /// action, to the mediator, which decides (and may prompt the user). A certificate the mediator
   /// accepted is accepted again for the same host without asking, also after the mediator is no
   /// longer available (later connections of a client that lives on). Otherwise, without a mediator
   /// that is still available, the certificate is refused.
   /// </summary>
   public class ServerCertificateValidationHandler : IServerCertificateValidationHandler
   {
      private readonly Uri _targetServerUrl;
      private readonly BadCertificateAction _badCertificateAction;
      private readonly ITransientInvalidCertificateMedaitor _mediator;
      private readonly ConcurrentDictionary<string, bool> _accepted = new ConcurrentDictionary<string, bool>(StringComparer.OrdinalIgnoreCase);

      public ServerCertificateValidationHandler(BadCertificateAction badCertificateAction,
         ITransientInvalidCertificateMedaitor mediator)
         : this(null, badCertificateAction, mediator)
      {
      }

      /// <summary>
      /// The target server URL names the server when a request's own URI is not known.
      /// </summary>
      public ServerCertificateValidationHandler(Uri targetServerUrl, BadCertificateAction badCertificateAction,
         ITransientInvalidCertificateMedaitor mediator)
      {
         _targetServerUrl = targetServerUrl;
         _badCertificateAction = badCertificateAction;
         _mediator = mediator;
      }

      /// <summary>
      /// The action for certificates that do not validate.
      /// </summary>
      public BadCertificateAction BadCertificateAction
      {
         get { return _badCertificateAction; }
      }

      public bool ValidateCertificate(Uri requestUri, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
      {
         if (sslPolicyErrors == SslPolicyErrors.None)
         {
            return true;
         }
         var uri = requestUri ?? _targetServerUrl;
         if (uri == null || certificate == null)
         {
            return false;
         }
         var key = uri.Host + "|" + certificate.Thumbprint;
         if (_accepted.ContainsKey(key))
         {
            return true;
         }
         if (_mediator == null || !_mediator.IsAvailable)
         {
            return false;
         }
         var accepted = _mediator.HandleCertificateValidation(uri, certificate, chain, sslPolicyErrors, _badCertificateAction);
         if (accepted)
         {
            _accepted[key] = true;
         }
         return accepted;
      }
   }
}
