/*
 * Fetches a Tier-1 interface's ARP proxies in CSV form from each resolved NSX connection and
 * writes each response out. BeginProcessing settles which connections to use, preferring Server
 * and otherwise the session's global default list, and rejects an empty result. ProcessRecord then
 * invokes ProcessSingleServer for each connection on every pipeline record. Unlike the non-CSV
 * variant, no paging or sorting values are sent.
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
    public class InvokeGlobalInfraGetTier1InterfaceArpProxiesInCsv : PSCmdlet
    {
        /// <summary>
        /// Read-only after BeginProcessing; every ProcessRecord call loops over this same array.
        /// </summary>
        private IServerConnection[] _resolvedServers;



        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string InterfaceId { get; set; }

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
            // This check can still fail when Server is omitted and the global default list is
            // missing or empty.
            if (!_resolvedServers.Any())
            {
                // Throwing here stops the command before ProcessRecord runs, so a missing
                // connection produces one error rather than one per input record.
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
            // An exception from this call is not caught, so it leaves the server loop and the
            // remaining connections are not queried for that record.
            var result = output.GlobalInfraGetTier1InterfaceArpProxiesInCsv(Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath, Source, TransportNodeId);
            WriteObject(result);
        }
    }
}
