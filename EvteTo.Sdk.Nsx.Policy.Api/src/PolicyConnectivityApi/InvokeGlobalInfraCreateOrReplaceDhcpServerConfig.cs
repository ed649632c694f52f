namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>
    /// Create or update DHCP server config &lt;br&gt;
    ///Create or update the global DHCP server config
    /// </summary>
    [OutputType(new System.Type[] { typeof(DhcpServerConfig) })]
    public class InvokeGlobalInfraCreateOrReplaceDhcpServerConfig : PSCmdlet {
        /// <summary>
        /// DhcpServerConfig ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String DhcpServerConfigId {
            get;
            set;
        }
        
        /// <summary>
        /// Dhcp server config  configuration
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public DhcpServerConfig DhcpServerConfig {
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
        
        // Runs once. An explicit Server parameter takes precedence over the session default.
        protected override void BeginProcessing() {
            // Determines the server(s) to process based on the parameters passed to the cmdlet
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A session value that is absent or of the wrong type gives an empty array, and
                // the check below then fails.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Fails early, so nothing is written when there are no connections.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Method invocation for 'GlobalInfraCreateOrReplaceDhcpServerConfig' operation for PolicyConnectivityApi API
        /// </summary>
        protected override void ProcessRecord() {
            // Each record is applied to every server in order. An exception skips the remaining
            // servers for that record.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        // A separate API object for each server avoids shared state between managers.
        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // Only the ID and body are passed, with no override flag.
            EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig response = api.GlobalInfraCreateOrReplaceDhcpServerConfig(DhcpServerConfigId,DhcpServerConfig);
            WriteObject(response);
        }
    }
}
