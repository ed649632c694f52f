/*
 * Retrieves a firewall session timer profile by ID with the binding's GlobalInfra get call and
 * writes each server's answer. BeginProcessing picks the connections once: the Server argument if
 * given, otherwise a copy of the global default list. It rejects an empty set. Every ID from the
 * argument or the pipeline is then sent to each connection in array order, one output object per
 * server.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyFirewallSessionTimerProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile))]
    public partial class InvokeGlobalInfraGetPolicyFirewallSessionTimerProfile : PSCmdlet
    {
        /// <summary>
        /// Read by ProcessRecord for every record; only BeginProcessing assigns it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piping three IDs runs ProcessRecord three times, each time across all connections.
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
                // If the global variable is absent or not a List of IServerConnection, the result
                // is an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Checking here, once, means ProcessRecord can assume at least one connection.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                // An exception from one server stops this loop for the current ID.
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer (IServerConnection server)
        {
            var output = default(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile);
            // The API object is rebuilt from the connection's client and configuration on each
            // call.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfigucation());
    
            output = apiInstance.GlobalInfraGetPolicyFirewallSessionTimerProfile(this.FirewallSessionTimerProfileId);
            // Results are written in connection order, with nothing added to show their source
            // server.
            WriteObject(output);
        }
    }
}
