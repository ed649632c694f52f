/*
 * Calls the firewall exclude-list filter with an intent path, plus optional deep-check and
 * enforcement-point settings, on each resolved server, and writes the PolicyResourceReference each
 * server returns. BeginProcessing resolves the servers once, and ProcessRecord repeats the call
 * for every bound or piped intent path.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{

    [OutputType(typeof(PolicyResourceReference))]
    public class InvokeFilterFirewallExcludeList : PSCmdlet
    {
        /// <summary>
        /// The intent path is mandatory and is the value taken from a piped string, so each piped
        /// path gives one call per server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IntentPath { get; set; } = null!;

        /// <summary>
        /// The type is nullable, so omitting DeepCheck passes null to the API instead of false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? DeepCheck { get; set; }

        /// <summary>
        /// EnforcementPointPath stays null when omitted and is passed that way.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } = null!;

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
                // The global list is used only without Server; a missing or differently typed
                // value becomes an empty array.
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

            var resourceApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(client, configuration);
            // The arguments go in the binding method's order: IntentPath, DeepCheck,
            // EnforcementPointPath. One reference is written per server.
            PolicyResourceReference returnValue = resourceApi.FilterFirewallExcludeList(this.IntentPath, this.DeepCheck, this.EnforcementPointPath);
            WriteObject(returnValue);
        }
    }
}
