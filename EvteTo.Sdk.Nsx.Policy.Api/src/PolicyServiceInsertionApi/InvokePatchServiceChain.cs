/*
 * Patches a policy service chain by its id on each resolved server. BeginProcessing chooses the
 * servers once and throws if there are none. ProcessRecord then calls ProcessSingleServer for
 * every server per pipeline record, and no object is written back.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Runtime;
    using EvteTo.VimAutomation.Sdk.Reflection;

    [Cmdlet(VerbsLifecycle.Invoke, "PatchServiceChain", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchServiceChain: PSCmdlet
    {
        /// <summary>
        /// Holds the servers chosen in BeginProcessing for use by every later ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///ID of the service chain
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceChainId { get; set; }

        /// <summary>
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public PolicyServiceChain PolicyServiceChain { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // A global variable that is unset or not a List<IServerConnection> yields an empty
                // array here.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Failing before any input stops the cmdlet from running with zero targets, where the
            // loop below would otherwise do nothing.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Piping three chain ids with two servers gives six patch calls, each with the same
            // bound PolicyServiceChain.
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each call uses the connection's own client and configuration.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).PatchServiceChain(this.ServiceChainId, this.PolicyServiceChain);
        }
    }
}
