using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Returns tier-1 segment DHCP-static binding statistics.
    /// </summary>
    [OutputType(typeof(DhcpStaticBindingState))]
    public class InvokeGlobalInfraReadSegmentDhcpStaticBindingState : PSCmdlet
    {
        /// <summary>
        /// Assigned once and reused for every pipeline record in this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// Gateway ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }


        /// <summary>
        /// Segment ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }


        /// <summary>
        /// Binding ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string BindingId { get; set; }


        /// <summary>
        /// The default is to select all connected servers in $global:defaultNsxConnections.
        /// Use Server to select alternative servers for the operation.
        /// Otherwise, specify Server to use those NSX servers.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// Runs before pipeline input is bound. Failure here stops all requests.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Get the NSX servers to operate on:
            //   1 - from explicit -Server parameter
            //   2 - from global default servers
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Anything other than a List<IServerConnection> in the global variable, including
                // no variable, becomes an empty array. ToArray snapshots the list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty explicit -Server never gets here, because ValidateNotNullOrEmpty rejects
            // it.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");               
            }
        }


        /// <summary>
        /// One call per pipeline input. A piped string fills Tier1Id; SegmentId and BindingId are
        /// also mandatory.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Sequential and uncaught: one failing server ends the loop for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server); 
            }
        }


        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();

            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);

            // All three IDs are strings passed by position, so reordering them would compile but
            // query the wrong objects.
            var result = apiClient.GlobalInfraReadSegmentDhcpStaticBindingState(Tier1Id, SegmentId, BindingId);

            // One binding state is written per server per record.
            WriteObject(result);
        }

    }
}
