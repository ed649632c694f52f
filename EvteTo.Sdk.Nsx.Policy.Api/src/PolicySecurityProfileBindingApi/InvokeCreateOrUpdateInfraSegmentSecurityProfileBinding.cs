/*
 * Provides a PowerShell command that creates or updates a segment security profile binding map on
 * an infra segment, repeated for each connection resolved at start. The connection list is fixed
 * in BeginProcessing, so ProcessRecord can assume at least one entry. It loops over the list and
 * writes one returned map per connection.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateInfraSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvtetoBindingsNsxPolicyModel.SegmentSecurityProfileBindingMap))]
    public class InvokeCreateOrUpdateInfraSegmentSecurityProfileBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Each piped string is bound as the segment id. The binding map id and the map itself must
        /// then come from arguments or from matching property names on piped objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoBindingsNsxPolicyModel.SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }
        /// <summary>
        /// ValidateNotNullOrEmpty refuses an explicit null or empty array, so the global default is
        /// used only when Server is left out.
        /// </summary>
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
                // This is thrown before any record is read, so the command ends without contacting
                // a server.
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
            // A new binding API object is built for each server and each record, and the three
            // bound values are passed through with no checking here.
            EvtetoBindingsNsxPolicyModel.SegmentSecurityProfileBindingMap result = policySecurityProfileBindingApi.CreateOrUpdateInfraSegmentSecurityProfileBinding(SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
            WriteObject(result);
        }
    }

}
