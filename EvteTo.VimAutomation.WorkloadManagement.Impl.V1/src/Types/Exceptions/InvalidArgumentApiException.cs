/*
 * Wraps a server-reported InvalidArgument error in the shared server exception type, so its
 * message is built from the error's default messages like the other server exceptions.
 */
using evteto.vapi.std.errors;

using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Exceptions
{
    /// <summary>
    /// Exception thrown when a request contained an invalid argument
    /// </summary>
    public class InvalidArgumentApiException : GeneralServerException
    {
        /// <summary>
        /// connectionId may be omitted and then stays null; both ids and the error go straight to
        /// the base constructor.
        /// </summary>
        public InvalidArgumentApiException(
            string errorId,
            InvalidArgument apiException,
            string connectionId = null)
        :base(errorId, apiException, ErrorCategory.ObjectNotFound, connectionId)
        {

        }
    }
}
