/*
 * Reads one forwarding rule, named by domain, policy and rule ID, through the global-infra call on
 * each resolved NSX connection, and writes each returned rule. Connections are fixed once in
 * BeginProcessing and reused by ProcessRecord for every pipeline record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyForwardingApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Binding.Attributes;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Binding.Metadata;
    
    [Cmdlet("Invoke", "GlobalInfraReadForwardingRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ForwardingRule))]
    public class InvokeGlobalInfraReadForwardingRule : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here, so each piped domain ID repeats the read on every connection
        /// with the same policy and rule IDs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId
        {
            get; set;
        }


        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ForwardingPolicyId
        {
            get; set;
        }


        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String RuleId
        {
            get; set;
        }


        /// <summary>
        /// ValidateNotNullOrEmpty rejects an empty array at binding, so the empty check in
        /// BeginProcessing can only fail on the fallback path.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server
        {
            get; set;
        }

        /// <summary>
        /// Shared between BeginProcessing and ProcessRecord; it is never empty once BeginProcessing
        /// returns.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new IServerConnection[] { };
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {        
            foreach(IServerConnection server in _resolvedServers)
            {
    	        ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new PolicyForwardingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadForwardingRule(DomainId, ForwardingPolicyId, RuleId);
            // With two connections, each record yields two rule objects, one per connection.
            WriteObject(result);
        }
    }
}
