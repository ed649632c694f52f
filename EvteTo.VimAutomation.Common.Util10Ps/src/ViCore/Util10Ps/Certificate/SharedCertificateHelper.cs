namespace EvteTo.VimAutomation.ViCore.Util10Ps.Certificate
{
   #region Namespace imports

   using System.Collections.ObjectModel;
   using System.Management.Automation.Host;
   using Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Certificate;
   using EvteTo.VimAutomation.ViCore.Util10.Certificate;
   using Sdk.Interop.V1;
   using EvteTo.VimAutomation.Common.Util10Ps.Resources;
   using EvteTo.VimAutomation.ViCore.Types.V1;

   #endregion

   /// <summary>
   /// Common methods used by the invalid certificate callbacks.
   /// </summary>
   public static class SharedCertificateHelper
   {
      /// <summary>
      /// An overload that has explicit settings for certificateaction and the host name and certificate thumbprint.
      /// </summary>
      /// <param name="badCertificateAction">Action to accept bad certificates.</param>
      /// <param name="certificateValidator">Validator that is used for the server validation.</param>
      /// <returns>True if the certificate validation was successful, otherwise false.</returns>
      public static bool PromptForInvalidCertificateActionCallback(BadCertificateAction badCertificateAction,
                                                                   IServerCertificateValidationManager certificateValidator)
      {
         return PromptForInvalidCertificateActionCallback(
            certificateValidator.Host, certificateValidator.CertificateThumbprint,
            certificateValidator.WarningMessage, badCertificateAction, certificateValidator.Mediator);
      }

      /// <summary>
      /// An overload that has explicit settings for certificateaction and the host name and certificate thumbprint.
      /// </summary>
      /// <param name="host">The host name for the current connection</param>
      /// <param name="certificateThumbprint">Certificate thumbprint of the current connection</param>
      /// <param name="messageForUser">Prompt and message that can be forwarded to the client</param>
      /// <param name="badCertificateAction">Action to accept bad certificates</param>
      /// <param name="mediator">The mediator object</param>
      /// <returns></returns>
      public static bool PromptForInvalidCertificateActionCallback(string host, string certificateThumbprint, string messageForUser, BadCertificateAction badCertificateAction, IInvalidCertificateMediator mediator)
      {
         bool actionAccepted;
         // Unset is treated exactly like Fail, and so is any value outside the known actions.
         switch (badCertificateAction)
         {
            case BadCertificateAction.Fail:
               actionAccepted = false;
               break;
            case BadCertificateAction.Prompt:
               // For Prompt, the mediator passes the question to the cmdlet thread, and its choice
               // decides whether the certificate is added to a store.
               actionAccepted = DoPromptAction(mediator.PromptInvalidCertificateAction(messageForUser), host, certificateThumbprint);
               break;
            case BadCertificateAction.Warn:
               // Append the invalid certificate warning to the message for the user.
               string messageForUserWarn = string.Format("{0}\n{1}", messageForUser, Strings.Core_InvalidCertificate_Warning);

               // Use the callback to notify the cmdlet about the warning.
               mediator.WriteValidationWarning(messageForUserWarn);

               // Accept the certificate for the current session after that.
               actionAccepted = DoPromptAction(PromptAction.SessionAccept, host, certificateThumbprint);
               // Warn is Ignore with a warning first: the certificate is still accepted for the
               // session.
               break;
            case BadCertificateAction.Ignore:
               actionAccepted = DoPromptAction(PromptAction.SessionAccept, host, certificateThumbprint);
               break;
            case BadCertificateAction.Unset:
               actionAccepted = PromptForInvalidCertificateActionCallback(host, certificateThumbprint, messageForUser, BadCertificateAction.Fail, mediator);
               break;
            default:
               actionAccepted = false;
               break;
         }
         return actionAccepted;
      }


      /// <summary>
      /// Prompt the user for an action for invalid certificate.
      /// </summary>
      public static PromptAction PromptForInvalidCertificateAction(PSHostUserInterface hostUi)
      {
         // Each choice sits at the index equal to its PromptAction value, so the chosen index can
         // be cast straight back to an action.
         var userChoices = FillUserChoices();

         var selectedAction = PromptAction.Deny;

         if (null != hostUi)
         {
            try
            {
               int result = hostUi.PromptForChoice(
                  Strings.Common_SharedCertificateHelper_PromptForInvalidCertificate_Title,
                  Strings.Common_SharedCertificateHelper_PromptForInvalidCertificate, new Collection<ChoiceDescription>(userChoices),
                  (int)selectedAction);

               // Zero maps to Deny, which is already the default. Any failure of the prompt also
               // leaves Deny in place.
               if (result > 0)
               {
                  selectedAction = (PromptAction)result;
               }
            }
            catch (System.Exception e)
            {
               var ex = new VimException("Core_InvalidCertificate_InvalidUserChoice",
                  ErrorCategory.InvalidData,
                  Strings.Core_InvalidCertificate_InvalidUserChoice,
                  VimExceptionSeverity.Terminating,
                  null, e);
               // Host errors are reported as non-terminating, and the certificate is then denied
               // instead of the command being aborted.
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
            }
         }

         return selectedAction;
      }

      /// <summary>
      /// Bases on the user action returns whether or not an error should be thrown.
      /// </summary>
      /// <param name="selectedAction">The action that has been selected on the prompt</param>
      /// <param name="host">The current host name.</param>
      /// <param name="certificateThumbprint">The current certificate thumbprint.</param>
      /// <returns></returns>
      private static bool DoPromptAction(PromptAction selectedAction, string host, string certificateThumbprint)
      {
         bool actionAccepted = true;

         switch (selectedAction)
         {
            case PromptAction.Deny:
               actionAccepted = false;
               break;
            case PromptAction.SessionAccept:
               TrustedCertificateStore.AddSessionCertificateException(host, certificateThumbprint);
               break;
            case PromptAction.UserAccept:
               TrustedCertificateStore.AddUserCertificateException(host, certificateThumbprint);
               break;
            case PromptAction.AllUsersAccept:
               // Writing the exception for all users needs administrator rights. The access error
               // is rethrown as an ArgumentException carrying a localized message.
               try
               {
                  TrustedCertificateStore.AddCertificateExceptionForAllUsers(host, certificateThumbprint);
               }
               catch (System.UnauthorizedAccessException)
               {
                  throw new System.ArgumentException(Strings.Common_SharedCertificateHelper_PromptForInvalidCertificate_AcceptForAllUsers_Admin_Error);
               }
               break;
            default:
               actionAccepted = false;
               break;
         }
         return actionAccepted;
      }

      /// <summary>
      /// Returns the choices preset to the user
      /// </summary>
      /// <returns></returns>
      private static ChoiceDescription[] FillUserChoices()
      {
         // The array size of 4 assumes the four PromptAction values are exactly 0 to 3. Adding
         // another action requires growing this array.
         var userChoices = new ChoiceDescription[4];
         userChoices[(int)PromptAction.Deny] = new ChoiceDescription(Strings.Common_SharedCertificateHelper_PromptForInvalidCertificate_Deny,
            Strings.Common_SharedCertificateHelper_PromptForInvalidCertificate_Deny_Help);
         userChoices[(int)PromptAction.SessionAccept] = new ChoiceDescription(Strings.Common_SharedCertificateHelper_PromptForInvalidCertificate_AcceptOnce,
            Strings.Common_SharedCertificateHelper_PromptForInvalidCertificate_AcceptOnce_Help);
         userChoices[(int)PromptAction.UserAccept] = new ChoiceDescription(Strings.Common_SharedCertificateHelper_PromptForInvalidCertificate_AcceptPermanently,
            Strings.Common_SharedCertificateHelper_PromptForInvalidCertificate_AcceptPermanently_Help);
         userChoices[(int)PromptAction.AllUsersAccept] = new ChoiceDescription(Strings.Common_SharedCertificateHelper_PromptForInvalidCertificate_AcceptForAllUsers,
            Strings.Common_SharedCertificateHelper_PromptForInvalidCertificate_AcceptForAllUsers_Help);
         return userChoices;
      }
   }
}
