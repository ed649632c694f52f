/*
 * Obtains the LiveTraceStatus of one LivetraceId from each NSX Policy connection in scope and
 * writes each result unchanged. EnforcementPointPath is optional and forwarded as given, including
 * null. Connections are resolved once in BeginProcessing and reused by every ProcessRecord call.
 */
using EvteTo.Sdk.Cmdlets.Core;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Linq;

using System;




namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.LiveTraceStatus) })]



    public class InvokeReadLiveTraceStatus : System.Management.Automation.PSCmdlet
    {
        // In the fallback case this holds a ToArray copy, so changes to the global list during the
        // pipeline are not seen.
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String LivetraceId { get; set; }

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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // This is the only pre-flight check: an empty server set stops the command before any
            // request is made.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            // A new API client wraps this connection's client and configuration on each call;
            // nothing is cached between records.
            var result = client.ReadLiveTraceStatus(this.LivetraceId, this.EnforcementPointPath);


            WriteObject(result);
        }
    }
}
