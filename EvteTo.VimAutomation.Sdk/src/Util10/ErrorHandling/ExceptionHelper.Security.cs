using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Util10.ErrorHandling
{
   public static partial class ExceptionHelper
   {
      /// <summary>
      /// A client-side exception; the parameters not given take their defaults (no target, no
      /// inner exception, a VimException whose message is the errorId when no resource service is
      /// given, no connection, no message argument). <paramref name="args"/> is the one argument
      /// of the resource message (callers name it: args: filePath).
      /// </summary>
      public static VimException CreateClientSideException(string errorId, ErrorCategory category = ErrorCategory.NotSpecified,
         object targetObject = null, Exception inner = null, Type exceptionType = null,
         ResourceService resourceService = null, string connectionId = null, object args = null)
      {
         return CreateClientSideException(errorId, category, targetObject, inner, exceptionType, resourceService, connectionId,
            args == null ? new object[0] : new[] { args });
      }
   }
}
