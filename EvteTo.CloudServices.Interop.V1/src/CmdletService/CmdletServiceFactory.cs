/*
 * Loads the implementation assembly by name once and exposes the cmdlet service it builds through
 * a static property, so this layer needs no compile-time reference to the implementation type.
 */
using System.Reflection;

namespace EvteTo.CloudServices.Interop.V1.CmdletService
{
    public class CmdletServiceFactory
    {
        private const string ImplAssemblyName = "EvteTo.CloudServices.Impl.V1";
        private const string ImplTypeName = "EvteTo.CloudServices.Impl.V1.CmdletService.CmdletServiceImpl";

        /// <summary>
        /// Runs once, before the first use of the class. An exception from loading or constructing
        /// surfaces as a TypeInitializationException.
        /// </summary>
        static CmdletServiceFactory()
        {
            CmdletService = 
                (ICmdletService)Assembly.Load(new AssemblyName(ImplAssemblyName))
                .GetType(ImplTypeName)
                .GetConstructor(System.Type.EmptyTypes)
                .Invoke(null);
        }

        public static ICmdletService CmdletService { get; }
    }
}
