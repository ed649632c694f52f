/*
 * Reads a firewall scheduler by ID from every resolved server and writes each returned model to
 * the pipeline. The connection set is fixed once in BeginProcessing. Each ID arriving afterwards
 * is sent to all of those servers in order, so piping two IDs with three connections makes six
 * requests and writes six objects.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Util;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyFirewallScheduler", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler))]
    public partial class InvokeGetPolicyFirewallScheduler : PSCmdlet
    {
        /// <summary>
        /// Written only by BeginProcessing and read by each ProcessRecord call that follows.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallSchedulerId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                // A bound Server array is used as is; ValidateNotNullOrEmpty has already rejected
                // an empty or null one.
                _resolvedServers = this.Server;
            } 
            else
            {
                // ToArray takes a snapshot, so changes to the global list during the pipeline do
                // not change this run's targets.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                // If one server's call throws, the loop stops and later servers are not asked for
                // this ID.
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer (IServerConnection server)
        {
            var output = default(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler);
            // A new API object is made for each server and each record, from that connection's
            // client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfigucation());
    
            output = apiInstance.GetPolicyFirewallScheduler(this.FirewallSchedulerId);
            // The written object carries nothing from this code that names the server it came
            // from.
            WriteObject(output);
        }
    }
}
