namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>
    /// Read a Tier0 RouteMap. &lt;br&gt;
    ///The operation reads a Tier0 RouteMap.
    /// </summary>
    [OutputType(new System.Type[] { typeof(Tier0RouteMap) })]
    public class InvokeGetRouteMap : PSCmdlet {
        /// <summary>
        /// T0 policy logical-router ID for which this routing config is valid
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id {
            get;
            set;
        }
        
        /// <summary>
        /// RouteMap ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public System.String RouteMapId {
            get;
            set;
        }
        
        /// <summary>
        /// NSX connection object
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get;
            set;
        }
        
        /// <summary>
        /// The resolved servers to invoke against.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        // Resolved once for the whole pipeline. Records arriving later do not re-read the session
        // default.
        protected override void BeginProcessing() {
            // Determines the server(s) to process based on the parameters passed to the cmdlet
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A session value that is absent or not a List of IServerConnection leaves the
                // array empty, and the next check then throws.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here aborts the call before any route map is read.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Method invocation for 'GetRouteMap' operation for PolicyConnectivityApi API
        /// </summary>
        protected override void ProcessRecord() {
            // Each Tier0Id and RouteMapId pair is read from every server, so output count equals
            // input records times servers.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        // A separate API object for each server keeps each server's client and configuration
        // apart.
        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // Tier0Id comes first and RouteMapId second, matching the order of GetRouteMap's
            // parameters.
            EvteTo.Bindings.Nsx.Policy.Model.Tier0RouteMap response = api.GetRouteMap(Tier0Id,RouteMapId);
            WriteObject(response);
        }
    }
}
