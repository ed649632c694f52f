/*
 * Cmdlet that fetches statistics for one rule from each resolved server connection and writes each
 * result to the pipeline. BeginProcessing picks the connections once and fails if there are none.
 * ProcessRecord runs per bound input, builds a binding client for each connection, calls
 * GetRuleStatistics with the ids and the optional paths, and emits the returned object.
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

    /// <summary>
    /// Declares RuleStatisticsListResult as the output type, matching what ProcessSingleServer
    /// writes.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RuleStatisticsListResult))]
    public class InvokeGetRuleStatistics : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation and shared by all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Sets

        #endregion

        #region Pipeline Variables

        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId {get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string SecurityPolicyId {get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string RuleId {get; set; }

        /// <summary>
        /// Optional; when omitted it stays null and is passed to GetRuleStatistics unchanged.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string ContainerClusterPath {get; set; }

        /// <summary>
        /// Also optional and forwarded as given, null included.
        /// </summary>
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            // An empty connection set ends the command here, before ProcessRecord runs.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        protected override void ProcessRecord()
        {
            // Each connection gives one result, so with two servers each piped domain id yields
            // two objects in the output.
            foreach (var connection in _resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server) 
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());

            var result = client.GetRuleStatistics(DomainId, SecurityPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
            // Written as one object without enumerating it, so the list result arrives whole
            // rather than as separate items.
            WriteObject(result);

            return;
        }
    }
}

#pragma warning restore 1591
