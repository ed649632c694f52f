/*
 * Turns ReadDhcpServerStats into a PowerShell cmdlet that returns DhcpServerStatistics for a DHCP
 * config reached through a connectivity path. Besides the two required identifiers, it forwards
 * seven optional cursor, enforcement point, field, paging and sort settings. The connection set is
 * chosen once in BeginProcessing. ProcessRecord then issues one read per connection for each
 * pipeline input and writes each result as it arrives.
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
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpServerStatistics))]
    public class InvokeReadDhcpServerStats : PSCmdlet
    {
        /// <summary>
        /// Array copy of the connections taken at start; ProcessRecord reads it for every input,
        /// and nothing changes it afterwards.
        /// </summary>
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

        /// <summary>
        /// Forwarded as given; the cmdlet makes a single read per connection and does not follow
        /// further pages.
        /// </summary>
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

        /// <summary>
        /// ulong? keeps negative numbers out at parameter binding and stays null when omitted.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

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
                _resolvedServers = Server;
            }
            else
            {
                // With no -Server, the global default list is copied. Anything other than a List
                // of IServerConnection in that variable is treated as no connections.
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
            // Piping 2 config ids with 3 connections runs six reads and writes six results,
            // grouped by input.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(),
server.GetConfigucation()).ReadDhcpServerStats(this.ConfigId,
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
