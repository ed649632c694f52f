/*
 * Reads the global-infra export task from each target NSX connection and writes every ExportTask
 * returned to the pipeline. BeginProcessing resolves the connections once into _resolvedServers,
 * using Server if given or else the global default connections. It throws when that yields none.
 * ProcessRecord then hands each stored connection to ProcessSingleServer, which creates a task
 * client for it and performs one call without arguments.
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
    /// Read export task
    /// </summary>
    [CmdletAttribute("Invoke", "GlobalInfraGetExportTask", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(ExportTask))]
    public class InvokeGlobalInfraGetExportTask : PSCmdlet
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();    
            }
            // Rejecting an empty list here means ProcessRecord can assume at least one server, and
            // the error surfaces before any output.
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

            
            // One ExportTask per server is written, so callers receive as many objects as there
            // are resolved connections.
            var result = restClient.GlobalInfraGetExportTask();
                                    WriteObject(result);
        }

        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory=false)]
        public IServerConnection[] Server { get; set; }

    }
}
