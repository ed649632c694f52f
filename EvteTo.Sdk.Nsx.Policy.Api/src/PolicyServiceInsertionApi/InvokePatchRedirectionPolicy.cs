/*
 * Patches a redirection policy within a domain on every resolved server. BeginProcessing decides
 * the server set once and fails early when it is empty. ProcessRecord then calls
 * ProcessSingleServer for each server per pipeline record, and each call uses a freshly built API
 * object.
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

    [Cmdlet(VerbsLifecycle.Invoke, "PatchRedirectionPolicy", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchRedirectionPolicy: PSCmdlet
    {
        /// <summary>
        /// Null until BeginProcessing runs; ProcessRecord depends on that order.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Domain id
        /// Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Redirection policy ID
        /// Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string RedirectionPolicyId { get; set; }

        /// <summary>
        /// Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public RedirectionPolicy RedirectionPolicy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// Runs once before any pipeline input, so the server set cannot change between records.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // The global variable must hold a List<IServerConnection>. Any other type is
                // treated the same as having no connections.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This can be empty only through the fallback, since ValidateNotNullOrEmpty already
            // rejects an empty -Server array.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Called with DomainId, RedirectionPolicyId and the RedirectionPolicy body in that
            // order. Nothing is written to the pipeline.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).PatchRedirectionPolicy(this.DomainId, this.RedirectionPolicyId, this.RedirectionPolicy);
        }
    }
}
