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
    ///  This API is used to update the traffic counters being collected and the number of packets to capture per registered port by packet livetracing. This API is available only for the Policy Manager role and is not available for the Local Manager role.
    /// </summary>
    [OutputType(typeof(LiveTraceConfig))]
    public class InvokeUpdateLiveTraceConfig : PSCmdlet
    {
        /// <summary>
        /// Resolved once before any record; the same servers receive every piped update.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        /// LiveTrace ID (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LivetraceId { get; set; }

        /// <summary>
        /// Updates the traffic counters being collected and the number of packets to capture per registered port by packet Livetracing. This API is available only for the Policy Manager role and is not available for the Local Manager role. (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig LiveTraceConfig { get; set; }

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

            // Fails before processing so that an update is never silently dropped for lack of a
            // connection.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The same LivetraceId and config go to every server; a server that rejects the call
        /// throws and stops the loop for the rest.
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
            // One result object is written per server, so output count equals server count.
            var result = apiInstance.UpdateLiveTraceConfig(LivetraceId, LiveTraceConfig);
            WriteObject(result);
        }

        #endregion
    }
}
#pragma warning restore 1591
