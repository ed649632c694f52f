/*
 * Carries the OM cmdlets' errors as a VimException. Every constructor passes its arguments to the
 * base. Only the longest one also stores ResponseBody, so it stays null when any other constructor
 * is used.
 */
namespace EvteTo.VimAutomation.vROps.Types.V1
{
   using System;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// An error of the OM cmdlets. ResponseBody keeps what the OM server answered when a call
   /// failed without a structured error.
   /// </summary>
   public class OMException : VimException
   {
      public OMException(string errorId, ErrorCategory category, string message)
         : base(errorId, category, message)
      {
      }

      public OMException(string errorId, ErrorCategory category, string message, VimExceptionSeverity severity)
         : base(errorId, category, message, severity)
      {
      }

      public OMException(string errorId, ErrorCategory category, string message, VimExceptionSeverity severity,
         object targetObject, Exception innerException)
         : base(errorId, category, message, severity, targetObject, innerException)
      {
      }

      /// <summary>
      /// Its last three parameters are optional, yet a call with exactly six arguments binds to the
      /// overload above, because C# prefers the candidate that needs no default values.
      /// </summary>
      public OMException(string errorId, ErrorCategory category, string message, VimExceptionSeverity severity,
         object targetObject, Exception innerException, string recommendedAction = null, string connectionId = null,
         string responseBody = null)
         : base(errorId, category, message, severity, targetObject, innerException, recommendedAction, connectionId)
      {
         ResponseBody = responseBody;
      }

      public string ResponseBody { get; }
   }
}
