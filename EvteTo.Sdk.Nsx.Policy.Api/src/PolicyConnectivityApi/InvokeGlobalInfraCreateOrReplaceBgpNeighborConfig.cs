namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>
    /// Create or update a multi-location neighbor of BGP service for a Tier0 Gateway. &lt;br&gt;
    ///Create or update a multi-location neighbor of BGP service for a Tier0 Gateway.
    /// </summary>
    [OutputType(new System.Type[] { typeof(BgpNeighborConfig) })]
    public class InvokeGlobalInfraCreateOrReplaceBgpNeighborConfig : PSCmdlet {
        /// <summary>
        /// T0 Gateway ID for which this bgp neighbor config is valid
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id {
            get;
            set;
        }
        
        /// <summary>
        /// Locale Service Id
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId {
            get;
            set;
        }
        
        /// <summary>
        /// Bgp Neighbor Id
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public System.String NeighborId {
            get;
            set;
        }
        
        /// <summary>
        /// Bgp Neighbor config
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public BgpNeighborConfig BgpNeighborConfig {
            get;
            set;
        }
        
        /// <summary>
        /// If true, override the global objects with local ones when duplicate ids are found. Object IDs source of truth are global. By default this value is false.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> _override {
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
        
        // Servers are fixed once here, so all piped neighbor configs go to the same managers.
        protected override void BeginProcessing() {
            // Determines the server(s) to process based on the parameters passed to the cmdlet
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or differently typed session value becomes an empty list, and the
                // check below then rejects it.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws before any write, so a call with no server never changes anything.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Method invocation for 'GlobalInfraCreateOrReplaceBgpNeighborConfig' operation for PolicyConnectivityApi API
        /// </summary>
        protected override void ProcessRecord() {
            // The same neighbor config is written to every resolved server. A failure partway
            // leaves the earlier servers already changed.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        // The API object is rebuilt for each server and each record from that server's client and
        // configuration.
        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // _override may be null when not supplied and is passed through unchanged. The five
            // arguments must keep this order, since the three IDs are all strings.
            EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig response = api.GlobalInfraCreateOrReplaceBgpNeighborConfig(Tier0Id,LocaleServiceId,NeighborId,BgpNeighborConfig,_override);
            WriteObject(response);
        }
    }
}
