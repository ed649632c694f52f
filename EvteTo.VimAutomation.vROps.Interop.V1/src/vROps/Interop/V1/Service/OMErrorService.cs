namespace EvteTo.VimAutomation.vROps.Interop.V1.Service
{
   using System;

   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
   using EvteTo.VimAutomation.Common.Interop.V1;

   using EvteTo.VimAutomation.vROps.Types.V1;

   /// <summary>
   /// Error service interface.
   /// </summary>
   public interface OMErrorService
   {
      /// <summary>
      /// Wraps the provided exception and returns the wrapped exception.
      /// </summary>
      /// <param name="errorId">Id of the error.</param>
      /// <param name="ex">Inner exception.</param>
      /// <returns>A new exception representing the inner exception.</returns>
      OMException ConvertException(string errorId, Exception ex);

      /// <summary>
      /// Wraps the provided exception and returns the wrapped exception.
      /// </summary>
      /// <param name="errorId">Id of the error.</param>
      /// <param name="errorCategory">Custom error category.</param>
      /// <param name="ex">Inner exception.</param>
      /// <returns>A new exception representing the inner exception.</returns>
      OMException ConvertException(string errorId,
         Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory errorCategory, Exception ex);
   }
}
