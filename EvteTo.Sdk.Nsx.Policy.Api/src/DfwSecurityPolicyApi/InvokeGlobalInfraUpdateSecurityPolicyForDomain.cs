/*
 * Passes the supplied SecurityPolicy to the update call for one policy of a domain on every
 * resolved NSX connection and writes each response object. An explicit Server array takes
 * precedence; otherwise the global default list is used. An empty result stops the command before
 * ProcessRecord runs.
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
    public class InvokeGlobalInfraUpdateSecurityPolicyForDomain : PSCmdlet
    {
        /// <summary>
        /// When taken from the global list, this is a snapshot made by ToArray, so later changes to
        /// that list do not reach this run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SecurityPolicyId { get; set; }

        
        /// <summary>
        /// Required; the same object is sent to every server, so each one receives identical policy
        /// content.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SecurityPolicy SecurityPolicy { get; set; }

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
                // Thrown as ArgumentException from BeginProcessing, which ends the command before
                // ProcessRecord is called.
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
            // Output order follows the server array, with one response per server per record.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraUpdateSecurityPolicyForDomain(DomainId, SecurityPolicyId, SecurityPolicy);
            WriteObject(response);
        }
    }
}
