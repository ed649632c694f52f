/*
 * Reads the export task from each target NSX connection and writes every ExportTask returned to
 * the pipeline. BeginProcessing runs once to choose the targets: the explicit Server array if
 * given, otherwise the global default connections. An empty choice throws an ArgumentException
 * before anything is sent. ProcessRecord then loops over the stored array and ProcessSingleServer
 * makes one argument-free call through a per-server task client.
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
    [CmdletAttribute("Invoke", "GetExportTask", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(ExportTask))]
    public class InvokeGetExportTask : PSCmdlet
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
            // Any is false only for an empty fallback list, since ValidateNotNullOrEmpty already
            // rejects an empty Server argument.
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

            
            // Each server's result is written as soon as it arrives, so with three connections the
            // output is three ExportTask objects in list order.
            var result = restClient.GetExportTask();
                                    WriteObject(result);
        }

        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory=false)]
        public IServerConnection[] Server { get; set; }

    }
}
