/*
 * Reads the import task from each target NSX connection and writes each ImportTask reply to the
 * pipeline. BeginProcessing settles the target list once in _resolvedServers, using Server if
 * bound and the global default connections otherwise. ProcessRecord iterates that list and
 * ProcessSingleServer builds a client for the connection and performs one call with no arguments.
 * With no connections resolved the cmdlet throws in BeginProcessing and never reaches a request.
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
    /// Read import task
    /// </summary>
    [CmdletAttribute("Invoke", "GetImportTask", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(ImportTask))]
    public class InvokeGetImportTask : PSCmdlet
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
                // GetValue looks up the scoped name, and the `??` fallback keeps a missing or
                // mistyped variable from causing a null dereference on ToArray.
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

            
            // A new client is built per server because each one is bound to that connection's own
            // client and configuration.
            var result = restClient.GetImportTask();
                                    WriteObject(result);
        }

        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory=false)]
        public IServerConnection[] Server { get; set; }

    }
}
