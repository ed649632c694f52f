/*
 * Exposes ReadDhcpServerState as a PowerShell cmdlet that returns a DhcpServerState for one DHCP
 * config on a connectivity path. ConfigId and ConnectivityPath are mandatory, and seven optional
 * paging, sort and field settings pass through untouched. BeginProcessing settles which
 * connections to use, and each ProcessRecord call sends the same request to all of them in order.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpServerState))]
    public class InvokeReadDhcpServerState : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Takes a bare string from the pipeline, so piping several config ids runs the read once
        /// per id on every connection.
        /// </summary>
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
        public string Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Null when omitted, which lets the binding call tell "not given" apart from false.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // An explicit -Server replaces the global default list entirely; the two are never
                // merged.
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if(!_resolvedServers.Any())
            {
                // Raised in BeginProcessing, this ends the command before any ProcessRecord call
                // or request.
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
            // Three connections give three DhcpServerState objects per input, in the order of
            // _resolvedServers. An exception from one connection ends the loop for the rest.
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(),
server.GetConfigucation()).ReadDhcpServerState(this.ConfigId,
this.ConnectivityPath,
this.Cursor,
this.EnforcementPointPath,
this.IncludeMarkForDeleteObjects,
this.IncludedFields,
this.PageSize,
this.SortAscending,
this.SortBy);
            WriteObject(output);
        }
    }
}
