using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.VimAutomation.HorizonView.Commands
{
   /// <summary>
   /// Starts the components of the EvteTo.VimAutomation.HorizonView module when it is imported.
   /// </summary>
   public class ModuleInitializer : ComponentModuleInitializer
   {
   }
}
