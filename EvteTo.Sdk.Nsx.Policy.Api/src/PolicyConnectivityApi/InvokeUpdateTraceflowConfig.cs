/*
 * Sends an updated traceflow configuration for a given ID to each resolved NSX connection and
 * writes the returned configuration to the pipeline. Connections are fixed once in
 * BeginProcessing, from Server or the session-wide default list. Every ProcessRecord call, one per
 * TraceflowId received, loops over them with the same TraceflowConfig body.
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
    ///  This API is used to update a traceflow config.
    /// </summary>
    [OutputType(typeof(TraceflowConfig))]
    public class InvokeUpdateTraceflowConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        /// Traceflow id (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TraceflowId { get; set; }

        /// <summary>
        /// Update traceflow configuration (required)
        ///</summary> 
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig TraceflowConfig { get; set; }

        /// <summary>
        /// When given, this array replaces the default connections for the whole invocation, and
        /// null or empty values are rejected at binding.
        /// </summary>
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
                _resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> != null
                    ? ((List<IServerConnection>)SessionState.PSVariable.GetValue("global:defaultNsxConnections")).ToArray()
                    : new List<IServerConnection>().ToArray();
            }

            // With no connection an ArgumentException is raised before the first record, so
            // nothing is sent.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // For one TraceflowId and two connections, two updates are sent and two configurations
            // are written, in connection order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // The same TraceflowConfig object is passed to every server within a record.
            var result = apiInstance.UpdateTraceflowConfig(TraceflowId, TraceflowConfig);
            WriteObject(result);
        }

        #endregion
    }
}
#pragma warning restore 1591
