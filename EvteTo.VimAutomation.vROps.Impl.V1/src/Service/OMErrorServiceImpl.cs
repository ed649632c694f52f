/*
 * Turns arbitrary exceptions into OMException for an OM client. The public overloads fill in
 * defaults and delegate to one internal method. That method passes OMExceptions through unchanged
 * and wraps anything else as a critical error tagged with the client's current connection id.
 */
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.vROps.Interop.V1.Service;
using EvteTo.VimAutomation.vROps.Types.V1;
using System;
using EvteTo.VimAutomation.VROps;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
    internal class OMErrorServiceImpl : OMErrorService
    {
        private readonly OMClientImpl _client;

        internal OMErrorServiceImpl(OMClientImpl client)
        {
            _client = client;
        }

        public OMException ConvertException(string errorId, Exception ex)
        {
            // With no category given, NotSpecified is used.
            return ConvertException(errorId, Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified, ex);
        }

        public OMException ConvertException(string errorId,
            Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory errorCategory, Exception ex)
        {
            return ConvertException(errorId, errorCategory, ex, null, null);
        }


        internal OMException ConvertException(string errorId,
            Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory errorCategory, Exception ex,
            object targetObject, string message = null, params string[] formatParams)
        {
            // A null exception is rejected rather than wrapped into an empty error.
            if (ex == null)
            {
                throw new ArgumentNullException("ex");
            }
            OMException result;
            // An existing OMException is returned as is, so its own errorId, category and
            // connection id win over the ones passed in.
            if (ex is OMException)
            {
                result = (OMException)ex;
            }
            else
            {
                // A non-empty message is treated as a format string for formatParams, so "Failed
                // {0}" with "get" gives "Failed get"; otherwise the inner exception's message is
                // used.
                var msg = !String.IsNullOrEmpty(message) ? String.Format(message, formatParams) : ex.Message;

                // The connection id is read at conversion time from the client's connection
                // service.
                result = new OMException(errorId, errorCategory, msg,
                    Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Critical, targetObject, ex, connectionId: _client.ConnectionService.ConnectionId);
            }
            return result;
        }
    }
}
