namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>
    /// Read a Segment port &lt;br&gt;
    ///Read a Segment port.
    /// </summary>
    [OutputType(new System.Type[] { typeof(SegmentPort) })]
    public class InvokeGetTier1SegmentPort : PSCmdlet {
        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id {
            get;
            set;
        }
        
        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId {
            get;
            set;
        }
        
        /// <summary>
        /// Segment Port ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public System.String PortId {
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
        
        // Server, when given, is used as is. ValidateNotNullOrEmpty already rejects an empty
        // array, so only the session default can end up empty.
        protected override void BeginProcessing() {
            // Determines the server(s) to process based on the parameters passed to the cmdlet
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A null or differently typed session value becomes an empty list, and the next
                // check reports it.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Fails before any request when no connection exists.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Method invocation for 'GetTier1SegmentPort' operation for PolicyConnectivityApi API
        /// </summary>
        protected override void ProcessRecord() {
            // Each record is read from every server in order. An exception on one server skips the
            // rest for that record.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        // The port is found by three IDs in order: Tier1Id, then SegmentId, then PortId.
        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // The argument order must match GetTier1SegmentPort. Swapping the string IDs would
            // still compile.
            EvteTo.Bindings.Nsx.Policy.Model.SegmentPort response = api.GetTier1SegmentPort(Tier1Id,SegmentId,PortId);
            WriteObject(response);
        }
    }
}
