/*
 * Exposes a PowerShell cmdlet that applies an IPv6 DAD profile under a DadProfileId to every
 * resolved server connection. It can pass an optional _override flag along. BeginProcessing
 * resolves the connections once, from Server or the global default list, and stops with an error
 * if there are none. ProcessRecord then makes one PatchIpv6DadProfile call per connection for each
 * pipeline record.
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
    public class InvokePatchIpv6DadProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Binds a bare piped value, while Ipv6DadProfile and _override bind only by property name.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String DadProfileId { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public Ipv6DadProfile Ipv6DadProfile { get; set; }

        /// <summary>
        /// Whether to override values of resource references pointing to global resources with global resources as new intent. This should always be true unless explicitly making a copy of a global resource.
        /// </summary>        
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                               new List<IServerConnection>()).ToArray();
            }

            // An empty connection set stops the cmdlet here, so ProcessRecord can assume at least
            // one connection.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new PolicyConnectivityApi(client, configuration);

            // _override is passed exactly as bound, which is null when the caller leaves it out.
            apiClient.PatchIpv6DadProfile(DadProfileId, Ipv6DadProfile, _override);
        }

    }
}
