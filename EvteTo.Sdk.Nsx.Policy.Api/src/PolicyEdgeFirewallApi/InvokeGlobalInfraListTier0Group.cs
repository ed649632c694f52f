/*
 * Lists the groups under the given Tier0Id through a cmdlet, passing member-type filtering,
 * paging, sorting and field options straight to the API. BeginProcessing resolves the connections
 * once, and ProcessRecord visits each of them for every input record. ProcessSingleServer makes
 * the request and writes the GroupListResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Runtime.Attributes;
using EvteTo.VimAutomation.Sdk.Runtime.Util;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    [OutputType(typeof(GroupListResult))]
    public class InvokeGlobalInfraListTier0Group : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here; piping two ids with one connection sends two requests and
        /// writes two results.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string Tier0Id { get; set; }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string Cursor { get; set; }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Sent as one string exactly as typed; no splitting or checking happens in this cmdlet.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string MemberTypes { get; set; }
        /// <summary>
        /// A nullable ulong, so omission passes null and negative values fail binding.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public ulong? PageSize { get; set; }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public bool? SortAscending { get; set; }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public string SortBy { get; set; }
        /// <summary>
        /// When given, must be a non-empty array; otherwise connections come from the session
        /// default.
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Shared between BeginProcessing, which assigns it, and ProcessRecord, which iterates it;
        /// it is not reset between records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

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

            // Any() on an empty array is false, so the no-connection case throws here instead of
            // silently writing nothing.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each request builds its own API object from the connection's client and
            // GetConfigucation result.
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation());
            var response = api.GlobalInfraListTier0Group(
                Tier0Id,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                MemberTypes,
                PageSize,
                SortAscending,
                SortBy
            );
            // The result object is written whole, once per connection.
            this.WriteObject(response);
        }
    }
}
