using System;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The objects of one connection kept between server reads.
   /// </summary>
   public interface MoCacheService
   {
      /// <summary>
      /// Forgets the kept objects of the given types (interfaces such as ViCore.Types.V1.Inventory.VirtualMachine),
      /// so the next read asks the server; null forgets all of the connection.
      /// </summary>
      void InvalidateCacheByType(Type[] types);
   }
}
