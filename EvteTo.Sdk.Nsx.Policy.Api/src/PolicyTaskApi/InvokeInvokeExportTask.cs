/*
 * Creates an export task on each target NSX connection from the supplied ExportRequestParameter
 * and writes each ExportTask returned to the pipeline. BeginProcessing fixes the target list once,
 * using Server when bound or else the global default connections, and throws if it is empty.
 * ProcessRecord runs for every bound request and hands each connection to ProcessSingleServer,
 * which builds a task client and sends that request. One request against three connections
 * therefore yields three export tasks and three output objects.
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
    /// Create export task
    /// </summary>
    [CmdletAttribute("Invoke", "InvokeExportTask", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(ExportTask))]
    public class InvokeInvokeExportTask : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        override protected void BeginProcessing()
        {
            if (Server != null) 
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable is accepted; other types
                // count as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();    
            }
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); 
            }
        }

        override protected void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi(server.GetClient(), server.GetConfigucation());

            
            // The request object comes from the mandatory parameter, so it is bound before this
            // runs, and one create call goes to each server.
            var result = restClient.InvokeExportTask(ExportRequestParameter);
                                    WriteObject(result);
        }

        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory=false)]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Export request parameter
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.ExportRequestParameter ExportRequestParameter { get; set; }

    }
}
