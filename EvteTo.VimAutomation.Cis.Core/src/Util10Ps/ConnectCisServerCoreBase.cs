using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;
using EvteTo.Security.CredentialStore;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10Ps.Cmdlet;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VimExceptionSeverity = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity;

namespace EvteTo.VimAutomation.Cis.Core.Util10Ps
{
   /// <summary>
   /// Base of the Connect cmdlets of the REST modules. For each server it takes the credentials
   /// (ExtractCredentials), connects on a worker thread while the cmdlet thread answers the
   /// certificate prompts (ConnectSingleServer), writes the server object and, unless NotDefault
   /// is given, puts it first in the module's default servers variable; with SaveCredentials it
   /// saves the credentials used for the server in the credential store. A server may be given as
   /// "host:port"; without a port, Port or 443 is used.
   /// </summary>
   public abstract class ConnectCisServerCoreBase : ErrorCallbackCmdletBase
   {
      protected const string DEFAULT_CIS_SERVERS_VARIABLE_NAME = "DefaultCisServers";

      private const int MediatorTimeoutMs = 100;
      private const int DefaultPort = 443;

      private static readonly Dictionary<string, List<string>> RecentServers = new Dictionary<string, List<string>>();

      private readonly MessageHelper _messageHelper;
      private readonly ParameterBackupHelper _parameterBackupHelper;

      protected ConnectCisServerCoreBase()
      {
         _parameterBackupHelper = new ParameterBackupHelper(this);
         _messageHelper = new MessageHelper(this, _parameterBackupHelper);
      }

      #region Parameters (declared by each cmdlet)

      public abstract string[] Server { get; set; }

      public abstract int? Port { get; set; }

      public abstract string User { get; set; }

      public abstract SecureString Password { get; set; }

      public abstract PSCredential Credential { get; set; }

      public abstract SwitchParameter NotDefault { get; set; }

      public abstract SwitchParameter SaveCredentials { get; set; }

      public abstract SwitchParameter Menu { get; set; }

      public abstract SwitchParameter Force { get; set; }

      #endregion

      /// <summary>
      /// The group of the recently connected servers that Menu offers.
      /// </summary>
      protected abstract string RecentServersGroupName { get; }

      /// <summary>
      /// The global variable holding the module's default servers.
      /// </summary>
      protected abstract string DefaultCisServersVariableName { get; }

      /// <summary>
      /// The credentials of the last ExtractCredentials call, or null.
      /// </summary>
      protected PSCredential LastExtractedCredential { get; set; }

      protected MessageHelper MessageHelper => _messageHelper;

      protected override bool DisplayObsoleteWarnings => SettingsManager.DisplayObsoleteWarnings;

      /// <summary>
      /// Connects to one server; an error goes into the result rather than being thrown.
      /// </summary>
      protected abstract ConnectResult ConnectSingleServer(string server, int port,
         IServerCertificateValidationHandler certificateValidator);

      /// <summary>
      /// Credential wins, then User with Password; without them, and when credentials are
      /// required, the host prompts for them in an interactive session.
      /// </summary>
      protected virtual void ExtractCredentials(string server, bool requireCredentials)
      {
         LastExtractedCredential = null;

         if (Credential != null)
         {
            LastExtractedCredential = Credential;
            return;
         }

         if (!string.IsNullOrEmpty(User) && Password != null)
         {
            LastExtractedCredential = new PSCredential(User, Password);
            return;
         }

         if (requireCredentials && SharedParameterHelper.InInteractiveMode(Host.UI))
         {
            var user = User;
            var password = Password;
            SharedParameterHelper.PromptForCredential(ref user, ref password, server, Host.UI);
            if (!string.IsNullOrEmpty(user) && password != null)
            {
               LastExtractedCredential = new PSCredential(user, password);
            }
         }
      }

      protected override void ProcessRecordErrorHandled()
      {
         var servers = Menu.IsPresent ? ChooseRecentServers() : Server;
         if (servers == null)
         {
            return;
         }

         foreach (var serverName in servers)
         {
            SplitServer(serverName, out var server, out var port);

            try
            {
               ExtractCredentials(server, true);
            }
            catch (CisException e)
            {
               _messageHelper.WriteNonTerminatingError(e);
               continue;
            }

            var serverUri = new UriBuilder(port == 80 ? Uri.UriSchemeHttp : Uri.UriSchemeHttps, server, port).Uri;
            ConnectCmdletStrategy<CisServer>.ConnectSingleServer(
               new ConnectCmdletAdapter(this, _messageHelper),
               validator => ToResultUnion(ConnectSingleServer(server, port, validator)),
               serverUri,
               Force.IsPresent,
               MediatorTimeoutMs,
               result =>
               {
                  if (result.Value != null)
                  {
                     OnConnected(result.Value, serverName);
                     if (SaveCredentials.IsPresent && LastExtractedCredential != null)
                     {
                        CredentialStoreFactory.CreateCredentialStore().AddPassword(server,
                           LastExtractedCredential.UserName, LastExtractedCredential.GetNetworkCredential().Password.ToCharArray());
                     }
                  }
               });
         }
      }

      private static ResultUnion<CisServer> ToResultUnion(ConnectResult connectResult)
      {
         if (connectResult.Exception != null)
         {
            return new ResultUnion<CisServer>(connectResult.Exception);
         }

         return new ResultUnion<CisServer>(connectResult.CisServer);
      }

      private void OnConnected(CisServer server, string serverName)
      {
         if (!NotDefault.IsPresent)
         {
            new PSSessionManager<CisServer>("global:" + DefaultCisServersVariableName)
               .AddServerToDefaultServersPSVariables(server, SessionState, Host);
         }

         lock (RecentServers)
         {
            if (!RecentServers.TryGetValue(RecentServersGroupName, out var recent))
            {
               RecentServers[RecentServersGroupName] = recent = new List<string>();
            }
            recent.RemoveAll(name => string.Equals(name, serverName, StringComparison.OrdinalIgnoreCase));
            recent.Insert(0, serverName);
         }
      }

      /// <summary>
      /// Lets the user pick one of the servers of this group connected before in this session.
      /// </summary>
      private string[] ChooseRecentServers()
      {
         List<string> recent;
         lock (RecentServers)
         {
            RecentServers.TryGetValue(RecentServersGroupName, out recent);
            recent = recent?.ToList();
         }

         if (recent == null || recent.Count == 0)
         {
            _messageHelper.WriteNonTerminatingError(new CisException("ConnectCisServerCoreBase_Menu_NoRecentServers",
               ErrorCategory.ObjectNotFound, "There are no recently connected servers to choose from.",
               VimExceptionSeverity.Error));
            return null;
         }

         var choices = new System.Collections.ObjectModel.Collection<System.Management.Automation.Host.ChoiceDescription>(
            recent.Select((name, index) => new System.Management.Automation.Host.ChoiceDescription($"&{index + 1} {name}")).ToList());
         var chosen = Host.UI.PromptForChoice("Recent servers", "Select a server to connect to", choices, 0);
         return chosen < 0 ? null : new[] { recent[chosen] };
      }

      private void SplitServer(string serverName, out string server, out int port)
      {
         server = serverName;
         port = Port ?? DefaultPort;

         var separator = serverName.LastIndexOf(':');
         if (separator > 0 && serverName.IndexOf(':') == separator &&
             int.TryParse(serverName.Substring(separator + 1), out var serverPort))
         {
            server = serverName.Substring(0, separator);
            port = serverPort;
         }
      }
   }
}
