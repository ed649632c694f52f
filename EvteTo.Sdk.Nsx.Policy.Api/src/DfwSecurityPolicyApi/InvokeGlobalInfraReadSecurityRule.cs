/*
 * Reads a single rule, named by domain, policy and rule IDs, from each resolved NSX connection and
 * writes every returned Rule to the pipeline. The connection array is settled once in
 * BeginProcessing and walked in order for every record, so with two servers and three piped domain
 * IDs six Rule objects are written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Sdk.Nsx.Policy.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    [System.Management.Automation.OutputTypeAttribute(typeof(Rule))]
    public class InvokeGlobalInfraReadSecurityRule : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        
        /// <summary>
        /// Only DomainId takes a bare piped value; SecurityPolicyId and RuleId bind by property
        /// name or come as named arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an empty array at binding time, so an explicit Server
        /// reaches BeginProcessing with at least one entry.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var response = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadSecurityRule(DomainId, SecurityPolicyId, RuleId);
            WriteObject(response);
        }
    }
}
