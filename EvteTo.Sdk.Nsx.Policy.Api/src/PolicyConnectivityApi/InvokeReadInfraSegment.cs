/*
 * Reads one segment by SegmentId from every resolved NSX Policy connection and writes each result
 * to the pipeline. BeginProcessing fixes the server list once, before any input arrives.
 * ProcessRecord then runs for each bound SegmentId and queries every server in array order.
 */
using EvteTo.Sdk.Cmdlets.Core;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Linq;

using System;




namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.Segment) })]



    public class InvokeReadInfraSegment : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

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
                // Without -Server, the global variable counts only if it holds a
                // List<IServerConnection>. When it is unset or of another type, the as-cast gives
                // null and the empty fallback leads to the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // Two servers and three piped IDs yield six output objects. A read exception is not
            // caught, so it stops the loop.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            var result = client.ReadInfraSegment(this.SegmentId);


            WriteObject(result);
        }
    }
}
