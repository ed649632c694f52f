/*
 * Cmdlet that creates or replaces the StaticARPConfig of a segment under a Tier-1 gateway through
 * the connectivity policy API and returns the result. Connections are resolved once in
 * BeginProcessing, from Server or else from the global defaultNsxConnections list, and an empty
 * result stops the cmdlet with an ArgumentException. Each pipeline record is then applied to every
 * connection through ProcessSingleServer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(StaticARPConfig))]
    public class InvokeCreateOrReplaceStaticARPConfig : PSCmdlet
    {

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// staticARPConfig
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public StaticARPConfig StaticARPConfig { get; set; }

        #region CommonParameters 

        /// <summary>
        /// Server
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        #endregion 

        /// <summary>
        /// Set in BeginProcessing before any ProcessRecord call, which is the order PowerShell runs
        /// these methods in.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // Falls back to the session default only when Server is not given; a value that is
                // not a List<IServerConnection> counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Reaching here empty means no Server was given and no default list exists, so nothing
            // is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Example: three connections and one record give three API calls, made in array order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }

        /// <summary>
        /// A fresh API client wrapper is built for each server on each record; an exception thrown
        /// inside it is not caught, so it skips the remaining servers for that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
        
            var _connectivityPoliciesApiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

            var result = _connectivityPoliciesApiInstance.CreateOrReplaceStaticARPConfig(Tier1Id, SegmentId, StaticARPConfig);
            // The returned StaticARPConfig is written unchanged.
            WriteObject(result);
        }

    }

}
