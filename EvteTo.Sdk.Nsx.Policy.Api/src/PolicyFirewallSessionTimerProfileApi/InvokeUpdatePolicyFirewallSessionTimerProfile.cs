/*
 * Replaces a firewall session timer profile on each resolved server and writes every server's
 * returned profile. BeginProcessing fixes the connection set once, using the Server argument or,
 * if absent, a copy of the global default list; an empty set throws. ProcessRecord then runs for
 * each bound or piped ID and calls ProcessSingleServer for each connection in order. That method
 * sends the ID, the PolicyFirewallSessionTimerProfile body and the optional _override flag, then
 * writes the result, so two IDs against two servers yield four objects.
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
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyFirewallSessionTimerProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile))]
    public partial class InvokeUpdatePolicyFirewallSessionTimerProfile : PSCmdlet
    {
        /// <summary>
        /// Only BeginProcessing writes this; every record reuses it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Each piped string runs ProcessRecord once across all connections.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallSessionTimerProfileId { get; set; }

        /// <summary>
        /// Mandatory body; the same instance goes to every server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile { get; set; }

        /// <summary>
        /// Bound as -_override; null when not supplied.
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
                // A copy of the global List of connections; a missing or differently typed value
                // gives an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Stops before any update if there is nothing to send to.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                // An exception from one server skips the remaining ones for this ID.
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer (IServerConnection server)
        {
            var output = default(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile);
            // A fresh API object is built from this connection's client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfigucation());
    
            // All servers get identical arguments within one record.
            output = apiInstance.UpdatePolicyFirewallSessionTimerProfile(this.FirewallSessionTimerProfileId, this.PolicyFirewallSessionTimerProfile, this._override);
            // The model each server returns is written in connection order.
            WriteObject(output);
        }
    }
}
