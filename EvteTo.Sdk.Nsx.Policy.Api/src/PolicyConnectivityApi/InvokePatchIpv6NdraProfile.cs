/*
 * Exposes a PowerShell cmdlet that applies an IPv6 NDRA profile under an NdraProfileId to every
 * resolved server connection. It can pass an optional _override flag along. The connection array
 * is fixed once in BeginProcessing, and every pipeline record triggers one PatchIpv6NdraProfile
 * call per connection in array order.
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
    public class InvokePatchIpv6NdraProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String NdraProfileId { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public Ipv6NdraProfile Ipv6NdraProfile { get; set; }

        /// <summary>
        /// Whether to override values of resource references pointing to global resources with global resources as new intent. This should always be true unless explicitly making a copy of a global resource.
        /// </summary>        
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>
        /// An explicit Server value must be non-null and non-empty. Leaving it out selects the
        /// global default connections instead.
        /// </summary>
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
                // A global value that is absent or is not a List<IServerConnection> yields an
                // empty array, which leads to the error below.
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

            // A null _override, meaning it was not bound, is forwarded unchanged. No default is
            // applied here.
            apiClient.PatchIpv6NdraProfile(NdraProfileId, Ipv6NdraProfile, _override);
        }

    }
}
