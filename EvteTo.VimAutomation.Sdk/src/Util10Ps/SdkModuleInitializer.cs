using System;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Reflection;
using System.Runtime.Loader;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
   /// <summary>
   /// On import of the Sdk module: lets an assembly of one module folder load an assembly that
   /// another module folder carries. When the runtime cannot find an assembly, it is looked for
   /// beside the loaded assemblies that use the Sdk (the module folders imported so far).
   /// </summary>
   public class SdkModuleInitializer : IModuleAssemblyInitializer
   {
      private static bool _registered;

      public void OnImport()
      {
         if (_registered)
         {
            return;
         }
         _registered = true;
         AssemblyLoadContext.Default.Resolving += ResolveFromModuleFolders;
      }

      private static Assembly ResolveFromModuleFolders(AssemblyLoadContext context, AssemblyName name)
      {
         var sdk = typeof(SdkModuleInitializer).Assembly;
         var sdkName = sdk.GetName().Name;
         var folders = AppDomain.CurrentDomain.GetAssemblies()
            .Where(a => !a.IsDynamic && !string.IsNullOrEmpty(a.Location) &&
                        (a == sdk || a.GetReferencedAssemblies().Any(r => r.Name == sdkName)))
            .Select(a => Path.GetDirectoryName(a.Location))
            .Distinct(StringComparer.Ordinal);
         foreach (var folder in folders)
         {
            var candidate = Path.Combine(folder, name.Name + ".dll");
            if (File.Exists(candidate))
            {
               return context.LoadFromAssemblyPath(candidate);
            }
         }
         return null;
      }
   }
}
