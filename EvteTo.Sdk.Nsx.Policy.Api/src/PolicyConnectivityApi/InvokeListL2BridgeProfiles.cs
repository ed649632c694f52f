/*
 * Lists the L2 bridge endpoint profiles under one site and enforcement point, on each NSX
 * connection in use. BeginProcessing resolves the connections once, from Server or from the global
 * default list, into _resolvedServers. For every input record, ProcessRecord sends one request per
 * connection through ProcessSingleServer, which builds a new PolicyConnectivityApi from that
 * server's client and configuration. Each server's list result is written as a separate pipeline
 * object.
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
    /// List all site / enforcement point level L2 bridge endpoint profiles.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfileListResult))]
    public class InvokeListL2BridgeProfiles : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing. ProcessRecord only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind to SiteId. EnforcementPointId must then come from a named argument or
        /// from a property of the same name on the piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SiteId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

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
                // The global list is used only when it is a List<IServerConnection>. Otherwise an
                // empty list results and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Failing here ends the cmdlet before any request reaches a server.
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
            // Unlike most of its siblings, this call takes no IncludeMarkForDeleteObjects
            // argument. The seven values are positional, so the ids must stay first and in this
            // order.
            var _result = policyconnectivityapi.ListL2BridgeProfiles(SiteId, EnforcementPointId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(_result);
        }
    }
}
