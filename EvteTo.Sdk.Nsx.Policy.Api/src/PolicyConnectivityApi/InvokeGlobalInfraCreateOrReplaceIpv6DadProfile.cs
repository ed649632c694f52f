/*
 * Forwards DadProfileId, Ipv6DadProfile and the optional _override flag to the binding's
 * GlobalInfraCreateOrReplaceIpv6DadProfile call for each server connection, and writes each result
 * to the pipeline. The connection list is chosen once in BeginProcessing and kept in a field that
 * ProcessRecord walks for every input record.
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

    [OutputType(typeof(EvtetoNsxPolicy.Model.Ipv6DadProfile))]
    public class InvokeGlobalInfraCreateOrReplaceIpv6DadProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DadProfileId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoNsxPolicy.Model.Ipv6DadProfile Ipv6DadProfile { get; set; }

        /// <summary>
        /// Nullable and optional: when left out it stays null, and that null is handed to the call
        /// as is rather than turned into false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects null or an empty array when the parameter is given, so a
        /// supplied Server always takes the first branch of BeginProcessing.
        /// </summary>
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
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are handled one after another in array order; nothing catches an exception
            // from a call, so it ends the record before later servers are reached.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvtetoNsxPolicy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            var results = apiClient.GlobalInfraCreateOrReplaceIpv6DadProfile(DadProfileId, Ipv6DadProfile, _override);
            WriteObject(results);
        }
    }
}
