using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.Nsx.Policy.Utility;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    ///  If a Profile with profile-id on a L2 bridge endpoint is not already present, create a new Profile. If it already exists, replace the Profile with this object.
    /// </summary>
    [OutputType(typeof(L2BridgeEndpointProfile))]
    public class InvokeUpdateL2BridgeProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once before any record; the same servers receive every piped profile.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        /// Site ID (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Enforcement Point ID (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }

        /// <summary>
        /// Profile ID (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ProfileId { get; set; }

        /// <summary>
        /// Profile to be configured on the L2 Bridge Endpoint. Setting L2BridgeEndpointProfile is supported only on Policy API. Realized entity associated with the API will have same path as parent.  (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile L2BridgeEndpointProfile { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global connection list; a missing or differently typed value
                // yields an empty array, not null.
                _resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> != null
                    ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray()
                    : new List<IServerConnection>().ToArray();
            }

            // Fails before processing so that a profile is never silently skipped for lack of a
            // connection.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each server gets the same create-or-replace call for this site, enforcement point and
        /// profile id; one result per server is written.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Argument order must match the binding: site, then enforcement point, then profile
            // id, then body.
            var result = apiInstance.UpdateL2BridgeProfile(SiteId, EnforcementPointId, ProfileId, L2BridgeEndpointProfile);
            WriteObject(result);
        }

        #endregion
    }
}
#pragma warning restore 1591
