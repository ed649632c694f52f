/*
 * Sends Tier0Id, LocaleServiceId, InterfaceId, Tier0Interface and the optional _override value to
 * the binding's GlobalInfraCreateOrReplaceTier0Interface call on each server connection and writes
 * each result. BeginProcessing resolves the connections from Server or the session's global
 * defaults once and throws if none are found. ProcessRecord then makes one call per connection for
 * every pipeline input.
 */
using Microsoft.CSharp.RuntimeBinder;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Sdk.SppTypes.CommonTypes;
    using EvteTo.Sdk.SppTypes.NSX;
    using EvteTo.Sdk.SppTypes.NSX.Resources;
    using EvtetoNsxPolicy = EvteTo.Bindings.Nsx.Policy;

    [OutputType(typeof(EvtetoNsxPolicy.Model.Tier0Interface))]
    public class InvokeGlobalInfraCreateOrReplaceTier0Interface : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoNsxPolicy.Model.Tier0Interface Tier0Interface { get; set; }

        /// <summary>
        /// Not mandatory and nullable; when omitted it reaches the call as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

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
                // Used only when Server was not given; anything other than a
                // List<IServerConnection> in the global variable counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two servers and three piped records give six calls, in record-then-server order; an
            // uncaught exception skips the remaining servers for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvtetoNsxPolicy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var results = apiClient.GlobalInfraCreateOrReplaceTier0Interface(Tier0Id, LocaleServiceId, InterfaceId, 
            Tier0Interface, _override);
            WriteObject(results);
        }
    }
}
