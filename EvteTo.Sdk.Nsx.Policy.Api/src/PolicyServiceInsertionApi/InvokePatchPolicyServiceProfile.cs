/*
 * Patches a service profile, addressed by service reference id and service profile id, on each
 * resolved server. The servers are fixed once in BeginProcessing. Every pipeline record then
 * triggers one call per server through ProcessSingleServer, and no output is produced.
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

    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyServiceProfile", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyServiceProfile: PSCmdlet
    {
        /// <summary>
        /// Shared between BeginProcessing, which writes it, and ProcessRecord, which only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Service reference identifier
        /// Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceReferenceId { get; set; }

        /// <summary>
        /// Service profile identifier
        /// Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceProfileId { get; set; }

        /// <summary>
        /// Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public PolicyServiceProfile PolicyServiceProfile { get; set; }

        /// <summary>
        /// Optional. When it is omitted, the default connections stored in the session are used
        /// instead.
        /// </summary>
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
                // Falls back to an empty list when the global variable is absent or not a
                // List<IServerConnection>. The check below turns that into an error.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With three servers and one piped record, ProcessSingleServer runs three times, once
            // per server.
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A piped string binds to ServiceReferenceId. The profile id and the body must then
            // come from named parameters or matching property names.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).PatchPolicyServiceProfile(this.ServiceReferenceId, this.ServiceProfileId, this.PolicyServiceProfile);
        }
    }
}
