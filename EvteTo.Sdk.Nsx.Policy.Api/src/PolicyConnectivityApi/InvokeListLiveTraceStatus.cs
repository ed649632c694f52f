/*
 * Lists LiveTrace status entries, optionally narrowed by an enforcement point path, on each NSX
 * connection in use. BeginProcessing resolves the connections once into _resolvedServers.
 * ProcessRecord then calls ProcessSingleServer for each connection, which builds a new API object
 * and writes that server's result to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Returns list of LiveTrace sub policies in progress or not accepted by enforcement point yet.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LiveTraceListResult))]
    public class InvokeListLiveTraceStatus : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing and only read by ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Optional. With no pipeline input, ProcessRecord still runs once, and the path is sent as
        /// null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Specifies the servers to connect. If not specified, the default servers ($global:defaultNsxConnections) are used
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable is used. Any other value
                // becomes an empty list and fails below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The error is raised before any request is sent.
            if (!(_resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var policyconnectivityapi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            // This is the only argument. The call takes no paging or sorting values.
            var _result = policyconnectivityapi.ListLiveTraceStatus(EnforcementPointPath);
            WriteObject(_result);
        }
    }
}
