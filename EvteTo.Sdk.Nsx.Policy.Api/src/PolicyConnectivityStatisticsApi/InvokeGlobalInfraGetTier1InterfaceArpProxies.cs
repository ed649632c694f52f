/*
 * Requests a Tier-1 interface's ARP proxies from every resolved NSX connection and writes each
 * response to the pipeline. The connection list is fixed once in BeginProcessing, either from
 * Server or from the global default list, and an empty list stops the command before input is
 * read. ProcessRecord repeats the request for each connection on every pipeline record. The
 * optional paging, sorting and field-selection values are passed through unchanged to the binding
 * call.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Api.Parameter;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGlobalInfraGetTier1InterfaceArpProxies : PSCmdlet
    {
        /// <summary>
        /// Shared by BeginProcessing, which sets it, and ProcessRecord, which loops over it once
        /// per input record.
        /// </summary>
        private IServerConnection[] _resolvedServers;



        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Unlike Tier1Id, this can't come from a plain piped string; it binds from the command
        /// line or from a same-named property on a piped object.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so when the parameter is omitted the value stays null and null, not zero, is
        /// forwarded to the API call.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Source { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string TransportNodeId { get; set; }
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
                // The as cast yields null when the global variable is missing or holds anything
                // other than a List<IServerConnection>, and the empty fallback then trips the
                // check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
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
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments are positional, so their order must match the binding method's parameter
            // list; most are strings, so a swap such as Cursor with EnforcementPointPath would
            // still compile but send the wrong values.
            var result = output.GlobalInfraGetTier1InterfaceArpProxies(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(result);
        }
    }
}
