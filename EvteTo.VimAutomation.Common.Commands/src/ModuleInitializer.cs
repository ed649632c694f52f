using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.VimAutomation.Common.Commands
{
   /// <summary>
   /// Starts the components of the EvteTo.VimAutomation.Common module when it is imported.
   /// </summary>
   public class ModuleInitializer : ComponentModuleInitializer
   {
   }
}
