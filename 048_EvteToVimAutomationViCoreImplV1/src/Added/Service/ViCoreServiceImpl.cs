using System;
using System.Reflection;
using EvteTo.VimAutomation.ViCore.Impl.V1.Tasks;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The ViCore core service: one per process, created by ViCoreServiceFactory.
   /// </summary>
   public class ViCoreServiceImpl : ViCoreServiceInterop
   {
      private readonly ClientManagerImpl _clientManager = new ClientManagerImpl();
      private readonly TaskProviderImpl _taskProvider;
      private readonly ViCoreObjectInteropCoreServiceProviderImpl _objectProvider;

      public ViCoreServiceImpl()
      {
         _taskProvider = new TaskProviderImpl(_clientManager);
         _objectProvider = new ViCoreObjectInteropCoreServiceProviderImpl(_clientManager);
      }

      public string Name => "ViCoreService";

      public ClientManager ClientManager => _clientManager;

      public TaskProvider TaskProvider => _taskProvider;

      public ViCoreObjectInteropCoreServiceProvider ViCoreObjectInteropCoreServiceProvider => _objectProvider;

      /// <summary>
      /// The informational version of the assembly when it has one (without any "+build" suffix),
      /// else its assembly version.
      /// </summary>
      public Version GetViToolkitVersion(Assembly assembly)
      {
         if (assembly == null)
            throw new ArgumentNullException(nameof(assembly));

         var informational = assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion;
         if (informational != null)
         {
            var plain = informational.Split('+', '-')[0];
            Version parsed;
            if (Version.TryParse(plain, out parsed))
               return parsed;
         }
         return assembly.GetName().Version;
      }
   }
}
