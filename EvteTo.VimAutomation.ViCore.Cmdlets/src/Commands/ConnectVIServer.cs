/*
 * Implements the PowerShell cmdlet that opens server sessions and records each successful one as
 * the session default. ProcessRecordErrorHandled resolves credentials once, from a PSCredential,
 * from -User and -Password, or from an interactive prompt. It then derives protocol and port and
 * hands each server to ConnectCmdletStrategy with two delegates: one performs the connect, and the
 * other updates the defaults on success. ConnectSingleServer reports a VimException as a result
 * value, and it routes certificate checks to the validator that the strategy supplies.
 * ViServerSessionManager stores the default list and mirrors its head into the single-server
 * variable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10Ps.Cmdlet;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VimExceptionSeverity = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// Opens a session on each VI server given and makes it the default connection: the last one
   /// connected is $global:DefaultVIServer and heads $global:DefaultVIServers.
   /// </summary>
   [Cmdlet(VerbsCommunications.Connect, "VIServer", DefaultParameterSetName = DefaultParameterSet)]
   [OutputType(typeof(VIServer))]
   public class ConnectVIServer : ErrorCallbackCmdletBase
   {
      /// <summary>
      /// The Default set takes User and Password, and the Credential set takes a PSCredential;
      /// Server, Port, Protocol and Force belong to both.
      /// </summary>
      private const string DefaultParameterSet = "Default";
      private const string CredentialParameterSet = "Credential";
      /// <summary>
      /// Passed as the timeout, in milliseconds, to ConnectCmdletStrategy.ConnectSingleServer.
      /// </summary>
      private const int MediatorTimeoutMs = 100;

      private readonly MessageHelper _messageHelper;
      private readonly ParameterBackupHelper _parameterBackupHelper;

      /// <summary>
      /// Mandatory and non-empty, so the loop in ProcessRecordErrorHandled always runs at least
      /// once.
      /// </summary>
      [Parameter(Position = 0, Mandatory = true, ParameterSetName = DefaultParameterSet)]
      [Parameter(Position = 0, Mandatory = true, ParameterSetName = CredentialParameterSet)]
      [ValidateNotNullOrEmpty]
      public string[] Server { get; set; }

      /// <summary>
      /// When null, the port comes from the protocol: 80 for http, 443 otherwise.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSet)]
      [Parameter(ParameterSetName = CredentialParameterSet)]
      [ValidateRange(0, 65535)]
      public int? Port { get; set; }

      /// <summary>
      /// PowerShell's ValidateSet ignores case by default, so a value such as "HTTPS" passes here
      /// and is lowercased before use.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSet)]
      [Parameter(ParameterSetName = CredentialParameterSet)]
      [ValidateSet("http", "https")]
      public string Protocol { get; set; }

      [Parameter(ParameterSetName = DefaultParameterSet)]
      [Alias("Username")]
      [ValidateNotNullOrEmpty]
      public string User { get; set; }

      [Parameter(ParameterSetName = DefaultParameterSet)]
      [ValidateNotNull]
      [SecureStringArgumentTransformation]
      public SecureString Password { get; set; }

      [Parameter(Mandatory = true, ValueFromPipeline = true, ParameterSetName = CredentialParameterSet)]
      [ValidateNotNull]
      public PSCredential Credential { get; set; }

      /// <summary>Accepts a server certificate that fails validation, whatever the setting.</summary>
      [Parameter(ParameterSetName = DefaultParameterSet)]
      [Parameter(ParameterSetName = CredentialParameterSet)]
      public SwitchParameter Force { get; set; }

      public ConnectVIServer()
      {
         // Created first because MessageHelper takes this helper in its constructor.
         _parameterBackupHelper = new ParameterBackupHelper(this);
         _messageHelper = new MessageHelper(this, _parameterBackupHelper);
      }

      protected override bool DisplayObsoleteWarnings => SettingsManager.DisplayObsoleteWarnings;

      protected override void ProcessRecordErrorHandled()
      {
         string user;
         SecureString password;
         // A credential overrides everything, since User and Password cannot be bound in the
         // Credential set.
         if (Credential != null)
         {
            user = Credential.UserName;
            password = Credential.Password;
         }
         else
         {
            user = User;
            password = Password;
            // If either value is missing, an interactive host prompts for both, naming all
            // servers. A non-interactive host leaves the null values, which are then reported once
            // per server.
            if (user == null || password == null)
            {
               if (SharedParameterHelper.InInteractiveMode(Host.UI))
                  SharedParameterHelper.PromptForCredential(ref user, ref password, string.Join(", ", Server), Host.UI);
            }
         }

         // Example: with -Protocol HTTP and no -Port, this gives "http" and port 80; with neither
         // parameter, it gives "https" and 443.
         var protocol = string.IsNullOrEmpty(Protocol) ? "https" : Protocol.ToLowerInvariant();
         var port = Port ?? (protocol == "http" ? 80 : 443);

         foreach (var server in Server)
         {
            // The check sits inside the loop, so each server gets its own non-terminating error
            // and the loop moves on.
            if (user == null || password == null)
            {
               _messageHelper.WriteNonTerminatingError(new VimException("ViCore_ConnectVIServer_NoCredentials",
                  ErrorCategory.InvalidArgument,
                  $"No user name and password were given for server '{server}'. Use -User and -Password or -Credential.",
                  VimExceptionSeverity.Error, server, null));
               continue;
            }

            // For server vc01 with the defaults, this builds the https scheme, host vc01, port 443
            // and path /sdk.
            var serverUri = new UriBuilder(protocol, server, port, "/sdk").Uri;
            // The strategy supplies the certificate validator to the connect delegate, and Force
            // lets it accept a certificate that fails validation.
            ConnectCmdletStrategy<VIServer>.ConnectSingleServer(
               new ConnectCmdletAdapter(this, _messageHelper),
               validator => ConnectSingleServer(server, port, protocol, user, password, validator),
               serverUri,
               Force.IsPresent,
               MediatorTimeoutMs,
               result =>
               {
                  // A failed connect carries no value, so the existing defaults stay as they were.
                  if (result.Value != null)
                     SetDefaultServer(result.Value);
               });
         }
      }

      /// <summary>Runs on the connect thread: it returns the outcome instead of writing it.</summary>
      private static ResultUnion<VIServer> ConnectSingleServer(string server, int port, string protocol, string user,
         SecureString password, IServerCertificateValidationHandler validator)
      {
         try
         {
            // The connect library's callback is adapted to the validator, passing only the request
            // URI along with the certificate data.
            var viServer = ViCoreServiceFactory.ViCoreService.ClientManager.Connect(server, port, protocol, user, password,
               (request, certificate, chain, errors) => validator.ValidateCertificate(request.RequestUri, certificate, chain, errors));
            return new ResultUnion<VIServer>(viServer);
         }
         catch (VimException e)
         {
            // Only VimException becomes a failed result; any other exception propagates out of
            // this method.
            return new ResultUnion<VIServer>(e);
         }
      }

      /// <summary>
      /// The server becomes $global:DefaultVIServer and moves to the head of
      /// $global:DefaultVIServers.
      /// </summary>
      private void SetDefaultServer(VIServer server)
      {
         // A fresh manager is enough because all state lives in the session's PowerShell
         // variables.
         var sessionManager = new ViServerSessionManager();
         sessionManager.AddServerToDefaultServersPSVariables(server, SessionState, Host);
      }
   }

   /// <summary>
   /// The default VI servers: $global:DefaultVIServers, newest first, and its head as
   /// $global:DefaultVIServer (null when there is none).
   /// </summary>
   internal class ViServerSessionManager : PSSessionManager<VIServer>
   {
      /// <summary>
      /// The "global:" scope prefix makes the variables visible outside the module's own scope.
      /// </summary>
      internal const string DefaultServerVariable = "global:DefaultVIServer";
      internal const string DefaultServersVariable = "global:DefaultVIServers";

      internal ViServerSessionManager() : base(DefaultServersVariable)
      {
      }

      protected override void SetServers(SessionState sessionState, List<VIServer> servers)
      {
         // The base class updates the list variable first; FirstOrDefault then yields null for an
         // empty list, which clears the single-server variable.
         base.SetServers(sessionState, servers);
         sessionState.PSVariable.Set(DefaultServerVariable, servers.FirstOrDefault());
      }
   }
}
