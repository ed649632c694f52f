/*
 * Lists firewall CPUMem thresholds profile binding maps through the binding API's plain
 * (non-GlobalInfra) list call on each resolved server connection. Each ProcessRecord call writes
 * one list result per server. Unset optional filters and paging values are passed on as null, and
 * the server set comes from BeginProcessing.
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
    public class InvokeListPolicyFirewallCPUMemThresholdsProfileBindingMaps : PSCmdlet
    {
        /// <summary>
        /// Cursor binds from a piped string. With no pipeline input, ProcessRecord still runs once
        /// and Cursor stays null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; } = null!;

        /// <summary>
        /// The type is nullable, so the API receives null, rather than false, when the switch-like
        /// value is not given.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; } = null!;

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
                // If Server is absent, the global list is copied into an array here. A missing or
                // differently typed variable yields an empty array and the error below.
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
            // With two connections and no piped input, this loop runs once over both servers and
            // writes two list results, one per server in array order.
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
            // The arguments are positional, so reordering the properties in this call would
            // silently send values to the wrong query options.
            PolicyFirewallCPUMemThresholdsProfileBindingMapListResult returnValue = resourceApi.ListPolicyFirewallCPUMemThresholdsProfileBindingMaps(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(returnValue);
        }
    }
}
