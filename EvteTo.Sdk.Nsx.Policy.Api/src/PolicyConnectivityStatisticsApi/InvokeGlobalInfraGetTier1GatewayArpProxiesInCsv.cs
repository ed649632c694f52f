/*
 * Queries each resolved NSX connection for a Tier-1 gateway's ARP proxies in CSV form and writes
 * one response object per connection. BeginProcessing chooses the connections once, from Server or
 * from the session's default list, and fails before any input is read if there are none.
 * ProcessRecord then runs once per pipeline input, and for each connection ProcessSingleServer
 * builds a fresh API object, makes the call and emits the response.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Api.Parameter;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGlobalInfraGetTier1GatewayArpProxiesInCsv : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing and only read afterwards, so every pipeline record is sent to
        /// the same set of connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;



        /// <summary>
        /// A piped string binds here, and each piped value causes a separate ProcessRecord pass
        /// over all connections.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Source { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string TransportNodeId { get; set; }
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            var result = output.GlobalInfraGetTier1GatewayArpProxiesInCsv(Tier1Id, EnforcementPointPath, Source, TransportNodeId);
            // WriteObject is passed the whole response as a single pipeline object.
            WriteObject(result);
        }
    }
}
