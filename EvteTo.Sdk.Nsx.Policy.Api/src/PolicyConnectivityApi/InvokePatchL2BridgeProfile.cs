/*
 * Exposes a PowerShell cmdlet that applies an L2 bridge endpoint profile, named by SiteId,
 * EnforcementPointId and ProfileId, to each resolved server connection. BeginProcessing picks the
 * connections once. Each pipeline record then produces one PatchL2BridgeProfile call per
 * connection, and the cmdlet writes no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Net.Http;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Sdk.Utility;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [OutputType(typeof(void))]
    public class InvokePatchL2BridgeProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only SiteId binds a bare piped value. The other two identifiers and the profile must
        /// come from arguments or from same-named properties.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String SiteId { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String EnforcementPointId { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String ProfileId { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public L2BridgeEndpointProfile L2BridgeEndpointProfile { get; set; }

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
                // With Server omitted, the connections come from the global default list, and a
                // missing or differently typed value gives an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                               new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Example: two connections and one record give two calls, sent in array order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new PolicyConnectivityApi(client, configuration);

            apiClient.PatchL2BridgeProfile(SiteId, EnforcementPointId, ProfileId, L2BridgeEndpointProfile);
        }

    }
}
