namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>
    /// Delete Segment and all realized entities. &lt;br&gt;
    ///Note : if force=true is specified, Segment deletion workflow will ignore any realization errors (e.g. Transport node down) and delete database entries irrespective of error.
    /// </summary>
    [OutputType(new System.Type[] { typeof(void) })]
    public class InvokeForceDeleteSegment : PSCmdlet {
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
        
        // Runs once per cmdlet call, before any pipeline input, so every record in the call goes
        // to the same set of servers.
        protected override void BeginProcessing() {
            // Determines the server(s) to process based on the parameters passed to the cmdlet
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // When Server is not given, the session variable is used. A missing value, or one
                // that is not a List of IServerConnection, becomes an empty list, and the check
                // below then rejects it.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Failing here stops the call before any pipeline record is handled.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Method invocation for 'ForceDeleteSegment' operation for PolicyConnectivityApi API
        /// </summary>
        protected override void ProcessRecord() {
            // Each record goes to every resolved server in order. If one server throws, the later
            // servers get no call for that record.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        // A new API object is built for each server and each record, so no connection state is
        // shared between servers.
        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // The delete runs on every resolved server. An exception here stops the remaining
            // servers and writes no output.
            api.ForceDeleteSegment(Tier1Id,SegmentId);
        }
    }
}
