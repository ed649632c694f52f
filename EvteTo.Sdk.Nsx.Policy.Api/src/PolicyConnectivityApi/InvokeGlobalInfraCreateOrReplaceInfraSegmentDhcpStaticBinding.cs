namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>
    /// Create or update DHCP static binding config &lt;br&gt;
    ///Create or update the DHCP static binding config for the given segment
    /// </summary>
    [OutputType(new System.Type[] { typeof(DhcpStaticBindingConfig) })]
    public class InvokeGlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding : PSCmdlet {
        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId {
            get;
            set;
        }
        
        /// <summary>
        /// DhcpStatic Binding Config ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public System.String BindingId {
            get;
            set;
        }
        
        /// <summary>
        /// DhcpStatic Binding  configuration
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig {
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
        
        // Runs once, so every piped binding targets the same servers.
        protected override void BeginProcessing() {
            // Determines the server(s) to process based on the parameters passed to the cmdlet
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the session connections. A value of any other type counts as no
                // connections.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws before any binding is written when there are no servers.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Method invocation for 'GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding' operation for PolicyConnectivityApi API
        /// </summary>
        protected override void ProcessRecord() {
            // The binding is written to every server in order. If one fails, later servers are
            // skipped for that record.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        // A new API object is built from each server's own client and configuration.
        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // SegmentId and BindingId are both strings. Keep this order to match the API's
            // parameters.
            EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig response = api.GlobalInfraCreateOrReplaceInfraSegmentDhcpStaticBinding(SegmentId,BindingId,DhcpStaticBindingConfig);
            WriteObject(response);
        }
    }
}
