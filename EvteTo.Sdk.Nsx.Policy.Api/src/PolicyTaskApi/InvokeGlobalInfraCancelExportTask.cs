/*
 * Cancels the global-infra export task on each target NSX connection and writes each returned
 * ExportTask to the pipeline. BeginProcessing fixes the targets once from Server or from the
 * global default connections, throwing when the list is empty. ProcessRecord loops over those
 * targets, and ProcessSingleServer builds a per-connection task client, calls it without arguments
 * and writes the result. A single invocation against two connections therefore issues two cancel
 * requests, one per connection, in list order.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.Binding.NetworkIntegration.PowerCLI;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using System.Management.Automation.Language;
using EvteTo.Binding.NetworkIntegration.PowerCLI.ErrorUtils;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTaskApi
{
    /// <summary>
    /// Cancel export task
    /// </summary>
    [CmdletAttribute("Invoke", "GlobalInfraCancelExportTask", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(ExportTask))]
    public class InvokeGlobalInfraCancelExportTask : PSCmdlet
    {
        /// <summary>
        /// Shared between BeginProcessing, which writes it, and ProcessRecord, which only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        override protected void BeginProcessing()
        {
            if (Server != null) 
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();    
            }
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); 
            }
        }

        override protected void ProcessRecord()
        {
            // No try/catch surrounds the call, so a failure on one server leaves the remaining
            // servers in the list without a cancel.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi(server.GetClient(), server.GetConfigucation());

            
            var result = restClient.GlobalInfraCancelExportTask();
                                    WriteObject(result);
        }

        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory=false)]
        public IServerConnection[] Server { get; set; }

    }
}
