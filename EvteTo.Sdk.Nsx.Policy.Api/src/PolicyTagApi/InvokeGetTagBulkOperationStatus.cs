/*
 * Reads the status of a bulk tag operation, once per OperationId, from each target NSX connection
 * and writes every reply to the pipeline. BeginProcessing picks the targets once: the explicit
 * Server array if bound, otherwise the session's global default connections. Each ProcessRecord
 * loops over that fixed list, and ProcessSingleServer builds a fresh client per server for a
 * single call. Replies come out in server order within each id, so one piped id against three
 * connections yields three status objects.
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
    /// Return Bulk Operation status related information
    /// </summary>
    [CmdletAttribute("Invoke", "GetTagBulkOperationStatus", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(TagBulkOperationStatus))]
    public class InvokeGetTagBulkOperationStatus : PSCmdlet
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
                // A missing global variable or one of another type turns into an empty array here
                // rather than null, so the Any check below always has an array to test.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();    
            }
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); 
            }
        }

        override protected void ProcessRecord()
        {
            // ProcessSingleServer does not catch anything, so if one server's call throws, the
            // servers after it in the list are not called for this id.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi(server.GetClient(), server.GetConfigucation());

            
            // OperationId is mandatory, so a value is bound before this runs; the same id is sent
            // unchanged to each server.
            var result = restClient.GetTagBulkOperationStatus(OperationId);
                                    WriteObject(result);
        }

        /// <summary>
        /// The operation id to get the status of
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
