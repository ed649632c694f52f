using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10.Certificate;
using EvteTo.VimAutomation.ViCore.Util10Ps.Certificate;
using Strings = EvteTo.VimAutomation.Common.Util10Ps.Resources.Strings;

namespace EvteTo.VimAutomation.Common.Util10Ps.Certificate
{
   /// <summary>
   /// A mediator implementation that calls the certificate acceptance callbacks and forward
   /// the user's choice to the invalid certificate mediator.
   /// </summary>
   public class TransientInvalidCertificateMedaitor : Interop.V1.Certificate.ITransientInvalidCertificateMedaitor, IDisposable
   {
      #region Fields

      private readonly IInvalidCertificateMediator _mediator;

      #endregion

      #region Constructors

      /// <summary>
      /// The constructor of the PowerShell transient mediator. Since this transient mediator is coupled with the PowerShell action callbacks, it is located here.
      /// </summary>
      /// <param name="mediator">The underlying mediator instance.</param>
      public TransientInvalidCertificateMedaitor(IInvalidCertificateMediator mediator)
      {
         _mediator = mediator;

         // The wrapper is available from construction until Dispose, and Dispose is the only place
         // that clears this flag.
         IsAvailable = true;
      }

      #endregion

      #region Mediator methods

      // called by the certificate validator
      public bool HandleCertificateValidation(Uri requestUri, X509Certificate2 certificate, X509Chain chain,
         SslPolicyErrors sslPolicyErrors, BadCertificateAction badCertificateAction)
      {
         if (requestUri == null)
         {
            throw new ArgumentNullException(nameof(requestUri));
         }
         if (certificate == null)
         {
            throw new ArgumentNullException(nameof(certificate));
         }

         // The null checks run before the availability check, so null arguments fail with
         // ArgumentNullException even after disposal.
         AssertIsAvailable("HandleCertificateValidation");

         // show provided warning at userInputCallback
         var warningBuilder = new StringBuilder();
         // The built text becomes the warning shown to the user. Its contents depend on which
         // policy errors and chain problems are present.
         SslPolicyErrorsInformation.BuildErrorList(requestUri, sslPolicyErrors, chain, certificate, SslPolicyErrors.None, warningBuilder);

         // The return value is true only when the chosen action leads to recording an exception or
         // to accepting the certificate.
         return SharedCertificateHelper.PromptForInvalidCertificateActionCallback
            (requestUri.Host, certificate.Thumbprint, warningBuilder.ToString(), badCertificateAction, _mediator);
      }

      /// <summary>
      /// Indicates whether the callback will be called properly.
      /// </summary>
      public bool IsAvailable { get; private set; }
      
      private void AssertIsAvailable(string operationName)
      {
         if (!IsAvailable)
         {
            throw new VimException(
               "Common_TransientInvalidCertificateMedaitor_MediatorNotAvailable",
               ErrorCategory.InvalidOperation,
               string.Format(Strings.Common_TransientInvalidCertificateMedaitor_MediatorNotAvailable, operationName));
         }
      }


      #endregion

      #region IDisposable Support
      /// <summary>
      /// A method that marks the current strategy as unavailable to handle the certificate
      /// validation. This is necessary because we do not want to prompt the user action after
      /// the operation that uses the current instance is completed.
      /// </summary>
      public void Dispose()
      {
         // Once disposed, this instance cannot be made available again.
         IsAvailable = false;
      }
      #endregion


   }

   
}
