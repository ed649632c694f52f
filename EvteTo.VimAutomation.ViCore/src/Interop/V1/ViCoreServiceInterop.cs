using System;
using System.Reflection;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The ViCore core service: the VI server clients, their tasks and the lookup of their objects.
   /// Other components find it under the name "ViCoreService".
   /// </summary>
   public interface ViCoreServiceInterop : ComponentServiceInterop
   {
      ClientManager ClientManager { get; }

      TaskProvider TaskProvider { get; }

      ViCoreObjectInteropCoreServiceProvider ViCoreObjectInteropCoreServiceProvider { get; }

      /// <summary>
      /// The product version of the toolkit the given assembly belongs to.
      /// </summary>
      Version GetViToolkitVersion(Assembly assembly);

      /// <summary>
      /// The service object another module registered for the client under the type (e.g. its
      /// own client of the same connection); IndexOutOfRangeException when there is none.
      /// </summary>
      object GetClientService(VIAutomation client, Type serviceType);

      /// <summary>Registers a module's service object for the client under the type.</summary>
      void RegisterClientService(VIAutomation client, Type serviceType, object service);
   }
}
