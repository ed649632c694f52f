using evteto.vapi.std.errors;

using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Exceptions
{
    /// <summary>
    /// Exception thrown when a target object is already in the requested state.
    /// </summary>
    public class AlreadyExistsApiException : GeneralServerException
    {
        /// <summary>
        /// Reported under the ObjectNotFound category.
        /// </summary>
        public AlreadyExistsApiException(
            string errorId,
            AlreadyExists apiException,
            string connectionId = null)
        :base(errorId, apiException, ErrorCategory.ObjectNotFound, connectionId)
        {

        }
    }
}
