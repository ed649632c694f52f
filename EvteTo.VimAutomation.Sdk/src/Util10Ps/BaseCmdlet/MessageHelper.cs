using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// Writes a cmdlet's errors, warnings and debug messages; safe to call from the cmdlet's worker
   /// threads (errors then wait for the cmdlet's thread).
   /// </summary>
   public partial class MessageHelper
   {
      private readonly ErrorCallbackCmdletBase _cmdlet;
      private readonly ParameterBackupHelper _parameterBackupHelper;

      public MessageHelper(ErrorCallbackCmdletBase cmdlet, ParameterBackupHelper parameterBackupHelper)
      {
         _cmdlet = cmdlet;
         _parameterBackupHelper = parameterBackupHelper;
      }

      public void WriteNonTerminatingError(VimException exception)
      {
         _cmdlet.ReportNonTerminating(exception);
      }

      /// <summary>
      /// Any other exception is reported as a VimException of the connection it happened on.
      /// </summary>
      public void WriteNonTerminatingError(Exception exception, string connectionId)
      {
         var vimException = exception as VimException ??
            new VimException("Core_BaseCmdlet_UnknownError", ErrorCategory.NotSpecified, exception.Message,
               VimExceptionSeverity.Error, null, exception, null, connectionId);
         _cmdlet.ReportNonTerminating(vimException);
      }

      /// <summary>
      /// Writes the event to the cmdlet's streams; must run on the cmdlet's thread.
      /// </summary>
      public void WriteNonTerminatingEventToUi(VimException exception)
      {
         ErrorCallbackCmdletBase.WriteVimEvent(_cmdlet, exception);
      }

      /// <summary>
      /// Writes a warning of the cmdlet running on the current call path (through the core error
      /// service, so it may be called from any code the cmdlet runs).
      /// </summary>
      public static void WriteWarning(string message)
      {
         Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
            new VimException("Core_MessageHelper_Warning", ErrorCategory.NotSpecified, message, VimExceptionSeverity.Warning));
      }

      public void WriteWarningMessage(string message)
      {
         if (_cmdlet.IsOnCmdletThread)
         {
            _cmdlet.WriteWarning(message);
         }
         else
         {
            _cmdlet.ReportNonTerminating(new VimException("Core_BaseCmdlet_Warning", ErrorCategory.NotSpecified,
               message, VimExceptionSeverity.Warning));
         }
      }

      public void LogDebug(string message)
      {
         if (_cmdlet.IsOnCmdletThread)
         {
            _cmdlet.WriteDebug(message);
         }
      }

      /// <summary>
      /// Ends the cmdlet with the error.
      /// </summary>
      public void ThrowTerminatingError(VimException exception)
      {
         exception.Severity = VimExceptionSeverity.Terminating;
         throw exception;
      }

      /// <summary>
      /// Ends the cmdlet: there is no connection to work on.
      /// </summary>
      public void ThrowNotConnectedError()
      {
         throw new VimException("Core_BaseCmdlet_NotConnectedError", ErrorCategory.ResourceUnavailable,
            "You are not currently connected to any servers. Please connect first using a Connect cmdlet.",
            VimExceptionSeverity.Terminating);
      }
   }
}
