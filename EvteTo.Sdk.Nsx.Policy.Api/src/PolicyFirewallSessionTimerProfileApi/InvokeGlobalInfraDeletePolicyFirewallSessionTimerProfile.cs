/*
 * Deletes a firewall session timer profile through the binding's GlobalInfra delete call on each
 * resolved server. BeginProcessing fixes the connection list once, from the Server argument or the
 * global default connections, and throws if that list is empty. ProcessRecord then passes each
 * bound or piped ID to every connection in turn. ProcessSingleServer creates an API object for
 * that connection and sends the ID with the optional _override flag, writing nothing back.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyFirewallSessionTimerProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public partial class InvokeGlobalInfraDeletePolicyFirewallSessionTimerProfile : PSCmdlet
    {
        /// <summary>
        /// Set before the first record and shared by all later ProcessRecord calls.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallSessionTimerProfileId { get; set; }

        /// <summary>
        /// Bound as -_override; when omitted, its null value goes to the call unchanged.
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
                // ToArray copies the global list, so later edits to it do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // An empty connection set stops the command here, before any delete.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                // If one delete throws, the remaining servers in the array are not visited for
                // that ID.
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer (IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfigucation());
    
            // The ID and flag are the same for every server in one record.
            apiInstance.GlobalInfraDeletePolicyFirewallSessionTimerProfile(this.FirewallSessionTimerProfileId, this._override);
        }
    }
}
