/*
 * Defines the exception for cloud service errors, which adds a free-text details string to the
 * base error id, category and severity.
 */
#region

using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

#endregion

namespace EvteTo.CloudServices.Interop.V1
{
    public class VcsException : VimException
    {
        /// <summary>
        /// Only errorId, errorCategory and message are required. Severity defaults to CriticalError
        /// and the rest to null, and errorDetails is the one argument kept here instead of being
        /// passed to the base.
        /// </summary>
        public VcsException(
            string errorId, 
            ErrorCategory errorCategory, 
            string message,
            VimExceptionSeverity severity  = VimExceptionSeverity.CriticalError, 
            object targetObject = null, 
            Exception inner = null, 
            string recommendedAction = null,
            string connectionId = null, 
            string errorDetails = null)
            : base(
                errorId, 
                errorCategory, 
                message, 
                severity, 
                targetObject, 
                inner, 
                recommendedAction,
                connectionId)
        {
            Details = errorDetails;
        }

        public string Details { get; }
    }
}
