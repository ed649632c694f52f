using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.VimAutomation.vROps.Commands
{
   /// <summary>
   /// Starts the components of the EvteTo.VimAutomation.vROps module when it is imported.
   /// </summary>
   public class ModuleInitializer : ComponentModuleInitializer
   {
   }
}
