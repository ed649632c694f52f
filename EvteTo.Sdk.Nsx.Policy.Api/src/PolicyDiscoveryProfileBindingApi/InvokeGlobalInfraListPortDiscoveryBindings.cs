/*
 * Lists the port discovery-profile binding maps for one port of a segment under a tier-1 gateway.
 * Three mandatory path identifiers pick the port, and six optional values shape the list request.
 * The connection list comes from Server or from the global default, is checked once in
 * BeginProcessing, and is reused for every pipeline record. Each record then queries every
 * connection in turn through a freshly built client and writes one result per connection.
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

    [OutputType(typeof(PortDiscoveryProfileBindingMapListResult))]
    public class InvokeGlobalInfraListPortDiscoveryBindings : PSCmdlet
    {
        // Input parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Only Tier1Id takes a plain piped value; SegmentId and PortId must come from matching
        /// properties of the piped object or from the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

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
                // The global variable is read through the session state, so connections stored by
                // an earlier command in the same session are reused when Server is omitted.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Any is checked only once, so the length of the connection list cannot change between
            // records.
            if (!_resolvedServers.Any<IServerConnection>())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// When implemented in a derived class, performs execution of the command. ProcessRecord may be called
        /// any number of times in the lifetime of the cmdlet given any number of input objects.
        protected override void ProcessRecord()
        {
            // With duplicate entries in Server, the same connection is queried twice and its
            // result is written twice.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // The nine arguments are positional, so their order must match the client method's
            // parameter order; the optional ones are passed as they are, including null.
            var returnedValue = client.GlobalInfraListPortDiscoveryBindings(Tier1Id, SegmentId, PortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(returnedValue);
        }
    }
}
