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
    ///  If a static route BFD peer with the given peer id does not already exist, create a new one. If it already exists, patch (update) the static route BFD peer with the ID, with the body parameter
    /// </summary>
    [OutputType(typeof(StaticRouteBfdPeer))]
    public class InvokeUpdateStaticRouteBfdPeer : PSCmdlet
    {
        /// <summary>
        /// Resolved once before any record; the same servers receive every piped peer.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        /// Tier0 Gateway ID (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Static Route Bfd Peer Id (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string BfdPeerId { get; set; }

        /// <summary>
        /// Static route BFD peer (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer StaticRouteBfdPeer { get; set; }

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

            // Fails before processing so that a peer is never silently skipped for lack of a
            // connection.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each server gets the same create-or-patch call; a failure on one server stops the
        /// servers after it.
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
            // Argument order must match the binding: gateway id, then peer id, then body.
            var result = apiInstance.UpdateStaticRouteBfdPeer(Tier0Id, BfdPeerId, StaticRouteBfdPeer);
            WriteObject(result);
        }

        #endregion
    }
}
#pragma warning restore 1591
