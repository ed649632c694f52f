/*
 * Revises one rule inside a domain's security policy on every resolved NSX connection and writes
 * each Rule returned. The server list is chosen once before input arrives. Then, for each record,
 * a fresh API object is built per server from its client and configuration and called with the
 * IDs, the rule body and the optional AnchorPath and Operation.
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
    public class InvokeGlobalInfraReviseSecurityRule : PSCmdlet
    {
        /// <summary>
        /// Shared between BeginProcessing, which sets it, and ProcessRecord, which only reads it;
        /// ProcessRecord depends on BeginProcessing having run first.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RuleId { get; set; }

        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Rule Rule { get; set; }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AnchorPath { get; set; }

        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Operation { get; set; }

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

        /// <summary>
        /// Runs once per piped record, or once when nothing is piped; servers are visited in array
        /// order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The API object is rebuilt for every server and every record rather than kept in a
            // field.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReviseSecurityRule(DomainId, SecurityPolicyId, RuleId, Rule, AnchorPath, Operation);
            // The result is written unchanged, with nothing added to show which server it came
            // from.
            WriteObject(response);
        }
    }
}
