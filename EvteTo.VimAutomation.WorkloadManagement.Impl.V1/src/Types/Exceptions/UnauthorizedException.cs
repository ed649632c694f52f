/*
 * Wraps a vAPI Unauthorized error as a server exception classified as an authentication error, and
 * passes the error id and optional connection id to the base class.
 */
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using evteto.vapi.std.errors;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Exceptions;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Exceptions
{
   public class UnauthorizedException : GeneralServerException
   {
      public UnauthorizedException(
         string errorId,
         Unauthorized apiException,
         string connectionId = null)
         : base(errorId, apiException, ErrorCategory.AuthenticationError, connectionId)
      {
      }
   }
}
