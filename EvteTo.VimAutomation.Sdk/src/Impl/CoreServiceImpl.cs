/*
 * Holds the process-wide registries that components fill in: component services by name, wrapper
 * types by interface, and object providers. All three share one lock. The error, connection and
 * task services are built at construction. Object lookups ask the connection service first and
 * then the providers, in the order they were added. Each lookup works on a copy of the provider
 * list, so providers are called without the lock held.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Impl
{
   /// <summary>
   /// The process's core service.
   /// </summary>
   internal class CoreServiceImpl : CoreService
   {
      private readonly object _lock = new object();
      private readonly Dictionary<string, ComponentServiceInterop> _componentServices =
         new Dictionary<string, ComponentServiceInterop>();
      private readonly Dictionary<Type, Type> _wrapperTypes = new Dictionary<Type, Type>();
      private readonly List<ObjectInteropCoreServiceProvider> _objectProviders = new List<ObjectInteropCoreServiceProvider>();

      public CoreServiceImpl()
      {
         ErrorService = new ErrorServiceImpl();
         ConnectionService = new ConnectionServiceImpl();
         TaskService = new TaskServiceImpl();
      }

      public ErrorService ErrorService { get; }

      public ConnectionService ConnectionService { get; }

      public Interop.V1.Task.TaskService TaskService { get; }

      /// <summary>
      /// The services gathered from the components, by name; the map handed to
      /// OnComponentsInitialized.
      /// </summary>
      internal IDictionary<string, ComponentServiceInterop> ComponentServices => _componentServices;

      /// <summary>
      /// Null entries are skipped and a null list is ignored; a service whose Name is already
      /// present replaces the earlier one, so the last component to provide a name wins.
      /// </summary>
      internal void AddComponentServices(IEnumerable<ComponentServiceInterop> services)
      {
         if (services == null)
         {
            return;
         }
         lock (_lock)
         {
            foreach (var service in services.Where(s => s != null))
            {
               _componentServices[service.Name] = service;
            }
         }
      }

      public ComponentServiceInterop GetComponentService(string name)
      {
         lock (_lock)
         {
            ComponentServiceInterop service;
            // A null name gives null instead of throwing.
            return name != null && _componentServices.TryGetValue(name, out service) ? service : null;
         }
      }

      public void RegisterWrapperType(Type interfaceType, Type wrapperType)
      {
         if (interfaceType == null) throw new ArgumentNullException(nameof(interfaceType));
         if (wrapperType == null) throw new ArgumentNullException(nameof(wrapperType));
         // Because of this check, GetWrapperType only returns types that implement the interface
         // they were registered for; registering again for the same interface replaces the earlier
         // wrapper.
         if (!interfaceType.IsAssignableFrom(wrapperType))
         {
            throw new ArgumentException($"{wrapperType} does not implement {interfaceType}.", nameof(wrapperType));
         }
         lock (_lock)
         {
            _wrapperTypes[interfaceType] = wrapperType;
         }
      }

      public Type GetWrapperType(Type interfaceType)
      {
         lock (_lock)
         {
            Type wrapperType;
            return interfaceType != null && _wrapperTypes.TryGetValue(interfaceType, out wrapperType) ? wrapperType : null;
         }
      }

      public void AddObjectInteropProvider(ObjectInteropCoreServiceProvider provider)
      {
         if (provider == null) throw new ArgumentNullException(nameof(provider));
         lock (_lock)
         {
            // A provider added twice is kept once, so each lookup asks it only once.
            if (!_objectProviders.Contains(provider))
            {
               _objectProviders.Add(provider);
            }
         }
      }

      public void RemoveObjectInteropProvider(ObjectInteropCoreServiceProvider provider)
      {
         lock (_lock)
         {
            _objectProviders.Remove(provider);
         }
      }

      private List<ObjectInteropCoreServiceProvider> GetProviders()
      {
         lock (_lock)
         {
            // The copy is taken under the lock, so adding or removing providers during a lookup
            // does not change the list being walked.
            return new List<ObjectInteropCoreServiceProvider>(_objectProviders);
         }
      }

      public VIObjectCore GetObjectById(string id)
      {
         if (id == null) throw new ArgumentNullException(nameof(id));

         // A connection is its own object.
         var connection = ConnectionService.GetConnection(id);
         if (connection != null)
         {
            return connection;
         }

         // A provider that tells which ids it supports is asked only for those.
         foreach (var provider in GetProviders())
         {
            // A provider of kind 3 decides by IsIdForSupportedObjectType alone: when it declines,
            // or finds nothing, the loop moves on without trying a kind 2 lookup on it, even if it
            // implements that too.
            var bulkProvider = provider as ObjectInteropCoreServiceProvider3;
            if (bulkProvider != null)
            {
               if (bulkProvider.IsIdForSupportedObjectType(id))
               {
                  // A null stream or an empty one counts as not found.
                  var found = bulkProvider.GetObjectStreamById(new[] { id })?.FirstOrDefault();
                  if (found != null)
                  {
                     return found;
                  }
               }
               continue;
            }
            // A provider of neither kind gives null through the cast and is passed over.
            var result = (provider as ObjectInteropCoreServiceProvider2)?.GetObjectById(id);
            if (result != null)
            {
               return result;
            }
         }
         return null;
      }

      public List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName)
      {
         var result = new List<NamedObjectInterop>();

         // The open connections are objects too: they are found by their names.
         if (objectInterfaceTypeList != null && objectInterfaceTypeList.Any(t => typeof(VIConnection).IsAssignableFrom(t)))
         {
            var matcher = Util10.CommonUtil.CreateMatcher(objectNameList);
            foreach (var connection in ConnectionService.ConnectionList.OfType<NamedObjectInterop>())
            {
               if (objectInterfaceTypeList.Any(t => t.IsInstanceOfType(connection)) &&
                   Util10.CommonUtil.MatchAny(matcher, connection.Name))
               {
                  result.Add(connection);
               }
            }
         }

         var providers = GetProviders();
         // Kind 2 providers get an object cache for the length of this query; once the query
         // starts, the finally block destroys each cache whether or not a provider throws.
         var cached = providers.OfType<ObjectInteropCoreServiceProvider2>().ToList();
         foreach (var provider in cached)
         {
            provider.CreateObjectCache();
         }
         try
         {
            foreach (var provider in providers)
            {
               var found = provider.GetObn(connectionIdList, objectNameList, objectInterfaceTypeList,
                  contextList, contextRelationName);
               if (found != null)
               {
                  // Nulls and objects whose Uid is already in the result are dropped, e.g. a
                  // connection matched above or one object returned by two providers; the uid
                  // check is case-sensitive and scans the whole result each time.
                  result.AddRange(found.Where(o => o != null && !result.Any(r => r.Uid == o.Uid)));
               }
            }
         }
         finally
         {
            foreach (var provider in cached)
            {
               provider.DestroyObjectCache();
            }
         }
         return result;
      }
   }
}
