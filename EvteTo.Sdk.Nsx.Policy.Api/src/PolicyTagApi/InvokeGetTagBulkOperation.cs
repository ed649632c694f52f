/*
 * Exposes one REST lookup as a cmdlet: for each OperationId it reads the bulk tag operation from
 * NSX connections and writes each reply to the pipeline. BeginProcessing runs once and fixes the
 * target list in _resolvedServers. ProcessRecord runs once per bound OperationId and hands each
 * server to ProcessSingleServer, which builds a client from that connection and makes the call.
 * For example, two connections and three piped ids give six requests and six output objects,
 * grouped by id.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTagApi
{
    /// <summary>
    /// Return Bulk Operation related information
    /// </summary>
    [CmdletAttribute("Invoke", "GetTagBulkOperation", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(TagBulkOperation))]
    public class InvokeGetTagBulkOperation : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused by every ProcessRecord call, so all piped ids
        /// go to the same servers.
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
                // The `as` cast gives null when the global variable is unset or is not a
                // List<IServerConnection>, and the null falls back to an empty list, which the
                // check below then rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();    
            }
            // Server cannot bind as empty because of ValidateNotNullOrEmpty, so only the global
            // fallback can reach this throw, and it ends the cmdlet before any record is
            // processed.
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi(server.GetClient(), server.GetConfigucation());

            
            var result = restClient.GetTagBulkOperation(OperationId);
                                    WriteObject(result);
        }

        /// <summary>
        /// The operation id to get the result of
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true
        )]
        public System.String OperationId { get; set; }

        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory=false)]
        public IServerConnection[] Server { get; set; }

    }
}
