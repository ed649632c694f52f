namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>
    /// Create or update DHCP relay config &lt;br&gt;
    ///Create or update the global DHCP relay config
    /// </summary>
    [OutputType(new System.Type[] { typeof(DhcpRelayConfig) })]
    public class InvokeGlobalInfraCreateOrReplaceDhcpRelayConfig : PSCmdlet {
        /// <summary>
        /// DhcpRelayConfig ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String DhcpRelayConfigId {
            get;
            set;
        }
        
        /// <summary>
        /// Dhcp relay config  configuration
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public DhcpRelayConfig DhcpRelayConfig {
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
        
        // The server set is fixed once, before pipeline input is read.
        protected override void BeginProcessing() {
            // Determines the server(s) to process based on the parameters passed to the cmdlet
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or differently typed session variable gives an empty list, and the
                // check below rejects it.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // No relay config is written when nothing is connected.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Method invocation for 'GlobalInfraCreateOrReplaceDhcpRelayConfig' operation for PolicyConnectivityApi API
        /// </summary>
        protected override void ProcessRecord() {
            // The same relay config is written to every server. Earlier servers stay changed if a
            // later one throws.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        // The API object is built for each server from that server's own client and configuration.
        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // The ID goes first and the body second. The result written is whatever the server
            // returns.
            EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig response = api.GlobalInfraCreateOrReplaceDhcpRelayConfig(DhcpRelayConfigId,DhcpRelayConfig);
            WriteObject(response);
        }
    }
}
