/*
 * Fetches a firewall session timer profile by ID from each resolved server and emits every result.
 * Connections come from the Server argument or, failing that, the global connection list, and are
 * fixed once in BeginProcessing. ProcessRecord sends each incoming ID to all of them in order
 * through ProcessSingleServer. One ID against two connections therefore writes two profile
 * objects.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Util;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyFirewallSessionTimerProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile))]
    public partial class InvokeGetPolicyFirewallSessionTimerProfile : PSCmdlet
    {
        /// <summary>
        /// Holds the targets chosen in BeginProcessing for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Each piped ID triggers one ProcessRecord call and one request per connection.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallSessionTimerProfileId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            } 
            else
            {
                // A missing or wrongly typed global variable falls back to an empty list, which
                // the next check rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // No server is contacted when this is thrown.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                // Servers are queried one after another; nothing here runs in parallel.
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer (IServerConnection server)
        {
            var output = default(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile);
            // Each server gets its own API object, built from its client and configuration, for
            // every record.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfigucation());
    
            output = apiInstance.GetPolicyFirewallSessionTimerProfile(this.FirewallSessionTimerProfileId);
            // One object per server is written, in the order of the connection array.
            WriteObject(output);
        }
    }
}
