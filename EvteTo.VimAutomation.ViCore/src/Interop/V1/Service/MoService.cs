using System;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// Reads managed objects of one connection by their references.
   /// </summary>
   public interface MoService
   {
      /// <summary>
      /// The object with the id ("VirtualMachine-vm-12") read from the server; with refresh it is
      /// read again even when a cached copy exists. An unknown id gives an ObjectNotFound error.
      /// </summary>
      T GetMoById<T>(string id, bool refresh) where T : class, VIObjectCoreInterop;

      /// <summary>
      /// The object of the reference (an EvteTo.Vim.ManagedObjectReference, or its id string), read
      /// from the server; null when the server has no such object.
      /// </summary>
      VIObjectCoreInterop GetMoById(object moRef);

      /// <summary>The given properties of the object, read as an object of typeName.</summary>
      ObjectContent[] GetMoPropertyList(ManagedObjectReference moRef, string typeName, string[] properties);

      /// <summary>The ViCore.Types interface an object class implements (VirtualMachine for VirtualMachineImpl).</summary>
      Type GetInterfaceType(Type implementationType);
   }
}
