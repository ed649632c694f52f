/*
 * Retrieves a DhcpStaticBindingConfig addressed by Tier1Id, SegmentId and BindingId from each
 * resolved connection and writes every result. BeginProcessing resolves the connections once and
 * rejects an empty set. ProcessRecord issues one three-ID read per server for each record bound
 * from the pipeline or from arguments.
 */
using EvteTo.Sdk.Cmdlets.Core;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Linq;

using System;




namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig) })]



    public class InvokeReadSegmentDhcpStaticBinding : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Only Tier1Id accepts a piped string. SegmentId and BindingId are both mandatory and must
        // match property names on the input object or be given explicitly.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String BindingId { get; set; }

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
                // A default variable holding an array or any other non-List value is treated as
                // absent, because the as-cast returns null.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                // This makes one request and writes one object per server per record.
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            // The IDs are passed positionally as Tier1Id, SegmentId, then BindingId.
            var result = client.ReadSegmentDhcpStaticBinding(this.Tier1Id, this.SegmentId, this.BindingId);


            WriteObject(result);
        }
    }
}
