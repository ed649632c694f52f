/*
 * Patches a policy service instance under a Tier-0 gateway and locale service on every resolved
 * server, for each pipeline record. Server selection happens once in BeginProcessing.
 * ProcessRecord walks that stored array and hands each connection to ProcessSingleServer, which
 * makes the call and returns nothing.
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

    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyServiceInstance", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyServiceInstance: PSCmdlet
    {
        /// <summary>
        /// Filled before the first record. ProcessRecord can treat it as non-empty because
        /// BeginProcessing throws otherwise.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///Identifier for the Tier-0 gateway
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        /// <summary>
        ///Locale service id for the given VRF
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceInstanceId { get; set; }

        /// <summary>
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public PolicyServiceInstance PolicyServiceInstance { get; set; }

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
                // Reads the global default connection list. A missing or differently typed value
                // falls back to an empty array instead of raising a cast error.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here ends the cmdlet before any record is processed, so no patch call is
            // made at all.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are visited in array order. If one call throws, the remaining servers are
            // not reached for this record.
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The bound PolicyServiceInstance body is passed as given, together with the three
            // path ids. Mandatory binding ensures all four were supplied.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).PatchPolicyServiceInstance(this.Tier0Id, this.LocaleServiceId, this.ServiceInstanceId, this.PolicyServiceInstance);
        }
    }
}
