using System;
using System.Diagnostics;
using System.Reflection;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// Factory of the singleton ViCore core service. Binds by name to the ViCore Impl assembly, which
   /// is loaded from the module folder.
   /// </summary>
   public static class ViCoreServiceFactory
   {
      private const string ImplAssemblyName = "EvteTo.VimAutomation.ViCore.Impl.V1";

      private const string CoreServiceImplType = "EvteTo.VimAutomation.ViCore.Impl.V1.Service.ViCoreServiceImpl";

      private static readonly ViCoreServiceInterop _viCoreService;

      static ViCoreServiceFactory()
      {
         var implAssembly = Assembly.Load(new AssemblyName(ImplAssemblyName));
         _viCoreService = (ViCoreServiceInterop) Activator.CreateInstance(implAssembly.GetType(CoreServiceImplType, true));
      }

      public static ViCoreServiceInterop ViCoreService
      {
         [DebuggerStepThrough]
         get { return _viCoreService; }
      }
   }
}
