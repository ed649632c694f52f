/*
 * Reads one forwarding policy by domain and policy ID through the global-infra call on each
 * resolved NSX connection and writes each result. BeginProcessing fixes the connections once, from
 * Server or the global default list. ProcessRecord then runs the read on all of them for every
 * pipeline record.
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
    
    [Cmdlet("Invoke", "GlobalInfraReadForwardingPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ForwardingPolicy))]
    public class InvokeGlobalInfraReadForwardingPolicy : PSCmdlet
    {
        /// <summary>
        /// A piped string binds here; ForwardingPolicyId must come from the command line or from a
        /// property of the piped object.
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


        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server
        {
            get; set;
        }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List of IServerConnection in the global variable is accepted; anything
                // else becomes an empty array and triggers the error below.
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
            // Connections are queried in array order; an exception from one ends the loop for the
            // current record.
            var result = new PolicyForwardingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadForwardingPolicy(DomainId, ForwardingPolicyId);
            WriteObject(result);
        }
    }
}
