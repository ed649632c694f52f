/*
 * Creates the NSX core service once, at type initialization, from a type looked up by name in the
 * implementation assembly.
 */
using System;
using System.Reflection;

namespace EvteTo.VimAutomation.Cis.Nsxt.Interop.V1
{
   public static class NsxtServiceFactory
   {
      private const string ImplAssemblyName = "EvteTo.VimAutomation.Cis.Nsxt.Impl";

      private const string CoreServiceImplType =
         "EvteTo.VimAutomation.Cis.Nsxt.Impl.V1.NsxtCoreComponentServiceImpl";

      static NsxtServiceFactory()
      {
         // Any load, lookup or cast failure surfaces as TypeInitializationException on first
         // access.
         NsxtCoreService = (NsxtCoreComponentServiceInterop)Activator.CreateInstance(Assembly.Load(new AssemblyName(ImplAssemblyName)).GetType(CoreServiceImplType));
      }

      public static NsxtCoreComponentServiceInterop NsxtCoreService { get; }
   }
}
