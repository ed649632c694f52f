using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.metadata.metamodel;

namespace EvteTo.VimAutomation.Cis.Core.Interop.V1.Service
{
   /// <summary>
   /// The session with one REST server: its address and user, the API provider that sends the
   /// calls, and the stubs of the service interfaces over it.
   /// </summary>
   public interface CisConnectionServiceBase
   {
      string ServiceUri { get; }

      int Port { get; }

      string User { get; }

      bool IsConnected { get; }

      IApiProvider ApiProvider { get; }

      StubFactory ServerApiStubFactory { get; }

      IStubConfiguration ApiStubConfiguration { get; }

      /// <summary>
      /// The stub of service interface T over this connection, with its security context.
      /// </summary>
      T GetService<T>() where T : IService;

      /// <summary>
      /// The connection id (a distinguished name) of the session; it needs a logged in session.
      /// </summary>
      string CreateConnectionId();

      void Logout();
   }

   /// <summary>
   /// Where the API metadata of a server comes from: the components with their packages,
   /// services and operations.
   /// </summary>
   public interface MetadataSource : IEnumerable<ComponentInfo>
   {
   }

   /// <summary>
   /// Reads the API metadata of a connection.
   /// </summary>
   public interface MetadataManager
   {
      /// <summary>
      /// Starts reading the metadata from its source; it returns at once.
      /// </summary>
      void StartMetadataUpdate();

      /// <summary>
      /// The components the metadata describes (their packages, services and operations); waits
      /// for a reading under way, or reads the source when none was started.
      /// </summary>
      IList<ComponentInfo> GetComponents();
   }

   /// <summary>
   /// The binding types (the package of binding classes) that a client converts values to.
   /// </summary>
   public interface BindingTypeManager
   {
   }

   /// <summary>
   /// Calls an operation of the server by its service and operation id, without a stub.
   /// </summary>
   public interface ServerApi
   {
      IDataValue InvokeOperation(string serviceId, string operationId, StructValue input);
   }
}
