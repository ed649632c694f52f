/*
 * Patches a single rule, identified by domain, redirection policy and rule id, on each resolved
 * server. The server set is resolved once at the start and kept in _resolvedServers. Each pipeline
 * record then produces one call per server via ProcessSingleServer, and no object is output.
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

    [Cmdlet(VerbsLifecycle.Invoke, "PatchRedirectionRule", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchRedirectionRule: PSCmdlet
    {
        /// <summary>
        /// Written only in BeginProcessing; every record reuses the same array.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///Domain id
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }

        /// <summary>
        ///Redirection policy ID
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string RedirectionPolicyId { get; set; }

        /// <summary>
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string RuleId { get; set; }

        /// <summary>
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public RedirectionRule RedirectionRule { get; set; }

        /// <summary>
        /// Overrides the session's default connections when supplied. An empty array is rejected at
        /// binding time.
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
                // Without -Server, the global connection list is used. If that list is missing or
                // of another type, the resulting empty list leads to the exception below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // For one record and servers A and B, A is patched first, then B. An exception on A
            // leaves B unpatched for that record.
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A piped string binds to DomainId. The remaining ids and the rule body are bound by
            // name or by property name.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).PatchRedirectionRule(this.DomainId, this.RedirectionPolicyId, this.RuleId, this.RedirectionRule);
        }
    }
}
