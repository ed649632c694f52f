/*
 * Deletes one firewall session timer profile binding map, named by domain, group and map IDs, on
 * each resolved NSX connection. BeginProcessing picks the connections once, from Server or from
 * the global default list. ProcessRecord then sends the delete to each connection for every
 * pipeline record, and nothing is written out.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi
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
    
    [Cmdlet("Invoke", "DeletePolicyFirewallSessionTimerBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyFirewallSessionTimerBinding : PSCmdlet
    {
        /// <summary>
        /// A piped string binds here, so two connections and three piped domain IDs give six delete
        /// calls.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DomainId
        {
            get; set;
        }


        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String GroupId
        {
            get; set;
        }


        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String FirewallSessionTimerProfileBindingMapId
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
                // Used only when Server is absent; a missing global variable, or one that is not a
                // List of IServerConnection, yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new IServerConnection[] { };
            }

            // With no connections the cmdlet throws before any record is processed.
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
            // An exception here leaves ProcessRecord, so later connections are not tried for that
            // record.
            new PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfigucation()).DeletePolicyFirewallSessionTimerBinding(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId);
        }
    }
}
