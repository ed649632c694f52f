/*
 * Reads one firewall session timer profile binding map by domain, group and map IDs from each
 * resolved NSX connection and writes what each returns. Connections are chosen once in
 * BeginProcessing, from Server or the global default list. ProcessRecord then queries each
 * connection for every pipeline record.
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
    
    [Cmdlet("Invoke", "GetPolicyFirewallSessionTimerBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMap))]
    public class InvokeGetPolicyFirewallSessionTimerBinding : PSCmdlet
    {
        /// <summary>
        /// Takes piped strings; each one triggers a read on every connection with the same GroupId
        /// and map ID.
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

        /// <summary>
        /// Set once in BeginProcessing and shared by all ProcessRecord calls.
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
                // Falls back to the global list only when Server is not given; a value that is not
                // a List of IServerConnection counts as no connections.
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
            // A fresh API object is built per connection and per record from that connection's
            // client and configuration.
            var result = new PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfigucation()).GetPolicyFirewallSessionTimerBinding(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId);
            // One object is written per connection per record, so two connections give two results
            // for each domain ID.
            WriteObject(result);
        }
    }
}
