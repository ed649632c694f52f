/*
 * Creates or replaces a static route entry, identified by RouteId, on a Tier1 gateway for each
 * resolved NSX connection and writes the StaticRoutes object each call returns. Connections are
 * resolved once in BeginProcessing and kept in _resolvedServers. ProcessRecord loops over them per
 * input record, and ProcessSingleServer performs the single call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1.Cmdlets.Cmdlets;
using EvteTo.VimAutomation.Sdk.Interop.V1.Servers;
using Newtonsoft.Json;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Util;
using EvteTo.VimAutomation.Cis.Core.Types.V1.Model.InstanceConfig;
using EvteTo.VimAutomation.Sdk.Types.V1.Errors;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(StaticRoutes))]
    public class InvokeGlobalInfraCreateOrReplaceTier1StaticRoutes : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piping strings binds each one to Tier1Id in turn, while RouteId and StaticRoutes keep
        /// the values given on the command line; for example, piping two ids sends the same route
        /// to two gateways.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true,  ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RouteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public StaticRoutes StaticRoutes { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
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

            // Any() on an empty array is false, so an empty default connection list ends the
            // cmdlet here.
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
            var returnValue = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrReplaceTier1StaticRoutes(Tier1Id, RouteId, StaticRoutes);
            // Writes one object per connection; results are not merged or deduplicated across
            // connections.
            WriteObject(returnValue);
        }
    }
}
