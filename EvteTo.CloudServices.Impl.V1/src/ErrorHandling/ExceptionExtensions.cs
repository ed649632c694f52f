namespace EvteTo.CloudServices.Impl.V1.ErrorHandling
{
    using System;

    using EvteTo.VimAutomation.Cis.Core.Types.V1;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;


    public static class ExceptionExtensions
    {

        /// <summary>
        /// Converts exception from the Vapi runtime to a exception understandable by the CISSDK that can be passed over to the server console.
        /// </summary>
        ///<param name="apiException">Exception received from a Vapi rest call</param>
        ///<param name="errorId">The error id to pass to CISSDK, default value is Not_Specified.</param>
        public static CisException ToCisException(this Exception apiException, string errorId = "Not_Specified")
        {
            string errorMessage = string.Empty;

            // Async calls wrap the real error, so the message comes from the innermost exception
            // rather than the generic "one or more errors" text of the wrapper.
            if (apiException is AggregateException aggregateException)
            {
                errorMessage = aggregateException.GetBaseException().Message;
            }
            else
            {
                errorMessage = apiException.Message;
            }

            // The original exception is kept as the inner exception so the full detail is still
            // there alongside the simplified message.
            return new CisException(errorId, VimException.ErrorCategory.NotSpecified, errorMessage,
                VimException.VimExceptionSeverity.Error, null, apiException);
        }
    }
}
