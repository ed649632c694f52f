/*
 * Restarts a traceflow session by ID on each resolved NSX connection and writes back the returned
 * traceflow configuration. BeginProcessing fixes the connection list, from Server or the global
 * default list, and throws if it is empty. ProcessRecord then runs once per TraceflowId received
 * and applies the same Action on every connection.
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
    ///  Restart a specific traceflow session of the given traceflow id.
    /// </summary>
    [OutputType(typeof(TraceflowConfig))]
    public class InvokeRestartTraceflow : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        /// Traceflow id (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TraceflowId { get; set; }

        /// <summary>
        /// Action to stop or reset traceflow
        ///</summary> 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Action { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // Explicitly supplied connections are used as given, and the default list is then
                // ignored.
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in the global variable is used; otherwise the
                // result is an empty array.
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
            // Piping two traceflow IDs with two connections sends four restart requests, both
            // servers for the first ID before either server for the second.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Action is optional and is forwarded as is, null when not supplied. This command does
            // not check its value.
            var result = apiInstance.RestartTraceflow(TraceflowId, Action);
            WriteObject(result);
        }

        #endregion
    }
}
#pragma warning restore 1591
