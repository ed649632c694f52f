/*
 * Cmdlet that asks each resolved server connection for one rule's statistics through
 * GlobalInfraGetRuleStatistics and writes every reply to the pipeline. Connections come from
 * -Server or the session default list and are chosen once in BeginProcessing. Each ProcessRecord
 * pass makes one call per connection, forwarding the three ids and the two optional paths.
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

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult))]
    public class InvokeGlobalInfraGetRuleStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Parameter Sets

        #endregion

        #region Pipeline Variables

        /// <summary>
        /// The only parameter that accepts a piped string; piping domain ids repeats the whole
        /// per-connection loop for each one.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId {get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string SecurityPolicyId {get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string RuleId {get; set; }

        /// <summary>
        /// Not required; it stays null unless supplied and is then forwarded to the call as the
        /// fourth argument.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string ContainerClusterPath {get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath {get; set; }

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
                _resolvedServers = this.Server;
            }
            else 
            {
                // If no -Server was given, connections come from the global default list cast to
                // List<IServerConnection>; anything else yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            // An empty set throws ArgumentException, which ends the command before any statistics
            // are requested.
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
            // A fresh client is built per connection per record; none is cached between calls.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());

            var result = client.GlobalInfraGetRuleStatistics(DomainId, SecurityPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
            // One result object per connection, written whole without enumeration.
            WriteObject(result);

            return;
        }
    }
}

#pragma warning restore 1591
