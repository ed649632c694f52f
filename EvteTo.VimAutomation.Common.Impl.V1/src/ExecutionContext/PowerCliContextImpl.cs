/*
 * Holds the per-module snapshots of a session, built by GetPowerCliContext and replayed by
 * UsePowerCliContext.
 */
using EvteTo.VimAutomation.Common.Interop.V1.ExecutionContext;
using EvteTo.VimAutomation.Common.Types.V1.ExecutionContext;

namespace EvteTo.VimAutomation.Common.Impl.V1.ExecutionContext
{
   public class PowerCliContextImpl : PowerCliContextInterop
   {
      public ModuleContext[] ModuleContexts { get; internal set; }
   }
}
