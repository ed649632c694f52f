/*
 * Loads the implementation assembly by name once, in the static constructor, creates its service
 * type through reflection and hands out that single shared instance from a read-only property.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace EvteTo.VimAutomation.Srm.Interop.V1
{
    public static class SrmServiceFactory
    {
        private static readonly SrmServiceInterop s_srmService;
        private const string ImplAssemblyName = "EvteTo.VimAutomation.Srm.Impl";
        private const string CoreServiceImplType = "EvteTo.VimAutomation.Srm.Impl.V1.Service.SrmServiceImpl";

        static SrmServiceFactory()
        {
            var sdkAssembly = Assembly.Load(new AssemblyName(ImplAssemblyName));
            var type = sdkAssembly.GetType(CoreServiceImplType);
            // Any failure here, such as a missing type or a failed cast, surfaces as a
            // TypeInitializationException on first use of the class.
            s_srmService = (SrmServiceInterop)Activator.CreateInstance(type);
        }

        public static SrmServiceInterop SrmService { [DebuggerStepThrough] get { return s_srmService; } }
    }
}
