/*
 * Loads the implementation assembly by name once, in the static constructor, builds the core
 * component service from a type name through reflection, and returns that single shared instance
 * on every call.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace EvteTo.VimAutomation.HorizonView.Interop.V1
{
   public static class ViewServerServiceFactory
   {
      private const string ImplAssemblyName = "EvteTo.VimAutomation.HorizonView.Impl";
      private const string CoreServiceImplType = ImplAssemblyName+".V1.ViewCoreComponentServiceImpl";

      private static readonly ViewCoreComponentServiceInterop s_HorizonViewService;

      static ViewServerServiceFactory() 
      {
         var assembly = Assembly.Load(new AssemblyName(ImplAssemblyName));
#pragma warning disable BC54001
         // If the assembly or type cannot be loaded, the first use of this class throws a
         // TypeInitializationException, and every later use does too.
         s_HorizonViewService = (ViewCoreComponentServiceInterop) Activator.CreateInstance(assembly.GetType(CoreServiceImplType));
#pragma warning restore BC54001
      }

      public static ViewCoreComponentServiceInterop HorizonViewService
      {
         [DebuggerStepThrough]
         get { return s_HorizonViewService; }
      }

   }
}
