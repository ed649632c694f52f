/*
 * Turns the CreateOrUpdateSegmentSecurityProfileBinding call into a PowerShell command that sets a
 * segment's security profile binding map under a Tier1Id on each resolved connection.
 * BeginProcessing must succeed before ProcessRecord runs. ProcessRecord only loops over the
 * connections that BeginProcessing stored and writes each returned map.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvtetoBindingsNsxPolicyModel.SegmentSecurityProfileBindingMap))]
    public class InvokeCreateOrUpdateSegmentSecurityProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Holds the caller's Server array itself when one is given, otherwise a snapshot of the
        /// global default list. It is never empty once BeginProcessing returns.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind to Tier1Id. SegmentId and the two map values stay the same for every
        /// record unless piped objects carry matching property names.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoBindingsNsxPolicyModel.SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }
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
            // When Server is omitted and no default list is set, the command stops here before any
            // record is read.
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
            // Each connection gives one result. With three connections and one record, three maps
            // are written in the order of _resolvedServers.
            EvtetoBindingsNsxPolicyModel.SegmentSecurityProfileBindingMap result = policySecurityProfileBindingApi.CreateOrUpdateSegmentSecurityProfileBinding(Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
            WriteObject(result);
        }
    }

}
