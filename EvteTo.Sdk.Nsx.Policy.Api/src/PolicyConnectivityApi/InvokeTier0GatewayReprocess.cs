/*
 * Asks each resolved NSX connection to reprocess the intent sub-tree of a Tier-0 gateway.
 * Connections come once from BeginProcessing, either the Server parameter or the global default
 * list. ProcessRecord, run once per Tier0Id received, sends the request to each connection in
 * order. Nothing is written to the pipeline, so completion without an exception is the only sign
 * of success.
 */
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
    ///  Reprocess a sub-tree of intent.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeTier0GatewayReprocess : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and shared by all ProcessRecord calls, so the connections
        /// cannot change partway through a pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        /// Local services ID (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// EnforcementPointPath of the Tier-0 Gateway where the reprocess may be limited to. This attribute is required only for cases where a Gateway is spanned over multiple sites;, otherwise it will be ignored.
        ///</summary> 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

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
                // A missing global variable, or one not holding a List<IServerConnection>, leaves
                // an empty array.
                _resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> != null
                    ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray()
                    : new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception on one connection propagates and stops the loop, so later connections
            // do not receive the request.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // EnforcementPointPath is optional and is passed through as null when omitted. The
            // call returns nothing to write.
            apiInstance.Tier0GatewayReprocess(Tier0Id, EnforcementPointPath);
        }

        #endregion
    }
}
#pragma warning restore 1591
