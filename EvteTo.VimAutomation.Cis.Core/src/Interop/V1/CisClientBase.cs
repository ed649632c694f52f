using System.Collections.Generic;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Cis.Core.Interop.V1
{
   /// <summary>
   /// The client of one connection to a REST (Cis) server. Uid is the connection id, the
   /// distinguished name that the objects read over this connection are rooted at.
   /// </summary>
   public interface CisClientBase
   {
      string Uid { get; }

      CisClientComponents Components { get; }
   }

   /// <summary>
   /// The parts of one client, made by its customizations provider: the connection service, the
   /// generic operation caller, the metadata manager, the binding type manager and the conversion
   /// of failed calls.
   /// </summary>
   public class CisClientComponents
   {
      public CisClientComponents(CisClientBase client, CisClientCustomizationsProvider customizationsProvider)
      {
         ConnectionBase = customizationsProvider.GetConnectionServiceBase(client);
         BindingTypeManager = customizationsProvider.GetBindingTypeManager(client);
         MetadataManager = customizationsProvider.GetMetadataManager(client);
         ServerApi = customizationsProvider.GetServerApi(client, ConnectionBase);
         InvocationHandler = customizationsProvider.GetInvocationHandler(client);
      }

      public CisConnectionServiceBase ConnectionBase { get; }

      public ServerApi ServerApi { get; }

      public MetadataManager MetadataManager { get; }

      public BindingTypeManager BindingTypeManager { get; }

      public InvocationHandler InvocationHandler { get; }
   }

   /// <summary>
   /// Lets each module choose the pieces its clients are built from.
   /// </summary>
   public interface CisClientCustomizationsProvider
   {
      CisConnectionServiceBase GetConnectionServiceBase(CisClientBase client);

      BindingTypeManager GetBindingTypeManager(CisClientBase client);

      MetadataManager GetMetadataManager(CisClientBase client);

      ServerApi GetServerApi(CisClientBase client, CisConnectionServiceBase connectionService);

      InvocationHandler GetInvocationHandler(CisClientBase client);
   }

   /// <summary>
   /// Keeps the clients of one module's connections, one per connection id.
   /// </summary>
   public interface CisClientManagerBase
   {
      IList<CisClientBase> BaseClientList { get; }

      CisClientBase GetBaseClientByConnectionId(string connectionId);

      /// <summary>
      /// Drops one reference to the connection; the last one (or force) logs it out and
      /// unregisters it.
      /// </summary>
      void DisconnectServer(CisServer server, bool force);
   }

   /// <summary>
   /// The server object of a connection, as the core services hold it.
   /// </summary>
   public interface CisServerInterop : CisServer, NamedObjectInterop
   {
   }

   /// <summary>
   /// An object read from a REST server.
   /// </summary>
   public interface CisObjectInterop : VIObjectCoreInterop
   {
   }
}
