using System.Collections.Generic;
using System.Linq;

using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

using IvmError = evteto.vapi.bindings.Error;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Exceptions
{
    /// <summary>
    /// A general server-side exception
    /// </summary>
    public class GeneralServerException : VimException
    {
        /// <summary>
        /// Creates an instance of a GeneralServerException
        /// </summary>
        /// <param name="errorId">Error's identifier</param>
        /// <param name="apiException">API error to be represented as a VIM exception</param>
        /// <param name="connectionId">Identifies a connection downstream</param>
        public GeneralServerException
        (
            string errorId,
            IvmError apiException,
            ErrorCategory errorCategory = ErrorCategory.NotSpecified,
            string connectionId = null
        ) : 
            base(errorId, errorCategory, BuildMessage(apiException), VimExceptionSeverity.Terminating, null, apiException, null, connectionId)
        {   
        }

        /// <summary>
        /// Builds a a default message out of the passed error.
        /// Messages are joined together with a '; ' delimiter.
        /// </summary>
        /// <param name="apiException">The API error for which to build a message</param>
        /// <returns>A combined message, whose content is taken from default error messages</returns>
        private static string BuildMessage(IvmError apiException)
        {
            // Builds a message from the server's localizable messages; when there are none, the
            // exception's own message is used.
            List<evteto.vapi.std.LocalizableMessage> messages = apiException.GetMessages();

            if (messages == null || messages.Count <= 0)
            {
                return apiException.Message;
            }

            // Null default messages are skipped, so two messages "a" and "b" become "a; b", and
            // all-null messages give an empty string.
            var list = messages.Select(m => m.GetDefaultMessage()).Where(s => s != null).ToList();

            return string.Join("; ", list);
        }
    }
}
