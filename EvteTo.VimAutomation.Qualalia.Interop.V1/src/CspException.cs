/*
 * Adds a Details string to the SDK's VimException and passes every other argument unchanged to the
 * base constructor.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1
{
    using System;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

    public class CspException : VimException
    {
        public string Details { get; }

        /// <summary>
        /// Only errorId, errorCategory and message are required; the rest default to Error severity
        /// or null, so Details is null unless given.
        /// </summary>
        public CspException(string errorId, ErrorCategory errorCategory, string message, 
            VimExceptionSeverity severity = VimExceptionSeverity.Error, object targetObject = null,
            Exception innerException = null, string recommendedAction = null, string connectionId = null,
            string details = null)
            : base(errorId, errorCategory, message, severity, targetObject, innerException, recommendedAction, connectionId)
        {
            Details = details;
        }
    }
}
