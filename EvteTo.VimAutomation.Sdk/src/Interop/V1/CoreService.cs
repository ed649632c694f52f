using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Interop.V1
{
   /// <summary>
   /// The services every part shares: errors, connections, tasks, the services that components
   /// provide, wrapper types and the object lookups (by uid and by name).
   /// </summary>
   public interface CoreService
   {
      ErrorService ErrorService { get; }

      ConnectionService ConnectionService { get; }

      TaskService TaskService { get; }

      /// <summary>
      /// The service a component provides under this name, or null.
      /// </summary>
      ComponentServiceInterop GetComponentService(string name);

      /// <summary>
      /// Registers the type that stands in for an object of interfaceType given only by a string
      /// (its constructor takes the string).
      /// </summary>
      void RegisterWrapperType(Type interfaceType, Type wrapperType);

      /// <summary>
      /// The wrapper type registered for interfaceType, or null.
      /// </summary>
      Type GetWrapperType(Type interfaceType);

      void AddObjectInteropProvider(ObjectInteropCoreServiceProvider provider);

      void RemoveObjectInteropProvider(ObjectInteropCoreServiceProvider provider);

      /// <summary>
      /// The object with this uid, from the first provider that knows it; null when none does.
      /// </summary>
      VIObjectCore GetObjectById(string id);

      /// <summary>
      /// The objects of the given types whose names match (wildcards allowed), on the given
      /// connections, from all providers.
      /// </summary>
      List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName);
   }

   /// <summary>
   /// The server connections that are open in this process.
   /// </summary>
   public interface ConnectionService
   {
      /// <summary>
      /// A copy of the registered connections, in the order they were registered.
      /// </summary>
      IList<VIConnection> ConnectionList { get; }

      void RegisterConnection(VIConnection connection);

      void UnregisterConnection(string connectionId);

      /// <summary>
      /// The registered connection with this uid (or id), or null.
      /// </summary>
      VIConnection GetConnection(string connectionId);
   }

   /// <summary>
   /// Reports errors to whoever handles them on the current call path (the running cmdlet,
   /// normally).
   /// </summary>
   public interface ErrorService
   {
      /// <summary>
      /// Terminating errors end the cmdlet; the rest are written as non-terminating errors.
      /// </summary>
      void ProcessError(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException exception);

      /// <summary>
      /// Writes the error as a non-terminating error whatever its severity.
      /// </summary>
      void ProcessErrorEnsureNonTerminating(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException exception);
   }

   /// <summary>
   /// Looks objects of one server kind up by name.
   /// </summary>
   public interface ObjectInteropCoreServiceProvider
   {
      List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList, IList<object> contextList, string contextRelationName);
   }

   /// <summary>
   /// A provider that also finds objects by uid and can keep a cache for the duration of a
   /// lookup.
   /// </summary>
   public interface ObjectInteropCoreServiceProvider2
   {
      void CreateObjectCache();

      void DestroyObjectCache();

      List<NamedObjectInterop> GetObn(IList<string> connectionIdList, IList<string> objectNameList,
         IList<Type> objectInterfaceTypeList, IList<object> contextList);

      VIObjectCore GetObjectById(string id);
   }

   /// <summary>
   /// A provider that answers object ids in bulk, for the ids of the types it supports.
   /// </summary>
   public interface ObjectInteropCoreServiceProvider3
   {
      IEnumerable<VIObjectCore> GetObjectStreamById(string[] uid);

      bool IsIdForSupportedObjectType(string uid);
   }
}
