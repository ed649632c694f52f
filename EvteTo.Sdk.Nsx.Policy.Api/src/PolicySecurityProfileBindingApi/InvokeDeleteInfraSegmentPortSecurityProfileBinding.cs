/*
 * Provides a PowerShell command that deletes the security profile binding map of a port on an
 * infra segment on every resolved connection. Connections are chosen once in BeginProcessing.
 * ProcessRecord then sends one delete per connection for each pipeline record and writes nothing
 * to the output.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
// Manually added from here
using EvtetoBindingsNsxPolicyModel = EvteTo.Bindings.Nsx.Policy.Model;
// Manually added to here

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraSegmentPortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegmentPortSecurityProfileBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piping several segment ids deletes the binding with the same port and map ids under each
        /// of those segments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortSecurityProfileBindingMapId { get; set; }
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
                // When Server is omitted, the global default list is converted to a new array. An
                // absent value, or one of a different type, counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // If a delete throws on one connection, the loop ends, so later connections keep the
            // binding for that record.
            foreach (IServerConnection serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Create new client for the selected server.
            var policySecurityProfileBindingApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation());
            policySecurityProfileBindingApi.DeleteInfraSegmentPortSecurityProfileBinding(SegmentId, PortId, PortSecurityProfileBindingMapId);
        }
    }

}
