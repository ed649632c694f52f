/*
 * Applies a BYOD policy service instance to a Tier-0 gateway's locale service on each resolved
 * server. BeginProcessing picks the servers once into _resolvedServers, and ProcessRecord then
 * reads that array for every pipeline record, calling ProcessSingleServer once per server. No
 * result is written to the pipeline.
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

    [Cmdlet(VerbsLifecycle.Invoke, "PatchByodPolicyServiceInstance", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchByodPolicyServiceInstance: PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and shared by every ProcessRecord call, so it is null until
        /// BeginProcessing has run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///Identifier for the Tier-0 gateway
        ///
        ///
        ///Field introduced in 3.2.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        /// <summary>
        ///Locale service id for the given VRF
        ///
        ///
        ///Field introduced in 3.2.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        ///
        ///
        ///Field introduced in 3.2.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceInstanceId { get; set; }

        /// <summary>
        ///
        ///
        ///Field introduced in 3.2.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public ByodPolicyServiceInstance ByodPolicyServiceInstance { get; set; }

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
                // The as cast gives null when the global variable is unset or holds another type,
                // and both cases become an empty list.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // ValidateNotNullOrEmpty already makes an explicit -Server non-empty, so only the
            // session fallback can fail here, before any record is handled.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Two piped records and two servers give four patch calls, made record by record and then
        /// server by server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built from each server's own client and configuration, so no
            // connection state crosses servers.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).PatchByodPolicyServiceInstance(this.Tier0Id, this.LocaleServiceId, this.ServiceInstanceId, this.ByodPolicyServiceInstance);
        }
    }
}
