using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    /// <summary>
    /// Invoke Cmdlet to run 'delete-segment-discovery-binding'
    /// Description: Delete Discovery Profile Binding
    /// APIs: PolicyDiscoveryProfileBinding / delete-segment-discovery-binding
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeDeleteSegmentDiscoveryBinding : PSCmdlet
    {
        ///<summary>
        /// tier-1-id (required)
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        ///<summary>
        /// segment-id (required)
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        ///<summary>
        /// segment-discovery-profile-binding-map-id (required)
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        ///<summary>
        /// EvteTo.VimAutomation.VdmsConnection[] (optional array of nsx server connection objects, if not specified the default servers will be used)
        ///</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }
        /// <summary>
        /// Resolved once before any pipeline input, so every record deletes on the same
        /// connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// BeginProcessing method
        /// </summary>
        protected override void BeginProcessing()
        {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or differently typed global variable becomes an empty list. ToArray
                // copies it, so later session changes are not seen.
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the default path can be empty, because ValidateNotNullOrEmpty refuses an empty
            // Server array. Nothing is deleted once this throws.
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // A bare piped string binds only to Tier1Id. The other ids need the command line or
            // matching properties. Each record deletes on every server in order.
            foreach (IServerConnection s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Invoke API to get model and/or result
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // An exception here skips the servers after this one for the current record.
            apiInstance.DeleteSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId);
        }

    }
}
