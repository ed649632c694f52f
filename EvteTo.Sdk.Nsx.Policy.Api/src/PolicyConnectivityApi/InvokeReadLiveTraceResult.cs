/*
 * Retrieves a LiveTraceResult for a LivetraceId from each resolved connection and writes every
 * server's answer. An optional EnforcementPointPath is passed along with the ID. The server list
 * is settled once in BeginProcessing, and ProcessRecord then performs one read per server for each
 * incoming record.
 */
using EvteTo.Sdk.Cmdlets.Core;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Linq;

using System;




namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.LiveTraceResult) })]



    public class InvokeReadLiveTraceResult : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String LivetraceId { get; set; }

        // This parameter is optional; when omitted it stays null, and that null is handed straight
        // to ReadLiveTraceResult.
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The global list applies only when -Server is absent, and only if it really is a
                // List<IServerConnection>; otherwise the list is treated as empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // Three servers mean three requests and three output objects per record. Nothing is
            // caught, so a failing server halts the rest.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            var result = client.ReadLiveTraceResult(this.LivetraceId, this.EnforcementPointPath);


            WriteObject(result);
        }
    }
}
