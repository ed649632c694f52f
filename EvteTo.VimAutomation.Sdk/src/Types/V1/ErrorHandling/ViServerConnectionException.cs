/*
 * A VimException subclass for missing, closed or unusable connections; each constructor passes its
 * arguments unchanged to a VimException constructor.
 */
using System;

namespace EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException
{
   /// <summary>
   /// A server connection is missing, closed or not usable.
   /// </summary>
   public class ViServerConnectionException : VimException
   {
      public ViServerConnectionException(string errorId, ErrorCategory category, string message)
         : base(errorId, category, message)
      {
      }

      /// <summary>
      /// Severity is Error and there is no target, inner exception or recommended action; this
      /// constructor only adds the connection id.
      /// </summary>
      public ViServerConnectionException(string errorId, ErrorCategory category, string message, string connectionId)
         : base(errorId, category, message, VimExceptionSeverity.Error, null, null, null, connectionId)
      {
      }

      public ViServerConnectionException(string errorId, ErrorCategory category, string message, VimExceptionSeverity severity)
         : base(errorId, category, message, severity)
      {
      }

      /// <summary>
      /// ExceptionHelper.CreateClientSideException can only build this type through this
      /// constructor, since only it starts with the six parameter types that method requires.
      /// </summary>
      public ViServerConnectionException(string errorId, ErrorCategory category, string message, VimExceptionSeverity severity,
         object targetObject, Exception innerException, string recommendedAction = null, string connectionId = null)
         : base(errorId, category, message, severity, targetObject, innerException, recommendedAction, connectionId)
      {
      }
   }
}
