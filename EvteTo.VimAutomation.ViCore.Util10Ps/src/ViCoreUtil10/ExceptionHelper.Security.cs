using System;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   public static partial class ExceptionHelper
   {
      /// <summary>
      /// The error for an argument that failed when the cmdlet used it (e.g. a file that could not
      /// be read): the argument is the target, the failure the inner exception, and messageArgs the
      /// values the message shows.
      /// </summary>
      public static VimException NewInvalidArgument(string errorId, object argument, Exception innerException,
         params object[] messageArgs)
      {
         var values = messageArgs != null && messageArgs.Length > 0 ? messageArgs : new[] { argument };
         var shown = string.Join("', '", values.Select(v => v?.ToString()));
         var reason = innerException == null ? string.Empty : $": {innerException.Message}";
         return new VimException(errorId, ErrorCategory.InvalidArgument,
            $"The value '{shown}' is not valid here{reason}", VimExceptionSeverity.Error, argument, innerException);
      }
   }
}
