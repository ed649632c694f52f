/*
 * Fetches a single DHCP static binding, addressed by SegmentId and BindingId, from each resolved
 * connection and writes what each server returns. The connection list is resolved once in
 * BeginProcessing and shared with ProcessRecord through _resolvedServers. Each pipeline record
 * then triggers one read per server.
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



    public class InvokeReadInfraSegmentDhcpStaticBinding : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // A piped string binds to SegmentId. BindingId can come only from a same-named property on
        // the piped object or from the command line.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty array reaches this point only through the fallback path, because
            // ValidateNotNullOrEmpty rejects an empty -Server during parameter binding.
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
            // A fresh client is built for each server and each record from that connection's
            // client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            var result = client.ReadInfraSegmentDhcpStaticBinding(this.SegmentId, this.BindingId);


            WriteObject(result);
        }
    }
}
