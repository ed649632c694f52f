namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>
    /// Create or update Bgp routing global configuration for a Tier0 Gateway. &lt;br&gt;
    ///Create or update Bgp routing global configuration for a Tier0 Gateway.
    /// </summary>
    [OutputType(new System.Type[] { typeof(BgpRoutingConfig) })]
    public class InvokeGlobalInfraCreateOrReplaceBgpRoutingConfig : PSCmdlet {
        /// <summary>
        /// T0 policy logical-router ID for which this routing config is valid
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id {
            get;
            set;
        }
        
        /// <summary>
        /// Locale-Services ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId {
            get;
            set;
        }
        
        /// <summary>
        /// layer3 Forwarding config
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public BgpRoutingConfig BgpRoutingConfig {
            get;
            set;
        }
        
        /// <summary>
        /// If true, override the global objects with local ones when duplicate ids are found. Object IDs source of truth are global. By default this value is false.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> _override {
            // Nullable, so leaving the parameter out sends null rather than false.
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
        
        // Runs once. The Server parameter takes precedence over the global default connections.
        protected override void BeginProcessing() {
            // Determines the server(s) to process based on the parameters passed to the cmdlet
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A session value that is absent or of another type yields no servers, and the
                // next check then throws.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the call before any routing config is written.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Method invocation for 'GlobalInfraCreateOrReplaceBgpRoutingConfig' operation for PolicyConnectivityApi API
        /// </summary>
        protected override void ProcessRecord() {
            // Every record is written to every server in turn. If one server throws, the remaining
            // servers keep their old config for that record.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        // A fresh API object is built for each server, so configurations never mix between
        // servers.
        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // Tier0Id and LocaleServiceId are both strings. Keep this order, or the wrong gateway
            // is written to without any compile error.
            EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig response = api.GlobalInfraCreateOrReplaceBgpRoutingConfig(Tier0Id,LocaleServiceId,BgpRoutingConfig,_override);
            WriteObject(response);
        }
    }
}
