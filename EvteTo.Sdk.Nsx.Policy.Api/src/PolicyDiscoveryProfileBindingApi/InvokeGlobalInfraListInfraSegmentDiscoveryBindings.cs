/*
 * Lists the segment discovery-profile binding maps for one infra segment. InfraSegmentId is the
 * only mandatory value and also accepts a plain piped string, so piping three segment ids yields
 * three lists for each connection. Connections are resolved once before any input arrives, and
 * each ProcessRecord call sends the same request to every resolved server. The result is written
 * as it comes back, without paging or merging.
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
    public class InvokeGlobalInfraListInfraSegmentDiscoveryBindings : PSCmdlet
    {
        // Input parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }

        /// <summary>
        /// Passed to the client unchanged on every call; a null value leaves the cursor out of the
        /// request's arguments.
        /// </summary>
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
                // Reads the session's global default connections only when Server is not bound;
                // because of ValidateNotNullOrEmpty, an explicit Server value is never an empty
                // array.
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
            // Servers are visited in array order, and exceptions are not caught, so a failure on
            // one server stops the loop and the later servers are not queried for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // The arguments are positional and must stay in the client method's parameter order;
            // swapping two string values such as Cursor and IncludedFields would still compile.
            var returnedValue = client.GlobalInfraListInfraSegmentDiscoveryBindings(InfraSegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // WriteObject emits the result as a single pipeline object, so each server adds one
            // object per input record.
            WriteObject(returnedValue);
        }
    }
}
