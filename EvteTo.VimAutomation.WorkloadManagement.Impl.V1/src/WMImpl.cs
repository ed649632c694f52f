/*
 * Plugs the workload-management module into the component manager. Initialize registers wrapper
 * types found by reflection. OnComponentsInitialized then looks up the ViCore and storage core
 * services and builds one WMService from them. It publishes that service as the only provided
 * service and registers its object provider and status task provider with the core service.
 * Uninitialize clears the published services, and the double-initialization guard checks exactly
 * that value.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Storage.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1.Obn;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1
{
   /// <summary>
   /// Implementation of the Workload Namespace Service module. The implementation
   /// is loaded dynamically at runtime.
   /// </summary>
   public class WMImpl : ComponentInterop
   {
      #region IComponentInterop implementation

      /// <summary>
      /// Optional component initialization code.
      /// </summary>
      public void Initialize()
      {
         // Needs no other service, because it only scans this module's own types.
         RegisterObnWrappers();
      }

      /// <summary>
      /// Callback called only by the ComponentManager after all modules (components
      /// and services) have been created and initialized.
      /// </summary>
      /// <param name="requiredServiceList"></param>
      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
         // A non-null ProvidedServices means this method already ran with no Uninitialize in
         // between.
         if (ProvidedServices != null)
         {
            throw new InvalidOperationException(
               "The component 'EvteTo.VimAutomation.WorkloadManagement.Impl' has already been initialized.");
         }

         ComponentServiceInterop viCoreComponent;
         // Both required services are looked up by fixed key and then cast to concrete types. A
         // missing key throws IndexOutOfRangeException, and a service of another type makes the
         // cast throw InvalidCastException.
         if (!requiredServiceList.TryGetValue(
            "ViCoreService", out viCoreComponent))
         {
            throw new IndexOutOfRangeException(
               "Could not find required service ViCoreService.");
         }

         ComponentServiceInterop storageCoreComponent;
         if (!requiredServiceList.TryGetValue("StorageCoreService",
            out storageCoreComponent))
         {
            throw new IndexOutOfRangeException(
               "Could not find required service StorageCoreService.");
         }

         //initialize the component
         var componentService = new WMService((ViCoreServiceInterop)viCoreComponent, (StorageCoreService)storageCoreComponent);

         // Assigned before the providers are registered, so if registration throws, the guard
         // above still treats the component as initialized.
         ProvidedServices = new ComponentServiceInterop[] { componentService };

         CoreServiceFactory.CoreService.AddObjectInteropProvider(new WMObnProvider(componentService));
         // componentService.StatusTaskProvider becomes a custom task provider of the core task
         // service.
         CoreServiceFactory.CoreService.TaskService.AddCustomTaskProvider(componentService.StatusTaskProvider);
      }

      /// <summary>
      /// Optional component uninitialization code.
      /// </summary>
      public void Uninitialize()
      {
         // Clearing this value lets OnComponentsInitialized pass its guard again.
         ProvidedServices = null;
      }

      #endregion

      #region IVIAutomationInterop implementation

      /// <summary>
      /// List of services provided by the component
      /// </summary>
      public ComponentServiceInterop[] ProvidedServices { get; private set; }

      #endregion


      private static void RegisterObnWrappers()
      {
         // Wrapper implementations are found by naming convention alongside StringWrapperImpl.
         var baseType = typeof(StringWrapperImpl);

         var implTypes = Assembly.GetAssembly(baseType).GetTypes();
         foreach (var type in implTypes)
         {
            // A type qualifies when it shares StringWrapperImpl's namespace, has a name starting
            // with StringWrapper, and is not StringWrapperImpl itself.
            if (type.Namespace == baseType.Namespace &&
                type.Name.StartsWith("StringWrapper") && type != baseType)
            {
               // The interface name is the type name with StringWrapper removed; for a type named
               // StringWrapperFoo, the interface Foo is looked up among the interfaces it
               // implements.
               var interopType = type.GetInterface(type.Name.Replace(typeof(StringWrapper).Name, ""));
               CoreServiceFactory.CoreService.RegisterWrapperType(interopType, type);
            }
         }
      }
   }
}
