/*
 * Lists LiveTrace configurations on each NSX connection in use and writes one list result per
 * server to the pipeline. BeginProcessing decides on the connections once and stores them in
 * _resolvedServers. ProcessRecord runs once per input record and calls ProcessSingleServer for
 * every stored connection. ProcessSingleServer creates a new PolicyConnectivityApi for that server
 * and forwards the paging, filtering and sorting parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Returns list of Global LiveTrace configurations.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfigListResult))]
    public class InvokeListLiveTraceConfig : PSCmdlet
    {
        /// <summary>
        /// Written only in BeginProcessing, so the connection set is fixed for all records of one
        /// invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings are bound as cursors. Each one causes a fresh round of requests, one per
        /// connection.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Specifies the servers to connect. If not specified, the default servers ($global:defaultNsxConnections) are used
        /// </summary>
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
                // The cast to List<IServerConnection> returns null for any other stored type. The
                // empty-list fallback then turns that case into the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty connection set stops the cmdlet here, before ProcessRecord runs.
            if (!(_resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var policyconnectivityapi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, configuration);
            // One request is made per server. Values that were not given are sent as null, and no
            // further pages are fetched in this method.
            var _result = policyconnectivityapi.ListLiveTraceConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(_result);
        }
    }
}
