/*
 * Patches one DNS security profile binding map, addressed by domain, group and map ID, on each
 * resolved server, using the supplied map object, and writes no output. The server list is fixed
 * once in BeginProcessing. Each ProcessRecord call sends the same patch to every server in array
 * order.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi
{

    [OutputType(typeof(void))]
    public class InvokePatchDnsSecurityProfileBinding : PSCmdlet
    {
        /// <summary>
        /// DomainId binds from a piped string. The other three mandatory parameters must come from
        /// the command line or from matching property names on a piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; } = null!;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; } = null!;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DnsSecurityProfileBindingMapId { get; set; } = null!;

        /// <summary>
        /// The map object is passed as the patch body, and the same instance goes to each server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap { get; set; } = null!;

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } = null!;

        private IServerConnection[] _resolvedServers = null!;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An absent or non-List global variable falls back to an empty list, which ends
                // the command below before any patch is sent.
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = connections.ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();

            var resourceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi(client, configuration);
            // Nothing is returned or written. If one server's call throws, the loop stops and
            // later servers are not patched for that input.
            resourceApi.PatchDnsSecurityProfileBinding(this.DomainId, this.GroupId, this.DnsSecurityProfileBindingMapId, this.DnsSecurityProfileBindingMap);
        }
    }
}
