/*
 * Represents one VI server session that several connects can share. The constructor builds the
 * connectivity service from the library client and the user session, and derives the connection id
 * from user, server and port. Each service property creates its implementation on first access
 * under _refCountLock and then keeps returning it. AddRef and Release change the share count under
 * that same lock and return the new value. ConnectionConfigImpl keeps the login with its own
 * read-only copy of the password.
 */
using System;
using System.Diagnostics;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// The client of one VI server connection: its session (ConnectivityService) and how many
   /// connects share it. Its connection id is "/VIServer=user@server:port/".
   /// </summary>
   public partial class VimClient : VIAutomation
   {
      private readonly object _refCountLock = new object();
      private readonly ConnectivityServiceImpl _connectivityService;
      private readonly string _connectionId;
      /// <summary>
      /// Starts at 1 because the connect that creates the client is its first sharer.
      /// </summary>
      private int _refCount = 1;

      internal VimClient(string serverAddress, int port, Uri serviceUri, EvteTo.Vim.VimClient vimClient, EvteTo.Vim.UserSession session,
         ConnectionConfig config)
      {
         Config = config;
         Port = port;
         ServiceUri = serviceUri;
         _connectivityService = new ConnectivityServiceImpl(vimClient, serverAddress, session.UserName);
         // The connectivity service gets the same config object right after it is constructed.
         _connectivityService.Config = config;
         _connectionId = BuildConnectionId(session.UserName, serverAddress, port);
      }

      /// <summary>The connection uid of a user's session on a server.</summary>
      internal static string BuildConnectionId(string user, string server, int port)
      {
         // For example, user "admin", server "vc1" and port 443 give the value "admin@vc1:443" for
         // a "VIServer" part under the root.
         return DistinguishedName.AppendRdn(DistinguishedName.RootDn, "VIServer", $"{user}@{server}:{port}");
      }

      public string ConnectionId
      {
         [DebuggerStepThrough]
         get { return _connectionId; }
      }

      public ConnectivityService ConnectivityService
      {
         [DebuggerStepThrough]
         get { return _connectivityService; }
      }

      internal ConnectivityServiceImpl ConnectivityServiceImpl => _connectivityService;

      public ConnectionConfig Config { get; }

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.InventoryService InventoryService
      {
         get
         {
            // The shared lock makes check and creation atomic, so each client gets only one
            // InventoryService. The other service getters follow the same pattern.
            lock (_refCountLock)
               return _inventoryService ?? (_inventoryService = new Service.InventoryServiceImpl(this));
         }
      }

      private EvteTo.VimAutomation.ViCore.Interop.V1.Service.InventoryService _inventoryService;

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.ErrorService ErrorService
      {
         get
         {
            lock (_refCountLock)
               return _errorService ?? (_errorService = new Service.ErrorServiceImpl(this));
         }
      }

      private EvteTo.VimAutomation.ViCore.Interop.V1.Service.ErrorService _errorService;

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.MoService MoService
      {
         get
         {
            lock (_refCountLock)
               return _moService ?? (_moService = new Service.MoServiceImpl(this));
         }
      }

      private EvteTo.VimAutomation.ViCore.Interop.V1.Service.MoService _moService;

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.MoCacheService MoCacheService
      {
         get
         {
            lock (_refCountLock)
               return _moCacheService ?? (_moCacheService = new Service.MoCacheServiceImpl(this));
         }
      }

      private EvteTo.VimAutomation.ViCore.Interop.V1.Service.MoCacheService _moCacheService;

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.TaskService TaskService
      {
         get
         {
            lock (_refCountLock)
               return _taskService ?? (_taskService = new Service.TaskServiceImpl(this));
         }
      }

      private EvteTo.VimAutomation.ViCore.Interop.V1.Service.TaskService _taskService;

      public int Port { get; }

      public Uri ServiceUri { get; }

      /// <summary>How many connects share this session; the last disconnect ends it.</summary>
      public int RefCount
      {
         get { lock (_refCountLock) return _refCount; }
      }

      internal int AddRef()
      {
         // Returns the count after the increment, read inside the lock, so concurrent callers each
         // see a different value.
         lock (_refCountLock) return ++_refCount;
      }

      internal int Release()
      {
         // Returns the count after the decrement; a result of 0 tells the caller that no connect
         // shares the session any more.
         lock (_refCountLock) return --_refCount;
      }
   }

   /// <summary>
   /// A user name and password login; the password is kept read-only for the life of the client.
   /// </summary>
   internal class ConnectionConfigImpl : ConnectionConfig
   {
      internal ConnectionConfigImpl(string username, System.Security.SecureString password)
      {
         Username = username;
         // Copying detaches the config from the caller's SecureString, so disposing or changing
         // that string leaves this one intact. A null password stays null.
         SecurePassword = password?.Copy();
         SecurePassword?.MakeReadOnly();
      }

      public AuthenticationType AuthenticationType => AuthenticationType.Basic;

      public string Username { get; }

      public System.Security.SecureString SecurePassword { get; }
   }
}
