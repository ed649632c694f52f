using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Cis.Core.Util10Ps
{
   /// <summary>
   /// Base of the Get-...Service cmdlets of the REST modules: on each server given (else the
   /// module's default servers) a worker lists the services of that connection whose name matches
   /// Name; what the workers find is written to the pipeline.
   /// </summary>
   public abstract class GetCisServiceBase : ErrorCallbackCmdletBase
   {
      private readonly MessageHelper _messageHelper;
      private readonly ParameterBackupHelper _parameterBackupHelper;

      protected GetCisServiceBase()
      {
         _parameterBackupHelper = new ParameterBackupHelper(this);
         _messageHelper = new MessageHelper(this, _parameterBackupHelper);
      }

      public abstract string[] Name { get; set; }

      public abstract CisServer[] Server { get; set; }

      protected abstract string DefaultCisServersVariableName { get; }

      protected abstract CisClientManagerBase ClientManager { get; }

      protected override bool DisplayObsoleteWarnings => SettingsManager.DisplayObsoleteWarnings;

      /// <summary>
      /// The worker for one connection (its id is the server's Uid).
      /// </summary>
      protected abstract CmdletWorker CreateCmdletWorker(ThreadSafeList outputSink, string connectionId, List<CisObjectInterop> moList, string[] name);

      protected override void ProcessRecordErrorHandled()
      {
         var sessionManager = new PSSessionManager<CisServer>("global:" + DefaultCisServersVariableName);
         var servers = Server ?? sessionManager.GetDefaultSeversFromPSVariable(SessionState);

         var output = new ThreadSafeList();
         foreach (var server in servers)
         {
            try
            {
               CreateCmdletWorker(output, server.Uid, new List<CisObjectInterop>(), Name).Run();
            }
            catch (CisException e)
            {
               _messageHelper.WriteNonTerminatingError(e);
            }

            foreach (var item in output.TakeAll())
            {
               WriteObject(item);
            }
         }
      }
   }
}
