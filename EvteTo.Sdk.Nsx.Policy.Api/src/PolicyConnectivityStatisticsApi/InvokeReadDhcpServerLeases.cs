/*
 * Wraps ReadDhcpServerLeases as a PowerShell cmdlet that lists DHCP leases for a config id on a
 * connectivity path and returns a DhcpLeasesResult. Only ConfigId and ConnectivityPath are
 * required, and the ten optional filter, paging and sort settings are forwarded as given.
 * BeginProcessing fixes the connection set once, and ProcessRecord repeats the read on each
 * connection for every pipeline input.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Signing;
using EvteTo.VimAutomation.ViCore.Interop.V1.Crypto;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Sdk.Nsx.Policy.ExceptionHandling;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpLeasesResult))]
    public class InvokeReadDhcpServerLeases : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string ConfigId { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string ConnectivityPath { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Address { get; set; }

        /// <summary>
        /// The cmdlet does not page on its own: it makes one call per connection and input whatever
        /// Cursor or PageSize hold.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable, so that omitting it yields null, which the binding call receives as distinct
        /// from an explicit false.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// ulong? makes negative values fail at parameter binding, and null means no size was
        /// given.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string SegmentPath { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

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
                // Reads the session's global default connections. A missing variable, or one not
                // holding a List of IServerConnection, becomes an empty array and triggers the
                // exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments are passed by position, so their order must match the ReadDhcpServerLeases
            // signature. Swapping two string parameters such as SortBy and Source would still
            // compile but send the wrong values.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(),
server.GetConfigucation()).ReadDhcpServerLeases(this.ConfigId,
this.ConnectivityPath,
this.Address,
this.Cursor,
this.EnforcementPointPath,
this.IncludeMarkForDeleteObjects,
this.IncludedFields,
this.PageSize,
this.SegmentPath,
this.SortAscending,
this.SortBy,
this.Source);
            // WriteObject without the enumerate flag emits the whole result as one pipeline
            // object.
            WriteObject(output);
        }
    }
}
