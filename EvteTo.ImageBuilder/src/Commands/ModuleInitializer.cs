using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.ImageBuilder.Commands
{
   /// <summary>
   /// Starts the components of the EvteTo.ImageBuilder module when it is imported.
   /// </summary>
   public class ModuleInitializer : ComponentModuleInitializer
   {
   }
}
