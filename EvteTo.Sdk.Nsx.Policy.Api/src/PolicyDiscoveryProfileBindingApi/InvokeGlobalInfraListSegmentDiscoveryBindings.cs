/*
 * Lists the segment discovery-profile binding maps for one segment under a tier-1 gateway.
 * BeginProcessing fixes the target connections from Server or from the session-wide default list
 * and rejects an empty set. ProcessRecord then sends one request per connection for each pipeline
 * record, building a new client each time from that connection's HTTP client and configuration.
 * Each returned list is written straight to the pipeline.
 */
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

    [OutputType(typeof(SegmentDiscoveryProfileBindingMapListResult))]
    public class InvokeGlobalInfraListSegmentDiscoveryBindings : PSCmdlet
    {
        // Input parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Mandatory but not taken from a plain piped value, so piping only strings binds them to
        /// Tier1Id, and SegmentId must then be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The NSX connection for this request. Use Connect-NsxServer to create a connection.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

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
                // If the global variable holds a List<IServerConnection>, ToArray takes a
                // snapshot, so later changes to that list do not affect this command run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// When implemented in a derived class, performs execution of the command. ProcessRecord may be called
        /// any number of times in the lifetime of the cmdlet given any number of input objects.
        protected override void ProcessRecord()
        {
            // Runs once per pipeline record; with no pipeline input it runs once, using the bound
            // parameter values.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // GetClient and GetConfigucation supply the client's transport and settings for this
            // connection only, so each server is addressed with its own connection data.
            var client = new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            var returnedValue = client.GlobalInfraListSegmentDiscoveryBindings(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Nothing is written when the client call throws, because the exception leaves the
            // method before this line.
            WriteObject(returnedValue);
        }
    }
}
