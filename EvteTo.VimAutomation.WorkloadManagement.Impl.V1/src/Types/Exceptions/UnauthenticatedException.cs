using System;

using evteto.vapi.std;
using evteto.vapi.std.errors;

using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Exceptions
{
    /// <summary>
    /// Exception thrown when the user had no valid session
    /// </summary>
    public class UnauthenticatedException : GeneralServerException
    {
        /// <summary>
        /// Initialize e instance of the exception
        /// </summary>
        /// <param name="errorId">Error id of the exception</param>
        /// <param name="apiException">The native API exception</param>
        /// <param name="connectionId">The connection id</param>
        public UnauthenticatedException(
            string errorId,
            Unauthenticated apiException, 
            string connectionId = null)
        :base(errorId, apiException, ErrorCategory.PermissionDenied, connectionId)
        {
            // The server's challenge is kept so callers can read it after catching the error; it
            // is read from the API error directly.
            this.Challenge = apiException.GetChallenge();
        }

        /// <inheritdoc />
        public string Challenge { get; }
    }
}
