/*
 * Retrieves the ARP proxy table of a Tier-0 gateway's locale service from each resolved server
 * connection and writes each response unchanged to the pipeline. The server list is resolved once
 * in BeginProcessing. Each ProcessRecord call then walks it in order, and ProcessSingleServer
 * makes one API call per server with that connection's own client and configuration. Source and
 * TransportNodeId are forwarded as given, and as null when omitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Vim;
using EvteTo.VimAutomation.Runtime.Extensions;
using EvteTo.VimAutomation.Sdk.PSSerializationExtensions;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGetTier0ArpProxies : PSCmdlet
    {
        /// <summary>
        /// BeginProcessing sets it and ProcessRecord iterates it; it is not reassigned per record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Properties

        /// <summary>
        /// Piped strings bind here, so each piped Tier0Id triggers a separate query to every
        /// server. LocaleServiceId must come from the command line or from a matching property
        /// name.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string Tier0Id { get; set; }
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string LocaleServiceId { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string Cursor { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string EnforcementPointPath { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string IncludedFields { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public Nullable<ulong> PageSize { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public Nullable<bool> SortAscending { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string SortBy { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string Source { get; set; }
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string TransportNodeId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing variable, or one holding another type such as an array, falls to the
                // empty list here and then fails the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown in BeginProcessing, so no records are processed and nothing is written.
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
            // The cmdlet's LocaleServiceId is sent as the localeServicesId argument.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client: server.GetClient(), configuration: server.GetConfigucation()).GetTier0ArpProxies(tier0Id: Tier0Id, localeServicesId: LocaleServiceId, cursor: Cursor, enforcementPointPath: EnforcementPointPath, includedFields: IncludedFields, pageSize: PageSize, sortAscending: SortAscending, sortBy: SortBy, source: Source, transportNodeId: TransportNodeId);
            // With two servers and one record this writes two objects, in server order.
            WriteObject(result);
        }
        #endregion

    }
}
