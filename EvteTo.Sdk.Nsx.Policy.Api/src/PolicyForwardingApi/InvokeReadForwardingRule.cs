/*
 * Reads one forwarding rule by domain, policy and rule ID from each resolved NSX connection and
 * writes each rule returned. Connections come from Server or the global default list. They are
 * settled once in BeginProcessing and reused by ProcessRecord for every pipeline record.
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
    
    [Cmdlet("Invoke", "ReadForwardingRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ForwardingRule))]
    public class InvokeReadForwardingRule : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here; each one triggers a read on every connection with the same
        /// policy and rule IDs.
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


        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server
        {
            get; set;
        }

        /// <summary>
        /// Set once in BeginProcessing; it holds at least one connection whenever ProcessRecord
        /// runs.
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

            // Stops the cmdlet before any record when no connection was found.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        protected override void ProcessRecord()
        {        
            foreach(IServerConnection server in _resolvedServers)
            {
    	        // One read per connection in array order; a failure on one ends the loop for that
    	        // record.
    	        ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new PolicyForwardingApi(server.GetClient(), server.GetConfigucation()).ReadForwardingRule(DomainId, ForwardingPolicyId, RuleId);
            // Two connections give two rule objects per piped domain ID.
            WriteObject(result);
        }
    }
}
