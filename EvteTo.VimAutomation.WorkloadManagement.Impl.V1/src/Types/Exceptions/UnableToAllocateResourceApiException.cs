using evteto.vapi.std.errors;

using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Exceptions
{
    /// <summary>
    /// Exception thrown when resources weren't sufficient to fulfill the requested operation.
    /// </summary>
    public class UnableToAllocateResourceApiException : GeneralServerException
    {
        /// <summary>
        /// Reported under ResourceUnavailable, unlike most of the other server errors here.
        /// </summary>
        public UnableToAllocateResourceApiException(
            string errorId,
            UnableToAllocateResource apiException,
            string connectionId = null)
        :base(errorId, apiException, ErrorCategory.ResourceUnavailable, connectionId)
        {

        }
    }
}
