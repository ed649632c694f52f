/*
 * For each server, ShouldProcess decides first whether anything happens; the subclass's
 * ClientManager then does the disconnect. A VimException it throws becomes a non-terminating error
 * and the loop goes on to the next server. Whether the server is removed from the global default
 * servers variable depends only on its IsConnected flag, read after the attempt.
 */
using System.Management.Automation;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.Cis.Core.Util10Ps
{
   /// <summary>
   /// Base of the Disconnect cmdlets of the REST modules. Each server given (else the module's
   /// default servers) loses one reference, or all with Force; a server that is no longer
   /// connected leaves the default servers variable.
   /// </summary>
   public abstract class DisconnectCisServerBase : ErrorCallbackCmdletBase
   {
      private readonly MessageHelper _messageHelper;
      private readonly ParameterBackupHelper _parameterBackupHelper;

      protected DisconnectCisServerBase()
      {
         _parameterBackupHelper = new ParameterBackupHelper(this);
         _messageHelper = new MessageHelper(this, _parameterBackupHelper);
      }

      public abstract CisServer[] Server { get; set; }

      public abstract SwitchParameter Force { get; set; }

      protected abstract string DefaultCisServersVariableName { get; }

      protected abstract CisClientManagerBase ClientManager { get; }

      protected override bool DisplayObsoleteWarnings => SettingsManager.DisplayObsoleteWarnings;

      protected override void ProcessRecordErrorHandled()
      {
         var sessionManager = new PSSessionManager<CisServer>("global:" + DefaultCisServersVariableName);
         // Without Server, the servers come from the same global variable that entries are later
         // removed from. A plain call therefore acts on the module's current defaults.
         var servers = Server ?? sessionManager.GetDefaultSeversFromPSVariable(SessionState);

         foreach (var server in servers)
         {
            // With -WhatIf or a declined confirmation, the server is skipped entirely, including
            // the default-variable cleanup.
            if (!ShouldProcess(server.Name, "Disconnect"))
            {
               continue;
            }

            try
            {
               ClientManager.DisconnectServer(server, Force.IsPresent);
            }
            catch (VimException e)
            {
               _messageHelper.WriteNonTerminatingError(e);
            }

            // IsConnected is read whether or not the disconnect threw. Only a server that really
            // ended up disconnected leaves the default servers; one with references left, such as
            // without Force, stays.
            if (!server.IsConnected)
            {
               sessionManager.RemoveServerFromDefaultServersPSVariables(server, SessionState, Host);
            }
         }
      }
   }
}
