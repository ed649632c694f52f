/*
 * Cmdlet that sends a Rule object to every resolved server connection via
 * GlobalInfraPatchSecurityRule, addressed by domain, security policy and rule ids. BeginProcessing
 * resolves the connections once and stops if there are none. Each ProcessRecord call then patches
 * on every connection with a new binding client and outputs nothing.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Servers;
    using BFDeserializationHelper = EvteTo.Bindings.Nsx.Policy.Core.DeserializationHelper;

    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchSecurityRule : PSCmdlet
    {
        /// <summary>
        /// Resolved connections, shared from BeginProcessing to every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Sets

        #endregion

        #region Pipeline Variables

        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId {get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string SecurityPolicyId {get; set; }

        /// <summary>
        /// Identifies the rule in the call alongside the Rule body; the cmdlet does not compare it
        /// with any id inside that object.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string RuleId {get; set; }

        /// <summary>
        /// Mandatory Rule model sent unchanged with each call; one instance serves all connections
        /// and all piped domains.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Rule Rule {get; set; }

        #endregion

        #region Common Variables
        ///<Summary>
        /// Run the cmdlet against specified servers. If no servers are passed, cmdlet will run against the Default Servers.
        /// See Get-Help about_nsx_cmdlets
        /// </Summary>
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }
        #endregion

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                // Explicit connections are used as is; validation has already ruled out a null or
                // empty array.
                _resolvedServers = this.Server;
            }
            else 
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
                // One patch per connection per record, so three servers mean three calls for each
                // piped domain id.
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server) 
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());

            // Argument order is domain id, policy id, rule id, then the Rule object.
            client.GlobalInfraPatchSecurityRule(DomainId, SecurityPolicyId, RuleId, Rule);
            return;
        }
    }
}

#pragma warning restore 1591
