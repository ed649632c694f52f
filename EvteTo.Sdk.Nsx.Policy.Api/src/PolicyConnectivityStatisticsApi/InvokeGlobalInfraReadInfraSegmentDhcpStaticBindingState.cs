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
    /// Returns infra segment DHCP-static binding statistics.
    /// </summary>
    [OutputType(typeof(DhcpStaticBindingState))]
    public class InvokeGlobalInfraReadInfraSegmentDhcpStaticBindingState : PSCmdlet
    {
        /// <summary>
        /// Fixed in BeginProcessing and shared by all records of this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// Infra segment ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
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
        /// Resolves servers once, before input. An error here aborts the command before any binding
        /// lookup.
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
                // The "as" cast makes a missing or differently typed global variable count as no
                // connections. The copy is a snapshot.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback can reach this empty; an explicit empty -Server is refused at
            // binding.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");               
            }
        }


        /// <summary>
        /// Per record. A piped string binds to SegmentId; BindingId must still come by name or
        /// property.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Errors are not caught, so a failing server skips the remaining ones for the current
            // record.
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

            // Only the two IDs are sent, so there is no enforcement point or paging input.
            var result = apiClient.GlobalInfraReadInfraSegmentDhcpStaticBindingState(SegmentId, BindingId);

            // Each server's binding state is written as its own object.
            WriteObject(result);
        }

    }
}
