/*
 * Runs the binding's GlobalInfraListTier1StaticRoutes query for a Tier1Id on every resolved server
 * and writes each server's list result. BeginProcessing resolves the connections once, from Server
 * or else from the session's default connection list, and throws if none are found. ProcessRecord
 * runs for each piped Tier1Id and calls ProcessSingleServer for each connection. That method
 * creates a fresh PolicyConnectivityApi and forwards paging, sorting and field options as bound.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(StaticRoutesListResult))]
    public class InvokeGlobalInfraListTier1StaticRoutes : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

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

            // Fails before any input is handled, so no partial output is produced when no
            // connection exists.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from one server leaves this loop, so later servers are not queried for
            // that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Unset nullable options reach the binding as null.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraListTier1StaticRoutes(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(output);
        }
    }
}
