/*
 * Deletes a firewall scheduler by ID on each server connection the command resolves.
 * BeginProcessing chooses the connections once and stores them in _resolvedServers. ProcessRecord
 * then runs for every ID bound from the argument or the pipeline and hands each connection to
 * ProcessSingleServer, which builds a binding API object and sends the delete. The calls go out
 * one server at a time in array order, and nothing is written to the output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyFirewallScheduler", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public partial class InvokeDeletePolicyFirewallScheduler : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing and only read afterwards, so every record in one pipeline run
        /// targets the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallSchedulerId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? Force { get; set; }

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
                // Without a Server argument, the global connection list is copied to an array. A
                // missing variable, or one that is not a List of connections, yields an empty
                // array and the throw below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Throwing here ends the command before ProcessRecord runs, so no delete is sent.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer (IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfigucation());
    
            // Force goes through as given; when the parameter is omitted it stays null.
            apiInstance.DeletePolicyFirewallScheduler(this.FirewallSchedulerId, this.Force);
        }
    }
}
