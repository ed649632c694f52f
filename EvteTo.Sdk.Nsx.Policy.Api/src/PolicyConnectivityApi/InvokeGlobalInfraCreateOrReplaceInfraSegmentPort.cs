/*
 * A PowerShell cmdlet that sends a segment port, keyed by segment and port IDs, to the
 * PolicyConnectivityApi create-or-replace call on every resolved server connection, and writes
 * each returned SegmentPort to the pipeline. BeginProcessing runs once and fixes the server list
 * in _resolvedServers. ProcessRecord then runs once per pipeline input, so each piped segment ID
 * triggers one call per server. For example, two connections and three piped IDs give six calls
 * and six output objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>
    /// Create or replace Segment Port
    /// </summary>
    [OutputType(new System.Type[] { typeof(SegmentPort) })]
    public class InvokeGlobalInfraCreateOrReplaceInfraSegmentPort : PSCmdlet {
        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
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
        /// Segment Port object
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public SegmentPort SegmentPort {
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
        
        protected override void BeginProcessing() {
            // Determines the server(s) to process based on the parameters passed to the cmdlet
            if (Server != null) {
                // ValidateNotNullOrEmpty on Server rejects an empty explicit array, so this branch
                // never stores an empty list.
                _resolvedServers = Server;
            } else {
                // When -Server is omitted, the global:defaultNsxConnections variable is read. If
                // it is missing or not a List<IServerConnection>, the as cast yields null and an
                // empty list is used, which the check below rejects.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here stops the cmdlet before ProcessRecord runs, so no request is sent
            // without a connection.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Method invocation for 'GlobalInfraCreateOrReplaceInfraSegmentPort' operation for PolicyConnectivityApi API
        /// </summary>
        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            // A new api object is built for each server from that connection's own client and
            // configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            EvteTo.Bindings.Nsx.Policy.Model.SegmentPort response = api.GlobalInfraCreateOrReplaceInfraSegmentPort(SegmentId,PortId,SegmentPort);
            // Results are written in _resolvedServers order, and an exception from any call ends
            // the loop for the remaining servers.
            WriteObject(response);
        }
    }
}
