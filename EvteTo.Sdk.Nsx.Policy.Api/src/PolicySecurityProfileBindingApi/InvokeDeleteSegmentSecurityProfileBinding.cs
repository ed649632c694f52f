/*
 * Provides a PowerShell command that deletes a segment security profile binding map under a given
 * Tier1Id and segment on each resolved connection, writing nothing. Connections are picked once
 * before the pipeline starts and are reused for all records.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSegmentSecurityProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Holds either the caller's own Server array or a new array copied from the global list.
        /// BeginProcessing throws rather than leave it empty.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier1Id takes bare piped values. Three piped ids therefore send three deletes per
        /// connection, all with the same SegmentId and map id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }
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
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // For N records and M connections this sends N times M deletes, grouped by record.
            foreach (IServerConnection serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Create new client for the selected server.
            var policySecurityProfileBindingApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // Nothing is written. A throw here ends the loop for this record and leaves later
            // connections untouched.
            policySecurityProfileBindingApi.DeleteSegmentSecurityProfileBinding(Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId);
        }
    }

}
