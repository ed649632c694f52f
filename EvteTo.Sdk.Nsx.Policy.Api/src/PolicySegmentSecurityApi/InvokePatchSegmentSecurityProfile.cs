/*
 * Provides a PowerShell command that applies a patch of a segment security profile on every
 * resolved connection and writes nothing back. Connections come from Server or from the global
 * default list and are settled once in BeginProcessing. ProcessRecord then sends the profile to
 * each connection for every record.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSegmentSecurityProfile : PSCmdlet
    {
        /// <summary>
        /// Read by every record after BeginProcessing fills it. It is never empty by then, because
        /// an empty set throws.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentSecurityProfileId { get; set; }
        /// <summary>
        /// Mandatory and bound by property name only, so it cannot be piped as a bare object. Piped
        /// objects need a SegmentSecurityProfile property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoBindingsNsxPolicyModel.SegmentSecurityProfile SegmentSecurityProfile { get; set; }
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Reaching this throw means Server was omitted and the global list was absent, of
            // another type or empty. No patch is sent.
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
            // The nullable _override is forwarded unchanged, as null when not given. A throw here
            // leaves later connections unpatched for this record.
            policySegmentSecurityApi.PatchSegmentSecurityProfile(SegmentSecurityProfileId, SegmentSecurityProfile, _override);
        }
    }

}
