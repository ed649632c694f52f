using System;

namespace EvteTo.VimAutomation.Hcx.Interop.V1.Service
{
    /// <summary>
    /// The error is an AggregateException, so the actual causes are found in its InnerExceptions.
    /// </summary>
    public interface ServiceCallError {
        /// <summary>
        /// Exception caught while the call was in process.
        /// </summary>
        AggregateException Exception { get; }
    }
}
