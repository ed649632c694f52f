/*
 * Wraps a vAPI Unsupported error as a server exception classified under ObjectNotFound, and passes
 * the error id and optional connection id to the base class.
 */
using evteto.vapi.std.errors;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Exceptions
{
   public class UnsupportedApiException : GeneralServerException
   {
      public UnsupportedApiException(
         string errorId,
         Unsupported apiException,
         string connectionId = null) : base(
         errorId,
         apiException,
         ErrorCategory.ObjectNotFound,
         connectionId)
      {
      }
   }
}
