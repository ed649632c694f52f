/*
 * Provides a PowerShell command that sends a patch of a segment security profile, through the
 * global infra call of the segment security API, to every resolved connection. It writes nothing.
 * BeginProcessing resolves the connections once, and ProcessRecord sends the same profile to each
 * of them for every record.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchSegmentSecurityProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings become the profile id, so the same SegmentSecurityProfile object is
        /// applied under each piped id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentSecurityProfileId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoBindingsNsxPolicyModel.SegmentSecurityProfile SegmentSecurityProfile { get; set; }
        /// <summary>
        /// Optional and nullable. When it is not supplied it stays null and is passed on as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }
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
                // A global value of any type other than List<IServerConnection> reads as no
                // connections and leads to the error below.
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
            var policySegmentSecurityApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(server.GetClient(), server.GetConfigucation());
            // A failure on one connection stops the loop. Earlier connections keep the patch, and
            // later ones never receive it.
            policySegmentSecurityApi.GlobalInfraPatchSegmentSecurityProfile(SegmentSecurityProfileId, SegmentSecurityProfile, _override);
        }
    }

}
