/*
 * Loads the HCX implementation assembly from this assembly's own directory once, in the static
 * constructor, and exposes the service object built from it by reflection.
 */
namespace EvteTo.VimAutomation.Hcx.Interop.V1
{
   using System;
   using System.IO;
   using System.Reflection;

    public static class HcxServiceFactory
    {
        static HcxServiceFactory()
        {
            var assemblyResolvePath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

            var assemblyName = $"EvteTo.VimAutomation.Hcx.Impl.V1.dll";
            var assembly = Assembly.LoadFile(Path.Combine(assemblyResolvePath, assemblyName));
            var classHcxCoreComponentServiceImpl = "EvteTo.VimAutomation.Hcx.Impl.V1.HcxCoreComponentServiceImpl";
            // If the type or its parameterless constructor is not found, a null is dereferenced,
            // so the first access to this class throws TypeInitializationException.
            HcxCoreService = (HcxCoreComponentServiceInterop)assembly.GetType(classHcxCoreComponentServiceImpl).GetConstructor(Type.EmptyTypes).Invoke(null);
        }

        public static HcxCoreComponentServiceInterop HcxCoreService { get; private set; }
    }
}
