/*
 * Cancels the global-infra import task on each target NSX connection and writes each resulting
 * ImportTask to the pipeline. BeginProcessing decides once which connections to use, preferring
 * the bound Server array and falling back to the global default connections. An empty result
 * throws before any call is made. ProcessRecord then passes each connection to
 * ProcessSingleServer, which creates a task client for it and sends one cancel with no arguments.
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
    /// Cancel import task
    /// </summary>
    [CmdletAttribute("Invoke", "GlobalInfraCancelImportTask", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(ImportTask))]
    public class InvokeGlobalInfraCancelImportTask : PSCmdlet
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
                // The fallback reads the session's global variable; if it holds anything other
                // than a List<IServerConnection>, the cast yields null and no server is targeted.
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

            
            // The same argument-free cancel is sent to each server; results are written in the
            // order of _resolvedServers.
            var result = restClient.GlobalInfraCancelImportTask();
                                    WriteObject(result);
        }

        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory=false)]
        public IServerConnection[] Server { get; set; }

    }
}
