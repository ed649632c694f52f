/*
 * Wraps a connected Vim client together with its server address and user. It answers questions
 * about the server from ServiceContent.About, such as the API type and dotted API version, and
 * guards operations. Each TryVerify and TryValidate method throws a VimException when the
 * connection has ended, the server's API version is lower than required, or the server is the
 * wrong kind. _isConnected starts true and is cleared only by Logout, after which every guarded
 * call fails. Version checks compare the ApiVersion string part by part; ApiInfo gets only its
 * first two parts as a number.
 */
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
   internal partial class ConnectivityServiceImpl : ConnectivityService
   {
      private readonly EvteTo.Vim.VimClient _vimClient;
      private readonly string _serverAddress;
      private readonly string _loggedInUser;
      /// <summary>
      /// This is set to false only in Logout.
      /// </summary>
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

      /// <summary>
      /// This is null when ServiceContent or About has not been read.
      /// </summary>
      public string InstanceUuid => _vimClient.ServiceContent?.About?.InstanceUuid;

      public string LoggedInUser => _loggedInUser;

      internal string SessionKey => _vimClient.Session?.Key;

      /// <summary>
      /// Both certificate checks, the vAPI HTTP client and GetValidationHandlerForCurrentServer,
      /// accept the certificate with this thumbprint.
      /// </summary>
      public string SslThumbPrint { get; internal set; }

      /// <summary>The service URI of the connection (https://server:port/sdk).</summary>
      internal Uri ServiceUri { get; set; }

      public ApiInfo GetApiInfo()
      {
         var about = _vimClient.ServiceContent?.About;
         ApiType apiType;
         // The API type is parsed case-insensitively. A missing value, or one that is not an
         // ApiType name, gives Unknown.
         if (about?.ApiType == null || !Enum.TryParse(about.ApiType, true, out apiType))
            apiType = ApiType.Unknown;
         return new ApiInfo(apiType, ParseVersion(about?.ApiVersion, 2));
      }

      public bool IsApiVersionSupported(int major, int minor)
      {
         // Revision 0 means that any revision of major.minor, or any later version, is supported.
         return CompareApiVersion(major, minor, 0) >= 0;
      }

      public bool IsApiVersionSupported(int major, int minor, int revision)
      {
         return CompareApiVersion(major, minor, revision) >= 0;
      }

      public void TryValidateApiVersionSupported(int major, int minor)
      {
         if (!IsApiVersionSupported(major, minor))
            throw UnsupportedVersion($"{major}.{minor}", "API version");
      }

      public void TryValidateApiVersionSupported(int major, int minor, int revision, string versionName)
      {
         // versionName only labels the error message; the check itself is the same as in
         // IsApiVersionSupported.
         if (CompareApiVersion(major, minor, revision) < 0)
            throw UnsupportedVersion($"{major}.{minor}.{revision}", versionName);
      }

      public void TryValidateVCConnection()
      {
         TryVerifyIsConnected();
         // The connection is checked first, so a closed connection reports "not connected" rather
         // than the wrong server type.
         if (GetApiInfo().ApiType != ApiType.VirtualCenter)
         {
            throw new VimException("ViCore_ConnectivityServiceImpl_TryValidateVCConnection_NotVC",
               ErrorCategory.InvalidOperation,
               $"This operation is supported only on vCenter Server; '{_serverAddress}' is not a vCenter Server.");
         }
      }

      public void TryValidateEsxConnection()
      {
         TryVerifyIsConnected();
         if (GetApiInfo().ApiType != ApiType.HostAgent)
         {
            throw new VimException("ViCore_ConnectivityServiceImpl_TryValidateEsxConnection_NotEsx",
               ErrorCategory.InvalidOperation,
               $"This operation is supported only on an ESXi host; '{_serverAddress}' is not an ESXi host.");
         }
      }

      /// <summary>
      /// Each call builds a new handler from the current ServiceUri and SslThumbPrint.
      /// </summary>
      public EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler GetValidationHandlerForCurrentServer()
      {
         return new CurrentServerCertificateValidationHandler(ServiceUri, SslThumbPrint);
      }

      public T GetCisService<T>() where T : evteto.vapi.bindings.IService
      {
         TryVerifyIsConnected();
         return CreateCisStub<T>();
      }

      public System.Xml.XmlElement GetSamlBearerToken()
      {
         TryVerifyIsConnected();
         // The connection check comes first, so a closed connection gives VimException and an open
         // one gives NotSupportedException.
         throw new NotSupportedException($"The server '{_serverAddress}' offers no token service.");
      }

      /// <summary>
      /// Compares the server's API version ("8.0.2.0") with major.minor.revision: below gives a
      /// negative number.
      /// </summary>
      private int CompareApiVersion(int major, int minor, int revision)
      {
         // A missing version splits into one empty part, which makes every part count as 0.
         var parts = (_vimClient.ServiceContent?.About?.ApiVersion ?? string.Empty).Split('.');
         var wanted = new[] { major, minor, revision };
         for (var i = 0; i < wanted.Length; i++)
         {
            int part;
            // Missing or non-numeric parts count as 0. For example, "8.0" compared with 8.0.1 sees
            // 0 against 1 at the third part and returns a negative number.
            if (i >= parts.Length || !int.TryParse(parts[i], out part))
               part = 0;
            if (part != wanted[i])
               return part.CompareTo(wanted[i]);
         }
         return 0;
      }

      /// <summary>The first count parts of a dotted version as a number, e.g. "8.0.2.0" -> 8.0.</summary>
      private static double ParseVersion(string version, int count)
      {
         if (string.IsNullOrEmpty(version))
            return 0;
         // The invariant culture makes "." the decimal separator whatever the locale. A value that
         // does not parse gives 0.
         var text = string.Join(".", version.Split('.').Take(count));
         double value;
         return double.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value)
            ? value
            : 0;
      }

      private VimException UnsupportedVersion(string required, string versionName)
      {
         return new VimException("ViCore_ConnectivityServiceImpl_TryValidateApiVersionSupported_Unsupported",
            ErrorCategory.NotImplemented,
            $"This operation requires {versionName} {required} or later; the server '{_serverAddress}' has {_vimClient.ServiceContent?.About?.ApiVersion}.");
      }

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

         // Only the ExtensionList property is read into the view.
         var view = (ExtensionManager) _vimClient.GetView(extensionManager, new[] { "ExtensionList" });
         // Extensions without a key are skipped, and a null filter keeps all the others. A null
         // server list becomes an empty array.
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
            // Only a session still marked connected is logged out, so a second Logout sends no
            // logout to the server.
            if (_isConnected)
               _vimClient.Logout();
         }
         finally
         {
            // This runs even when the server logout throws, so the object ends up disconnected
            // either way.
            _isConnected = false;
            _vimClient.Disconnect();
         }
      }
   }
}
