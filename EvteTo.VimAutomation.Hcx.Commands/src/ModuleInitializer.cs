using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.VimAutomation.Hcx.Commands
{
   /// <summary>
   /// Starts the components of the EvteTo.VimAutomation.Hcx module (HcxComponentImpl,
   /// HcxCommandsComponentImpl) when it is imported.
   /// </summary>
   public class ModuleInitializer : ComponentModuleInitializer
   {
   }
}
