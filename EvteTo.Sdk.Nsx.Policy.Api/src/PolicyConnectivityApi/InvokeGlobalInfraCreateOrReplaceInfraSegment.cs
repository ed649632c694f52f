namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>
    /// Create or update infra segment &lt;br&gt;
    ///Create or update infra segment
    /// </summary>
    [OutputType(new System.Type[] { typeof(Segment) })]
    public class InvokeGlobalInfraCreateOrReplaceInfraSegment : PSCmdlet {
        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId {
            get;
            set;
        }
        
        /// <summary>
        /// Segment
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public Segment Segment {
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
        
        // Resolved once for the whole call. The Server parameter wins over the session default.
        protected override void BeginProcessing() {
            // Determines the server(s) to process based on the parameters passed to the cmdlet
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // An absent or mistyped session value becomes an empty list, and the next check
                // throws on it.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the call before any segment is written.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Method invocation for 'GlobalInfraCreateOrReplaceInfraSegment' operation for PolicyConnectivityApi API
        /// </summary>
        protected override void ProcessRecord() {
            // Each segment record is written to every server. An exception stops the remaining
            // servers for that record.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        // The API object is rebuilt for each server and each record.
        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // The ID goes first and the Segment body second. The server's response is written
            // unchanged.
            EvteTo.Bindings.Nsx.Policy.Model.Segment response = api.GlobalInfraCreateOrReplaceInfraSegment(SegmentId,Segment);
            WriteObject(response);
        }
    }
}
