using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Util10.ErrorHandling
{
   public static partial class ExceptionHelper
   {
      /// <summary>
      /// A client-side exception that belongs to no connection; the parameters not given take their
      /// defaults (no target, no inner exception, a VimException whose message is the errorId when
      /// no resource service is given).
      /// </summary>
      public static VimException CreateClientSideException(string errorId, ErrorCategory category = ErrorCategory.NotSpecified,
         object targetObject = null, Exception innerException = null, Type exceptionType = null,
         ResourceService resourceService = null)
      {
         return CreateClientSideException(errorId, category, targetObject, innerException, exceptionType, resourceService, null);
      }
   }
}
