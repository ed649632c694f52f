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
    /// Invoke Cmdlet to run 'delete-group-discovery-profile-binding'
    /// Description: Delete Discovery Profile Binding
    /// APIs: PolicyDiscoveryProfileBinding / delete-group-discovery-profile-binding
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeDeleteGroupDiscoveryProfileBinding : PSCmdlet
    {
        ///<summary>
        /// domain-id (required)
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        ///<summary>
        /// group-id (required)
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        ///<summary>
        /// discovery-profile-binding-map-id (required)
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DiscoveryProfileBindingMapId { get; set; }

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
            // An explicit Server list always takes precedence. ValidateNotNullOrEmpty has already
            // refused an empty one.
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or differently typed global variable becomes an empty list. ToArray
                // copies it, so later changes to the session list are not seen.
                _resolvedServers = (
                    SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if(!_resolvedServers.Any())
            {
                // Thrown before any record is processed, so nothing is deleted when no connection
                // exists.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each record deletes the binding on every server in order. An exception from one
            // server skips the rest for that record.
            foreach (IServerConnection s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Invoke API to get model and/or result
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());
            apiInstance.DeleteGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId);
        }

    }
}
