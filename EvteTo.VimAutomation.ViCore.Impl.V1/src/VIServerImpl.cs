/*
 * Presents a VimClient as the user-facing server object. Session, connection state, user and
 * version data are read from the client's connectivity service each time a property is accessed,
 * so they follow the live session instead of being copied at construction. Only the name given at
 * construction is fixed. Because nothing is stored as a snapshot, the update lock methods have
 * nothing to hold back.
 */
using System;
using System.Diagnostics;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using NamedObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.NamedObjectInterop;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// The VI server connection as users see it ($global:DefaultVIServer); its uid and id are the
   /// connection id of its client.
   /// </summary>
   public class VIServerImpl : VersionedObjectImpl, VIServer, VIServerInterop, NamedObjectInterop
   {
      private readonly VimClient _client;
      private readonly string _name;

      internal VIServerImpl(string name, VimClient client)
      {
         _name = name;
         _client = client;
      }

      internal VimClient Client => _client;

      /// <summary>
      /// Uid and Id both return the connection id that VimClient.BuildConnectionId produced.
      /// </summary>
      public string Uid => _client.ConnectionId;

      public string Id => _client.ConnectionId;

      /// <summary>The server address the user connected to.</summary>
      public string Name => _name;

      public Uri ServiceUri => _client.ServiceUri;

      public string SessionSecret => _client.ConnectivityService.ViNetClient.SessionSecret;

      public string User => _client.ConnectivityService.LoggedInUser;

      public bool IsConnected => _client.ConnectivityService.IsConnected;

      public int Port => _client.Port;

      public string SessionId => _client.ConnectivityServiceImpl.SessionKey;

      /// <summary>
      /// Version, Build and ProductLine are null when the service content or its About part is
      /// absent.
      /// </summary>
      public string Version => _client.ConnectivityService.ViNetClient.ServiceContent?.About?.Version;

      public string Build => _client.ConnectivityService.ViNetClient.ServiceContent?.About?.Build;

      public string ProductLine => _client.ConnectivityService.ViNetClient.ServiceContent?.About?.ProductLineId;

      public string InstanceUuid => _client.ConnectivityService.InstanceUuid;

      public int RefCount => _client.RefCount;

      /// <summary>The server's service content.</summary>
      public object ExtensionData => _client.ConnectivityService.ViNetClient.ServiceContent;

      /// <summary>
      /// Empty because there is no stored snapshot here to defer updates for.
      /// </summary>
      public void LockUpdates()
      {
      }

      public void UnlockUpdates()
      {
      }

      /// <summary>
      /// This explicit implementation returns the wrapped client directly instead of looking it up
      /// by connection id.
      /// </summary>
      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return _client;
      }

      public override string ToString()
      {
         return _name;
      }
   }
}
