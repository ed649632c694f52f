using System;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// The errors ViCore modules raise on the client side (kept out of the ViCore assembly: files that
   /// import both ViCore.Util10 and Sdk.Util10.ErrorHandling there would find two ExceptionHelpers).
   /// </summary>
   public static partial class ExceptionHelper
   {
      /// <summary>
      /// The error for an argument the cmdlet cannot work with: errorId names the case,
      /// parameterName the parameter, values the offending values.
      /// </summary>
      public static VimException NewInvalidArgument(string errorId, string parameterName, string[] values)
      {
         var shown = values == null || values.Length == 0 ? string.Empty : $" ('{string.Join("', '", values)}')";
         return new VimException(errorId, ErrorCategory.InvalidArgument,
            $"The value of '{parameterName}'{shown} is not valid here.", VimExceptionSeverity.Error, values);
      }

      /// <summary>
      /// A progress callback that reports a task which ended in an error (or whose result is an
      /// error) through the core error service, so the cmdlet's error action applies.
      /// </summary>
      public static readonly ProgressCallback ErrorReportingProgressCallback = (task, result, completed) =>
      {
         if (!completed)
            return;

         var error = result as VimException;
         if (error == null && result is Exception other)
         {
            error = new VimException("ViCore_Task_Failed", ErrorCategory.InvalidResult, other.Message,
               VimExceptionSeverity.Error, task, other);
         }
         if (error == null && task != null && task.State == TaskState.Error)
         {
            error = new VimException("ViCore_Task_Failed", ErrorCategory.InvalidResult,
               $"The task '{task.Name}' failed.", VimExceptionSeverity.Error, task);
         }
         if (error != null)
            CoreServiceFactory.CoreService.ErrorService.ProcessError(error);
      };
   }
}
