/*
 * Asks each target NSX connection to download the exported file through the task client and writes
 * nothing to the pipeline, matching the void OutputType. Targets are settled once in
 * BeginProcessing from Server or the global default connections, and the cmdlet fails early when
 * that list is empty. ProcessRecord then visits each server in order, and ProcessSingleServer
 * builds a client from that connection's client and configuration before calling it.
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
    /// Download exported file
    /// </summary>
    [CmdletAttribute("Invoke", "DownloadExportedFile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDownloadExportedFile : PSCmdlet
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
                // ToArray gives the cmdlet its own array, so the later loop does not walk the
                // session's list itself.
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

            
            // The call's return, if it has one, is discarded; unlike the sibling cmdlets no
            // WriteObject follows.
            restClient.DownloadExportedFile();
        }

        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory=false)]
        public IServerConnection[] Server { get; set; }

    }
}
