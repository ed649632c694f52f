/*
 * Creates a global-infra export task on each target NSX connection from a caller-supplied
 * ExportRequestParameter and writes each ExportTask returned to the pipeline. BeginProcessing
 * settles the target connections once, from Server or the global default connections, and throws
 * if there are none. ProcessRecord runs once per bound request object and sends it to each server
 * through ProcessSingleServer. For example, two piped requests against two connections create four
 * export tasks, in order request one on both servers, then request two.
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
    [CmdletAttribute("Invoke", "GlobalInfraInvokeExportTask", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(ExportTask))]
    public class InvokeGlobalInfraInvokeExportTask : PSCmdlet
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
                // Used only when Server is not bound; the `??` turns a missing or mistyped
                // variable into an empty list instead of null.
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

            
            // The same request object is sent unchanged to each server in turn; a failure on one
            // stops the rest for this record.
            var result = restClient.GlobalInfraInvokeExportTask(ExportRequestParameter);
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
