/*
 * Disconnects the servers bound to Server or, when that parameter is unbound, the first server
 * from the default server PowerShell variable; if there is none, it does nothing. Each server
 * first passes ShouldProcess, then the ViCore client manager disconnects it with the Force flag. A
 * VimException from that call becomes a non-terminating error, and the loop goes on. The default
 * server variables are updated only for a server whose IsConnected is false afterwards, so a
 * connection still open after the call keeps its place in them.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// Ends VI server connections: the given ones, or the default one. A connection opened more
   /// than once ends at its last disconnect, or at once with -Force. Ended connections leave
   /// $global:DefaultVIServers, and the next one becomes $global:DefaultVIServer.
   /// </summary>
   [Cmdlet(VerbsCommunications.Disconnect, "VIServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class DisconnectVIServer : ErrorCallbackCmdletBase
   {
      private readonly MessageHelper _messageHelper;
      private readonly ParameterBackupHelper _parameterBackupHelper;
      /// <summary>
      /// Reads the default servers from the session state and removes disconnected ones from those
      /// variables.
      /// </summary>
      private readonly ViServerSessionManager _sessionManager = new ViServerSessionManager();

      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      [ValidateNotNullOrEmpty]
      public VIServer[] Server { get; set; }

      [Parameter]
      public SwitchParameter Force { get; set; }

      public DisconnectVIServer()
      {
         // This must be created first, because the MessageHelper on the next line is given it.
         _parameterBackupHelper = new ParameterBackupHelper(this);
         _messageHelper = new MessageHelper(this, _parameterBackupHelper);
      }

      protected override bool DisplayObsoleteWarnings => SettingsManager.DisplayObsoleteWarnings;

      protected override void ProcessRecordErrorHandled()
      {
         var servers = Server;
         // Server is null only when the parameter was not bound; ValidateNotNullOrEmpty rejects an
         // explicitly empty array.
         if (servers == null)
         {
            var defaultServer = _sessionManager.GetDefaultSeversFromPSVariable(SessionState).FirstOrDefault();
            servers = defaultServer == null ? new VIServer[0] : new[] { defaultServer };
         }

         foreach (var server in servers)
         {
            // With ConfirmImpact High this prompts under the default confirm preference, and
            // -WhatIf makes it return false. A declined server is neither disconnected nor removed
            // from the variables.
            if (!ShouldProcess(server.Name, "Disconnect VIServer"))
               continue;
            try
            {
               ViCoreServiceFactory.ViCoreService.ClientManager.Disconnect(server, Force.IsPresent);
            }
            catch (VimException e)
            {
               _messageHelper.WriteNonTerminatingError(e);
            }

            // This check runs even after a caught failure, so a server that is already
            // disconnected is still removed from the default variables.
            if (!server.IsConnected)
               _sessionManager.RemoveServerFromDefaultServersPSVariables(server, SessionState, Host);
         }
      }
   }
}
