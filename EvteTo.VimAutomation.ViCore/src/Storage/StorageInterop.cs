// Storage layer that the security module stands on (EvteTo.VimAutomation.Storage.*): one storage
// client per ViCore connection, the object base that hands it out and the cmdlet base that
// resolves it. Only the members the security module calls.
namespace EvteTo.VimAutomation.Storage.Types.V1
{
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// An object of the storage module known by its uid.
   /// </summary>
   public interface StorageObjectCore : VIObjectCore
   {
   }
}

namespace EvteTo.VimAutomation.Storage.Interop
{
   /// <summary>
   /// Parses the ids of connection nodes ("Kind" + SEPARATOR + "value").
   /// </summary>
   public static class ConnectionNodeIdParser
   {
      /// <summary>
      /// Separates the kind of an object id from its value, as in "VirtualMachine-vm-12".
      /// </summary>
      public const string SEPARATOR = "-";
   }
}

namespace EvteTo.VimAutomation.Storage.Interop.V1
{
   using EvteTo.VimAutomation.ViCore.Interop.V1;

   /// <summary>
   /// The storage client of one VI server connection.
   /// </summary>
   public interface StorageClient
   {
      /// <summary>
      /// The ViCore client of the same connection.
      /// </summary>
      VIAutomation VIClient { get; }

      /// <summary>
      /// The Vim SOAP client of the connection.
      /// </summary>
      EvteTo.Vim.VimClient StorageVimClient { get; }

      /// <summary>
      /// The storage policy service of the connection; null while the connection has none.
      /// </summary>
      EvteTo.VimAutomation.Storage.Interop.V1.Service.Spbm.SpbmProfileService SpbmProfileService { get; }
   }

   /// <summary>
   /// A storage object that can hand out the storage client of its connection.
   /// </summary>
   public interface StorageObjectCoreInterop : EvteTo.VimAutomation.Storage.Types.V1.StorageObjectCore, VIObjectCoreInterop
   {
      /// <summary>
      /// The storage client of the connection this object came from.
      /// </summary>
      new StorageClient GetClient();
   }
}

namespace EvteTo.VimAutomation.Storage.Interop.V1.Service
{
   using System.Collections.Generic;
   using EvteTo.VimAutomation.Storage.Interop.V1;

   /// <summary>
   /// The storage clients of the open VI server connections.
   /// </summary>
   public interface StorageClientManager
   {
      List<StorageClient> ClientList { get; }

      StorageClient GetClientByConnectionId(string connectionId);
   }

   /// <summary>
   /// The storage core service; the component of this assembly provides it as "StorageCoreService".
   /// </summary>
   public interface StorageCoreService : EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement.ComponentServiceInterop
   {
      StorageClientManager ClientManager { get; }
   }
}
