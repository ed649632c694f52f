using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// The session of a VI server client; it ends at logout.
   /// </summary>
   internal class ConnectivityServiceImpl : ConnectivityService
   {
      private readonly EvteTo.Vim.VimClient _vimClient;
      private readonly string _serverAddress;
      private readonly string _loggedInUser;
      private bool _isConnected = true;

      internal ConnectivityServiceImpl(EvteTo.Vim.VimClient vimClient, string serverAddress, string loggedInUser)
      {
         _vimClient = vimClient;
         _serverAddress = serverAddress;
         _loggedInUser = loggedInUser;
      }

      public EvteTo.Vim.VimClient ViNetClient => _vimClient;

      public bool IsConnected => _isConnected;

      public string ServerAddress => _serverAddress;

      public string InstanceUuid => _vimClient.ServiceContent?.About?.InstanceUuid;

      public string LoggedInUser => _loggedInUser;

      internal string SessionKey => _vimClient.Session?.Key;

      public void TryVerifyIsConnected()
      {
         if (!_isConnected)
         {
            throw new VimException("ViCore_ConnectivityServiceImpl_TryVerifyIsConnected_NotConnected",
               ErrorCategory.ResourceUnavailable,
               $"You are not currently connected to the server '{_serverAddress}'. Connect with Connect-VIServer first.");
         }
      }

      /// <summary>
      /// Reads the server's extension list; a server without an extension manager has none.
      /// </summary>
      public List<VimExtension> FindExtensionsByKeyFilter(Predicate<string> keyFilter)
      {
         TryVerifyIsConnected();
         var extensionManager = _vimClient.ServiceContent.ExtensionManager;
         if (extensionManager == null)
            return new List<VimExtension>();

         var view = (ExtensionManager) _vimClient.GetView(extensionManager, new[] { "ExtensionList" });
         return (view.ExtensionList ?? new Extension[0])
            .Where(e => e.Key != null && (keyFilter == null || keyFilter(e.Key)))
            .Select(e => new VimExtension(e.Key,
               (e.Server ?? new ExtensionServerInfo[0]).Select(s => new VimExtensionServerInfo(s.Url, s.Type)).ToArray()))
            .ToList();
      }

      /// <summary>Logs the session out; the client is not connected afterwards.</summary>
      internal void Logout()
      {
         try
         {
            if (_isConnected)
               _vimClient.Logout();
         }
         finally
         {
            _isConnected = false;
            _vimClient.Disconnect();
         }
      }
   }
}
