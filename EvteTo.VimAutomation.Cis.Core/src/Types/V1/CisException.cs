using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Cis.Core.Types.V1
{
   /// <summary>
   /// The error of the modules that talk to a REST (Cis) server: a VimException with the same id,
   /// category, message and severity (Error unless given).
   /// </summary>
   public class CisException : VimException
   {
      public CisException(
         string errorId,
         ErrorCategory category,
         string message,
         VimExceptionSeverity severity = VimExceptionSeverity.Error,
         object targetObject = null,
         Exception innerException = null,
         string recommendedAction = null,
         string connectionId = null)
         : base(errorId, category, message, severity, targetObject, innerException, recommendedAction, connectionId)
      {
      }
   }
}
