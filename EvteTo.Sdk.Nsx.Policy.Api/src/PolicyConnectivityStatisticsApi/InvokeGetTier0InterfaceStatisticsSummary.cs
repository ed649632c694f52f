using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Runtime.CmdletValidators;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Command to get summary statistics for an interface
    /// </summary>
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    public class InvokeGetTier0InterfaceStatisticsSummary : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and reused for every pipeline record, so all records go
        /// to the same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Tier0 ID (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Locale Service ID (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Interface ID (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Enforcement point path (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional, default
        /// to 1000)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        /// <summary>
        /// The servers to be used for executing this command.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline input. An explicit Server list takes precedence. Otherwise
        /// the session's global default connections are used. Throwing here stops the command
        /// before any request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Server carries ValidateNotNullOrEmpty, so when it is bound it holds at least one
            // entry. Null means the parameter was omitted.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the global variable is missing or is not a List of IServerConnection, the
                // "as" cast yields null and falls back to an empty list. The ToArray copy means
                // later changes to the global list do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty resolution would otherwise make ProcessRecord do nothing without any error.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input. Each Tier0Id piped in is queried on every resolved
        /// server in turn, so two servers and three piped IDs make six requests.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        /// <summary>
        /// A new API binding is built for each server and record, using that connection's own
        /// client and configuration. Optional parameters that were not supplied are passed on as
        /// null.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            var result = api.GetTier0InterfaceStatisticsSummary(Tier0Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);

            // One result is written per server without tagging which server it came from, so
            // callers with several servers get the results in server order.
            WriteObject(result);
        }
    }
}
