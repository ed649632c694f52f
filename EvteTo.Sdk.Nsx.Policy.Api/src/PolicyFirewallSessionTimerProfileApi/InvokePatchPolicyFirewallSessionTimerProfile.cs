/*
 * Sends a partial change for a firewall session timer profile to each resolved server.
 * BeginProcessing chooses the connections once, from the Server argument or a copy of the global
 * default list, and throws when none remain. Every bound or piped ID then reaches
 * ProcessSingleServer once per connection. That method forwards the ID, the
 * PolicyFirewallSessionTimerProfile body and the optional _override flag. Nothing is written back,
 * so callers see only errors.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyFirewallSessionTimerProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public partial class InvokePatchPolicyFirewallSessionTimerProfile : PSCmdlet
    {
        /// <summary>
        /// Set before records arrive; ProcessRecord reads it for each one.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// One patch per connection is made for each incoming ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallSessionTimerProfileId { get; set; }

        /// <summary>
        /// Must be supplied by argument or by a matching property on piped input; the same object
        /// is used for all servers.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile { get; set; }

        /// <summary>
        /// Named -_override for callers; null when left out.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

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
                // The as-cast turns a missing or differently typed variable into the empty
                // fallback.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // This check runs once, so no record is processed without at least one connection.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                // A throw on one server leaves later servers unpatched for that ID.
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer (IServerConnection server)
        {
            // Built per server and per record from that connection's client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfigucation());
    
            // No return value is captured or written.
            apiInstance.PatchPolicyFirewallSessionTimerProfile(this.FirewallSessionTimerProfileId, this.PolicyFirewallSessionTimerProfile, this._override);
        }
    }
}
