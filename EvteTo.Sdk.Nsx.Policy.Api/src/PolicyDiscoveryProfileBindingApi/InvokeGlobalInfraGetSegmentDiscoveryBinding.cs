namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Samples;

    /// <summary>
    /// Reads one segment discovery binding map from every resolved server and writes one result per
    /// server for each pipeline record.
    /// </summary>
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraGetSegmentDiscoveryBinding : PSCmdlet
    {
        // Input parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Binds from a piped object's property of the same name. Only Tier1Id takes the piped
        /// value itself.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// The NSX connection for this request. Use Connect-NsxServer to create a connection.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set once before any pipeline input. The same server list serves every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// When overridden in a derived class, performs initialization of command execution.
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global variable of any other type fails the 'as' cast and counts as no
                // connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Reached empty only through the session fallback, because ValidateNotNullOrEmpty
            // refuses an empty -Server array.
            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// When implemented in a derived class, performs execution of the command. ProcessRecord may be called
        /// any number of times in the lifetime of the cmdlet given any number of input objects.
        protected override void ProcessRecord()
        {
            // Sequential and in order. A failing server stops the loop and the remaining servers
            // are skipped.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            var returnedValue = client.GlobalInfraGetSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId);
            // Results are not merged: each server adds its own object to the output.
            WriteObject(returnedValue);
        }
    }
}
