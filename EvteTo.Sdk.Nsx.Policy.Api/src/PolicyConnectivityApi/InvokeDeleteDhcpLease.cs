/*
 * Cmdlet that sends a DhcpDeleteLeases request for a SegmentId to each resolved server connection,
 * optionally with an EnforcementPointPath, and writes nothing to the pipeline. BeginProcessing
 * resolves the connections once, and each pipeline input then leads to one DeleteDhcpLease call
 * per connection.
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
    public class InvokeDeleteDhcpLease : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpDeleteLeases DhcpDeleteLeases { get; set; }

        /// <summary>
        /// This is optional and stays null when omitted, and that null is passed straight through
        /// to DeleteDhcpLease.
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
            // Two connections and one piped SegmentId give two delete calls.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The same DhcpDeleteLeases object is sent to every connection for a given record.
            // Nothing is returned to the caller, and an exception skips the remaining connections.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).DeleteDhcpLease(SegmentId, DhcpDeleteLeases, EnforcementPointPath);
        }
    }
}
