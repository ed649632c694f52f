/*
 * Offers a PowerShell command that deletes the security profile binding map of a port on a segment
 * under a given Tier1Id, on every resolved connection. The four ids are passed exactly as they
 * were bound. BeginProcessing resolves the connections once, and ProcessRecord repeats the delete
 * on each connection for every record.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePortSecurityProfileBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piping strings changes only Tier1Id between records. The segment, port and map ids stay
        /// as given unless piped objects have properties with those names.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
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
                // On the default path, the global defaultNsxConnections value must be a
                // List<IServerConnection>. Otherwise the as cast gives null, and the empty
                // fallback leads to the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Create new client for the selected server.
            var policySecurityProfileBindingApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // The four ids are strings passed by position, so swapping two of them still compiles
            // but targets another binding.
            policySecurityProfileBindingApi.DeletePortSecurityProfileBinding(Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId);
        }
    }

}
