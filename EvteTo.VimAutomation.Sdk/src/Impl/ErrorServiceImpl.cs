using System.Diagnostics;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Impl
{
   /// <summary>
   /// Hands errors to the current error callback (the running cmdlet). With no callback a
   /// terminating error is thrown to the caller and a non-terminating one is only traced.
   /// </summary>
   internal class ErrorServiceImpl : ErrorService
   {
      public void ProcessError(VimException exception)
      {
         Process(exception, false);
      }

      public void ProcessErrorEnsureNonTerminating(VimException exception)
      {
         Process(exception, true);
      }

      private static void Process(VimException exception, bool ensureNonTerminating)
      {
         if (exception == null)
         {
            return;
         }
         var callback = ErrorCallbackScope.Current;
         if (callback != null)
         {
            callback.OnError(exception, ensureNonTerminating);
         }
         else if (!ensureNonTerminating && exception.IsTerminating)
         {
            throw exception;
         }
         else
         {
            Trace.TraceWarning("{0}: {1}", exception.ErrorId, exception.Message);
         }
      }
   }
}
