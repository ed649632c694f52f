/*
 * Wraps one binding API call as a PowerShell command that creates or updates the security profile
 * binding map on a port of an infra segment. BeginProcessing resolves the target connections once
 * and stores them in _resolvedServers. ProcessRecord then runs for each pipeline record, builds a
 * client for each connection and writes back the map that each call returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateInfraSegmentPortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvtetoBindingsNsxPolicyModel.PortSecurityProfileBindingMap))]
    public class InvokeCreateOrUpdateInfraSegmentPortSecurityProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused by every record. On the default path it is a
        /// new array taken from the global list, so later changes to that list are not seen.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortSecurityProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoBindingsNsxPolicyModel.PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }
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
                // If the global defaultNsxConnections is missing, or does not hold a
                // List<IServerConnection>, the as cast gives null and the code falls back to an
                // empty list, which the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are handled in array order. If one call throws, the servers after it are
            // not reached for that record.
            foreach (IServerConnection serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Create new client for the selected server.
            var policySecurityProfileBindingApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // Two piped segment ids and two connections make four calls and four output maps,
            // ordered first by record and then by server.
            EvtetoBindingsNsxPolicyModel.PortSecurityProfileBindingMap result = policySecurityProfileBindingApi.CreateOrUpdateInfraSegmentPortSecurityProfileBinding(SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
            WriteObject(result);
        }
    }

}
