/*
 * Applies a partial change to a firewall session timer profile through the binding's GlobalInfra
 * patch call on each resolved server. BeginProcessing fixes the connections once and throws if
 * there are none. For each record, ProcessRecord sends the ID, the
 * PolicyFirewallSessionTimerProfile body and the optional _override flag to every connection in
 * order. No result is written, so success shows only as the absence of an error.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPolicyFirewallSessionTimerProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public partial class InvokeGlobalInfraPatchPolicyFirewallSessionTimerProfile : PSCmdlet
    {
        /// <summary>
        /// Assigned in BeginProcessing, then only read by ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Each piped ID triggers one patch per connection, all sharing the same body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallSessionTimerProfileId { get; set; }

        /// <summary>
        /// Mandatory, but it binds only by argument or by property name, never from a plain piped
        /// object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile { get; set; }

        /// <summary>
        /// Bound as -_override; null when omitted and passed on unchanged.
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
                // With no Server argument, a copy of the global List of connections is used; any
                // other type yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // No patch is sent if no connection is found.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                // If one server's patch throws, later servers in the array are not patched for
                // that record.
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer (IServerConnection server)
        {
            // A new API object is made from that connection's client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfigucation());
    
            // The same body object goes to every server in the loop.
            apiInstance.GlobalInfraPatchPolicyFirewallSessionTimerProfile(this.FirewallSessionTimerProfileId, this.PolicyFirewallSessionTimerProfile, this._override);
        }
    }
}
