using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.VimAutomation.Sdk.Impl
{
   /// <summary>
   /// Finds the components (public ComponentInterop classes with a parameterless constructor) of the
   /// loaded assemblies that reference this one, and starts them: Initialize on each, then their
   /// ProvidedServices are gathered by Name and OnComponentsInitialized is called with that map.
   /// A component that fails there (a service it requires is not yet provided) is tried again
   /// after the others, and again whenever more assemblies have been loaded; the services a
   /// component provides after its OnComponentsInitialized join the map at once. A component that
   /// cannot be created or initialized is left out; its failure is kept by type (GetStartFailures).
   /// </summary>
   internal static class ComponentManager
   {
      private static readonly object _lock = new object();
      private static readonly HashSet<Assembly> _scannedAssemblies = new HashSet<Assembly>();
      private static readonly List<ComponentInterop> _components = new List<ComponentInterop>();
      private static readonly List<ComponentInterop> _pending = new List<ComponentInterop>();
      private static readonly Dictionary<Type, Exception> _failures = new Dictionary<Type, Exception>();
      private static int _loadedAssemblyVersion = 1;
      private static int _scannedVersion;
      private static Thread _startingThread;
      private static bool _hooked;

      /// <summary>
      /// Starts the components of newly loaded assemblies; returns at once when nothing was loaded
      /// since the last call, and when called again from a component while it starts.
      /// </summary>
      public static void EnsureStarted(CoreServiceImpl coreService)
      {
         if (!_hooked)
         {
            lock (_lock)
            {
               if (!_hooked)
               {
                  AppDomain.CurrentDomain.AssemblyLoad += (sender, args) => Interlocked.Increment(ref _loadedAssemblyVersion);
                  AppDomain.CurrentDomain.ProcessExit += (sender, args) => UninitializeAll();
                  _hooked = true;
               }
            }
         }

         if (Volatile.Read(ref _scannedVersion) == Volatile.Read(ref _loadedAssemblyVersion) ||
             _startingThread == Thread.CurrentThread)
         {
            return;
         }

         lock (_lock)
         {
            int version = Volatile.Read(ref _loadedAssemblyVersion);
            if (_scannedVersion == version)
            {
               return;
            }
            _startingThread = Thread.CurrentThread;
            try
            {
               StartNewComponents(coreService);
            }
            finally
            {
               _startingThread = null;
               _scannedVersion = version;
            }
         }
      }

      /// <summary>
      /// The errors of components that could not complete OnComponentsInitialized, by type.
      /// </summary>
      public static IDictionary<Type, Exception> GetStartFailures()
      {
         lock (_lock)
         {
            return new Dictionary<Type, Exception>(_failures);
         }
      }

      private static void StartNewComponents(CoreServiceImpl coreService)
      {
         var sdkAssembly = typeof(ComponentManager).Assembly;
         var sdkName = sdkAssembly.GetName().Name;
         var created = new List<ComponentInterop>();

         foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
         {
            if (_scannedAssemblies.Contains(assembly))
            {
               continue;
            }
            _scannedAssemblies.Add(assembly);

            if (assembly.IsDynamic || assembly == sdkAssembly ||
                !assembly.GetReferencedAssemblies().Any(r => r.Name == sdkName))
            {
               continue;
            }

            foreach (var type in GetLoadableTypes(assembly))
            {
               if (type.IsClass && !type.IsAbstract && type.IsPublic &&
                   typeof(ComponentInterop).IsAssignableFrom(type) &&
                   type.GetConstructor(Type.EmptyTypes) != null)
               {
                  try
                  {
                     created.Add((ComponentInterop)Activator.CreateInstance(type));
                  }
                  catch (Exception e)
                  {
                     _failures[type] = e is System.Reflection.TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                  }
               }
            }
         }

         // A component that fails to initialize is left out (its failure is kept for its module's
         // import to report); the others start without it.
         foreach (var component in created)
         {
            try
            {
               component.Initialize();
               coreService.AddComponentServices(component.ProvidedServices);
            }
            catch (Exception e)
            {
               _failures[component.GetType()] = e;
               continue;
            }
            _components.Add(component);
            _pending.Add(component);
         }

         // Components whose required services are not there yet are tried again after the
         // others, as long as a round completes at least one of them.
         bool progress = true;
         while (_pending.Count > 0 && progress)
         {
            progress = false;
            foreach (var component in _pending.ToArray())
            {
               try
               {
                  component.OnComponentsInitialized(coreService.ComponentServices);
                  _pending.Remove(component);
                  _failures.Remove(component.GetType());
                  coreService.AddComponentServices(component.ProvidedServices);
                  progress = true;
               }
               catch (Exception e)
               {
                  _failures[component.GetType()] = e;
               }
            }
         }
      }

      private static IEnumerable<Type> GetLoadableTypes(Assembly assembly)
      {
         try
         {
            return assembly.GetTypes();
         }
         catch (ReflectionTypeLoadException e)
         {
            return e.Types.Where(t => t != null);
         }
         catch (Exception)
         {
            return Enumerable.Empty<Type>();
         }
      }

      private static void UninitializeAll()
      {
         lock (_lock)
         {
            foreach (var component in _components.ToArray())
            {
               try
               {
                  component.Uninitialize();
               }
               catch (Exception)
               {
                  // The process is ending; one component's failure must not keep the others
                  // from cleaning up.
               }
            }
            _components.Clear();
         }
      }
   }
}
