using evteto.vapi.std.errors;

using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Exceptions
{
    /// <summary>
    /// Exception thrown when a target object could not be found.
    /// </summary>
    public class NotFoundException : GeneralServerException
    {
        /// <summary>
        /// Server not-found errors become terminating errors in the ObjectNotFound category.
        /// </summary>
        public NotFoundException(
            string errorId,
            NotFound apiException,
            string connectionId = null) 
        :base(errorId, apiException, ErrorCategory.ObjectNotFound, connectionId)
        {

        }
    }
}
