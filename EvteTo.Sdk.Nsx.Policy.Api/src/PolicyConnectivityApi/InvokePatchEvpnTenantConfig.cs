/*
 * Exposes a PowerShell cmdlet that applies an EVPN tenant config object, keyed by ConfigId, to one
 * or more server connections and writes no output. BeginProcessing chooses the connections once,
 * and ProcessRecord runs once per pipeline input, calling PatchEvpnTenantConfig against each
 * chosen connection in turn.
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
    public class InvokePatchEvpnTenantConfig : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and only read afterwards; it is never null once
        /// BeginProcessing returns without throwing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String ConfigId { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public EvpnTenantConfig EvpnTenantConfig { get; set; }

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
                // A global value that is missing or is not a List<IServerConnection> falls back to
                // an empty list, which the check below turns into an error.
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
            // Example: two connections and three piped ConfigId values give six
            // PatchEvpnTenantConfig calls. An exception from one call ends the loop for that
            // record.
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

            apiClient.PatchEvpnTenantConfig(ConfigId, EvpnTenantConfig);
        }

    }
}
