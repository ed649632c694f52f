/*
 * Creates the shared CmdletService by loading an implementation assembly by name at runtime and
 * calling the parameterless constructor of a named type through reflection.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletService
{
    using System;
    using System.Reflection;

    public class CmdletServiceFactory
    {
        private const string ImplAssemblyName = "EvteTo.VimAutomation.Qualalia.Impl";
        private const string ImplTypeName = "EvteTo.VimAutomation.Qualalia.Impl.V1.CmdletService.CmdletServiceImpl";

        /// <summary>
        /// Runs once, before first use; if the assembly, type or public parameterless constructor
        /// is missing, the exception comes out as TypeInitializationException and the class stays
        /// unusable.
        /// </summary>
        static CmdletServiceFactory()
        {
            CmdletService = (CmdletService)Assembly.Load(new AssemblyName(ImplAssemblyName)).
                GetType(ImplTypeName).
                GetConstructor(Type.EmptyTypes).
                Invoke(null);
        }

        public static CmdletService CmdletService { get; }
    }
}
