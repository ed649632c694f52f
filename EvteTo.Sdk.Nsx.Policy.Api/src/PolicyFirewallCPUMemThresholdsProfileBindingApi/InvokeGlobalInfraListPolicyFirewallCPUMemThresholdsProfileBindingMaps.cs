/*
 * Lists firewall CPUMem thresholds profile binding maps through the GlobalInfra list call on each
 * resolved server and writes one list result per server. The optional cursor, included-fields,
 * page size and sort parameters are passed through as given, and any left unset reach the call as
 * null. BeginProcessing resolves the servers once. ProcessRecord runs once per bound or piped
 * cursor and queries all of them.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi
{

    [OutputType(typeof(PolicyFirewallCPUMemThresholdsProfileBindingMapListResult))]
    public class InvokeGlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps : PSCmdlet
    {
        /// <summary>
        /// Cursor is the only parameter taken from the pipeline by value. Piping two cursor strings
        /// runs two list requests per server, each starting from its own cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } = null!;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = null!;

        /// <summary>
        /// The type is nullable, so an omitted page size reaches the API as null rather than 0.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; } = null!;

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } = null!;

        private IServerConnection[] _resolvedServers = null!;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The same fallback applies here: a missing or non-List global variable gives an
                // empty array and the error below.
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = connections.ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();

            var resourceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallCPUMemThresholdsProfileBindingApi(client, configuration);
            // The arguments are positional and must stay in the binding method's order: Cursor,
            // IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy.
            PolicyFirewallCPUMemThresholdsProfileBindingMapListResult returnValue = resourceApi.GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // WriteObject is called without collection enumeration, so each server's result is
            // emitted as one object rather than item by item.
            WriteObject(returnValue);
        }
    }
}
