/*
 * Sends a revised security policy for a domain to every resolved NSX connection and writes each
 * SecurityPolicy the call returns. BeginProcessing resolves the connections once and fails when
 * there are none. ProcessRecord then runs the revise call per server for every bound record,
 * passing the optional AnchorPath and Operation along untouched.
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
    [System.Management.Automation.OutputTypeAttribute(typeof(SecurityPolicy))]
    public class InvokeGlobalInfraReviseSecurityPolicies : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

        
        /// <summary>
        /// Mandatory body; when objects are piped, this binds from a property named SecurityPolicy
        /// on the input object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SecurityPolicy SecurityPolicy { get; set; }

        
        /// <summary>
        /// AnchorPath and Operation stay null unless given; the cmdlet does not check them against
        /// each other and simply forwards both.
        /// </summary>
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

            // The check runs after both branches, but it can only fire on the global-variable
            // path, because the validation attribute stops an explicit Server from being empty.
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
            var response = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReviseSecurityPolicies(DomainId, SecurityPolicyId, SecurityPolicy, AnchorPath, Operation);
            WriteObject(response);
        }
    }
}
