/*
 * The process-wide ViCore service. It owns one client manager that it shares with the task
 * provider and the object provider, so both see the same connections. It also keeps services
 * registered per client and reads the toolkit version of an assembly.
 */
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
      /// <summary>
      /// Keyed weakly on the client instance: an entry goes away with its client, and a new client
      /// after a reconnect starts with an empty set of services.
      /// </summary>
      private readonly System.Runtime.CompilerServices.ConditionalWeakTable<VIAutomation, System.Collections.Concurrent.ConcurrentDictionary<Type, object>> _clientServices =
         new System.Runtime.CompilerServices.ConditionalWeakTable<VIAutomation, System.Collections.Concurrent.ConcurrentDictionary<Type, object>>();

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
      /// <summary>
      /// Client services live as long as their client: a new client (reconnect) starts without any.
      /// </summary>
      public object GetClientService(VIAutomation client, Type serviceType)
      {
         if (client == null)
            throw new ArgumentNullException(nameof(client));
         object service;
         // GetOrCreateValue adds an empty map for a client seen for the first time, so an
         // unregistered type throws IndexOutOfRangeException instead of returning null.
         if (!_clientServices.GetOrCreateValue(client).TryGetValue(serviceType, out service))
            throw new IndexOutOfRangeException($"No service of type '{serviceType}' is registered for connection '{client.ConnectionId}'.");
         return service;
      }

      public void RegisterClientService(VIAutomation client, Type serviceType, object service)
      {
         if (client == null)
            throw new ArgumentNullException(nameof(client));
         // Registering the same type again replaces the earlier service.
         _clientServices.GetOrCreateValue(client)[serviceType] = service;
      }

      public Version GetViToolkitVersion(Assembly assembly)
      {
         if (assembly == null)
            throw new ArgumentNullException(nameof(assembly));

         var informational = assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion;
         if (informational != null)
         {
            // Drops any prerelease or build part: "5.1.0-beta+abc" gives "5.1.0". An informational
            // version that still does not parse, or no attribute at all, falls back to the
            // assembly version.
            var plain = informational.Split('+', '-')[0];
            Version parsed;
            if (Version.TryParse(plain, out parsed))
               return parsed;
         }
         return assembly.GetName().Version;
      }
   }
}
