using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.VimAutomation.Security.Commands
{
   /// <summary>
   /// Starts the components of the EvteTo.VimAutomation.Security module when it is imported.
   /// </summary>
   public class ModuleInitializer : ComponentModuleInitializer
   {
   }
}
