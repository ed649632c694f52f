using EvteTo.VimAutomation.Common.Interop.V1.ExecutionContext;
using EvteTo.VimAutomation.Common.Types.V1.ExecutionContext;

namespace EvteTo.VimAutomation.Common.Types.V1.Services
{
   /// <summary>
   /// Saves the modules and connections of a session as a context, and applies a saved context to
   /// another session (runspace). The component service named "ExecutionContextService".
   /// </summary>
   public interface ExecutionContextService
   {
      PowerCliContext GetPowerCliContext(PSWrapper wrapper);

      /// <summary>
      /// Sets the saved connection variables in the session; unless skipWarnings, warns about
      /// modules that are missing there or differ in version or path.
      /// </summary>
      void UsePowerCliContext(PowerCliContext powerCLIContext, PSWrapper wrapper, bool skipWarnings);
   }
}
