using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The vAPI endpoint of a ViCore connection's server (&lt;scheme&gt;://&lt;server&gt;:&lt;port&gt;/api),
   /// in the vAPI session the connection opens with its own credentials.
   /// </summary>
   internal class ViCisService : CisService
   {
      private readonly VimClient _client;
      private readonly Dictionary<string, ViCisClient> _clients = new Dictionary<string, ViCisClient>(StringComparer.OrdinalIgnoreCase);

      internal ViCisService(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// The vAPI client of the connection. The endpoint is served over the connection's own
      /// scheme (https, or http where the connection was made over http), whatever
      /// <paramref name="protocol"/> the caller names.
      /// </summary>
      public CisClient GetCisClient(string protocol)
      {
         string scheme = _client.ServiceUri?.Scheme;
         lock (_clients)
         {
            ViCisClient cisClient;
            if (!_clients.TryGetValue(scheme ?? string.Empty, out cisClient))
            {
               cisClient = new ViCisClient(_client);
               _clients[scheme ?? string.Empty] = cisClient;
            }
            return cisClient;
         }
      }
   }

   internal class ViCisClient : CisClient
   {
      private readonly VimClient _client;

      internal ViCisClient(VimClient client)
      {
         _client = client;
         ConnectionService = new ViCisConnectionService(client);
      }

      public string Uid => _client.ConnectionId;

      /// <summary>
      /// None: the connection's vAPI client has no Cis-module components (metadata, server API);
      /// its services come from ConnectionService.
      /// </summary>
      public CisClientComponents Components => null;

      public CisConnectionService ConnectionService { get; }

      public override string ToString()
      {
         return Uid;
      }
   }

   internal class ViCisConnectionService : CisConnectionService
   {
      private readonly VimClient _client;

      internal ViCisConnectionService(VimClient client)
      {
         _client = client;
      }

      public string ServiceUri => _client.ConnectivityServiceImpl.CisServiceUri;

      public int Port => _client.Port;

      public string User => _client.ConnectivityServiceImpl.CisUser;

      public bool IsConnected => _client.ConnectivityServiceImpl.IsConnected;

      /// <summary>
      /// None for the connection as a whole: each service's stub gets a provider with that
      /// service's REST metadata.
      /// </summary>
      public IApiProvider ApiProvider => null;

      public StubFactory ServerApiStubFactory => null;

      public IStubConfiguration ApiStubConfiguration => null;

      public T GetService<T>() where T : IService
      {
         return _client.ConnectivityServiceImpl.CreateCisServiceStub<T>();
      }

      public string CreateConnectionId()
      {
         return _client.ConnectionId;
      }

      /// <summary>
      /// The vAPI session ends with the ViCore connection (Disconnect-VIServer).
      /// </summary>
      public void Logout()
      {
         _client.ConnectivityServiceImpl.Logout();
      }
   }
}
