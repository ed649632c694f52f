/*
 * Patches one forwarding policy, named by domain and policy ID, with the supplied ForwardingPolicy
 * object on each resolved NSX connection. Connections are resolved once in BeginProcessing, and
 * ProcessRecord sends the patch to every one of them per pipeline record. Nothing is written out.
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
    
    [Cmdlet("Invoke", "PatchForwardingPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchForwardingPolicy : PSCmdlet
    {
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


        /// <summary>
        /// Mandatory and taken by property name or from the command line; the same object is passed
        /// to every connection.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ForwardingPolicy ForwardingPolicy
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
        /// Assigned once before any record is processed; ProcessRecord only reads it.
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
                // When Server is not given, only a List of IServerConnection in the global
                // variable supplies connections.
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
            // Connections are patched in array order; if one call throws, the connections after it
            // are not patched for that record.
            new PolicyForwardingApi(server.GetClient(), server.GetConfigucation()).PatchForwardingPolicy(DomainId, ForwardingPolicyId, ForwardingPolicy);
        }
    }
}
