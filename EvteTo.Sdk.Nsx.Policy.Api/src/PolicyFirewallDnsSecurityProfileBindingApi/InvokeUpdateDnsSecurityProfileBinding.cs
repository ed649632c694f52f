/*
 * Updates one DNS security profile binding map, identified by domain, group and map ID, on each
 * resolved server, using the supplied map object, and writes the map each server returns.
 * BeginProcessing resolves the servers once from Server or the global default list. ProcessRecord
 * repeats the update across all of them for each bound input.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallDnsSecurityProfileBindingApi
{

    [OutputType(typeof(DnsSecurityProfileBindingMap))]
    public class InvokeUpdateDnsSecurityProfileBinding : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; } = null!;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; } = null!;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DnsSecurityProfileBindingMapId { get; set; } = null!;

        /// <summary>
        /// Required; this is the body sent to every server's update call for the same three IDs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap { get; set; } = null!;

        [Parameter()]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } = null!;

        /// <summary>
        /// This field is assigned in BeginProcessing and shared by every ProcessRecord call, so all
        /// inputs go to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers = null!;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If no usable List<IServerConnection> is stored globally, an empty list is used
                // and the check below raises the error.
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
            // Servers are updated one after another in array order, and an exception from one ends
            // the loop for that input.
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
            DnsSecurityProfileBindingMap returnValue = resourceApi.UpdateDnsSecurityProfileBinding(this.DomainId, this.GroupId, this.DnsSecurityProfileBindingMapId, this.DnsSecurityProfileBindingMap);
            // One returned map is written per server, so updating one binding on two connections
            // writes two objects.
            WriteObject(returnValue);
        }
    }
}
