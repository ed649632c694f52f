/*
 * Fetches one security policy of a domain from every resolved NSX connection and writes each
 * result to the pipeline. BeginProcessing picks the connection list once, either from Server or
 * from the session's global default connections. ProcessRecord reuses that list for each piped
 * input, so one SecurityPolicy comes out per server per record.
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
    public class InvokeGlobalInfraReadSecurityPolicyForDomain : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read by ProcessRecord on each record; it holds at least
        /// one connection whenever BeginProcessing returns normally.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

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
                // The `as` cast yields null when the global variable is unset or is not a List of
                // IServerConnection, and the empty list then makes the check below throw.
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
            var response = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadSecurityPolicyForDomain(DomainId, SecurityPolicyId);
            WriteObject(response);
        }
    }
}
