namespace EvteTo.VimAutomation.Srm.Impl
{
   using EvteTo.VimAutomation.Sdk.Util10Ps;

   /// <summary>
   /// Starts the components of the EvteTo.VimAutomation.Srm module (SrmComponentImpl) when it is
   /// imported.
   /// </summary>
   public class ModuleInitializer : ComponentModuleInitializer {
   }
}
