using evteto.vapi.std.errors;

using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Exceptions
{
    /// <summary>
    /// Exception thrown when an operation is not allowed in the target object's current state.
    /// </summary>
    public class NotAllowedInCurrentStateApiException : GeneralServerException
    {
        /// <summary>
        /// Reported under ObjectNotFound, not under a state-related category.
        /// </summary>
        public NotAllowedInCurrentStateApiException(
            string errorId,
            NotAllowedInCurrentState apiException,
            string connectionId = null)
        :base(errorId, apiException, ErrorCategory.ObjectNotFound, connectionId)
        {

        }
    }
}
