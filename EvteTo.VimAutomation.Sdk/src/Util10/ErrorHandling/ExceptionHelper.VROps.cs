using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Util10.ErrorHandling
{
   public static partial class ExceptionHelper
   {
      /// <summary>
      /// The error made terminating, so that throwing it ends the cmdlet for all the connections
      /// it works on instead of being written for one of them.
      /// </summary>
      public static T MakeDistributedTerminatingError<T>(VimException exception) where T : VimException
      {
         if (exception == null)
         {
            throw new System.ArgumentNullException(nameof(exception));
         }
         exception.Severity = VimExceptionSeverity.Terminating;
         return (T)exception;
      }
   }
}
