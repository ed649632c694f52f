/*
 * Cmdlet that deletes one rule, identified by domain, security policy and rule ids, on each
 * resolved server connection. Connections are chosen once in BeginProcessing and reused by every
 * ProcessRecord call, which creates a binding client per connection and issues the delete without
 * writing output.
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
    public class InvokeDeleteSecurityRule : PSCmdlet
    {
        /// <summary>
        /// Shared state between the two stages: set in BeginProcessing and iterated in
        /// ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Sets

        #endregion

        #region Pipeline Variables

        /// <summary>
        /// Only this id binds from a piped string; SecurityPolicyId and RuleId must come from
        /// arguments or from properties with matching names on a piped object.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId {get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string SecurityPolicyId {get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string RuleId {get; set; }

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
            // An explicit -Server wins; ValidateNotNullOrEmpty already rejects an empty array, so
            // a non-null value here has at least one entry.
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else 
            {
                // Without -Server, the global default connection list is copied into an array; if
                // that variable is absent or of another type, the result is empty.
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
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server) 
        {
            // A new client is built for every connection on every record, so two servers and three
            // piped domains give six clients and six deletes.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());

            client.DeleteSecurityRule(DomainId, SecurityPolicyId, RuleId);
            return;
        }
    }
}

#pragma warning restore 1591
