using EvteTo.VimAutomation.Sdk.Impl;

namespace EvteTo.VimAutomation.Sdk.Interop.V1
{
   /// <summary>
   /// Gives the process's one core service. Each read first lets the component manager start the
   /// components of the part assemblies loaded since the last read, so a module's components are
   /// running before its first cmdlet uses them.
   /// </summary>
   public static class CoreServiceFactory
   {
      private static readonly CoreServiceImpl _coreService = new CoreServiceImpl();

      public static CoreService CoreService
      {
         get
         {
            ComponentManager.EnsureStarted(_coreService);
            return _coreService;
         }
      }
   }
}
