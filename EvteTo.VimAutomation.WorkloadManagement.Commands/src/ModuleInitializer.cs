namespace EvteTo.VimAutomation.WorkloadManagement.Commands
{
   /// <summary>
   /// Starts the components of the loaded modules (among them the WM service of the implementation
   /// assembly, which CommandsComponent takes) when the module is imported.
   /// </summary>
   public class ModuleInitializer : EvteTo.VimAutomation.Sdk.Util10Ps.ComponentModuleInitializer
   {
   }
}
