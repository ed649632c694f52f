/*
 * Cmdlet that sends a DhcpDeleteLeases request for a segment under a Tier1Id to each resolved
 * server connection, optionally scoped by EnforcementPointPath, and produces no output.
 * Connections are settled once in BeginProcessing, and ProcessRecord then makes one
 * DeleteDhcpLeaseUnderTier1 call per connection for every pipeline input.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputTypeAttribute(typeof(void))]
    public class InvokeDeleteDhcpLeaseUnderTier1 : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only Tier1Id binds from a bare piped value. SegmentId and DhcpDeleteLeases are also
        /// mandatory, so they must be arguments or matching properties of piped objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpDeleteLeases DhcpDeleteLeases { get; set; }

        /// <summary>
        /// This is left null when not given, and the null is forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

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

            if (!(_resolvedServers.Any()))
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
            // Arguments go to the API in the order Tier1Id, SegmentId, request,
            // EnforcementPointPath, and no result is written.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).DeleteDhcpLeaseUnderTier1(Tier1Id, SegmentId, DhcpDeleteLeases, EnforcementPointPath);
        }
    }
}
