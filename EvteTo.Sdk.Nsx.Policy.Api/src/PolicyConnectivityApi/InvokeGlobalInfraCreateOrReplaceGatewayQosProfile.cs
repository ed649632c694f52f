namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>
    /// Create or update Gateway QoS profile. &lt;br&gt;
    ///&lt;br&gt;
    ///Avaiable since NSX 3.0.0
    /// </summary>
    [OutputType(new System.Type[] { typeof(GatewayQosProfile) })]
    public class InvokeGlobalInfraCreateOrReplaceGatewayQosProfile : PSCmdlet {
        /// <summary>
        /// Qos Profile ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String QosProfileId {
            get;
            set;
        }
        
        /// <summary>
        /// Gateway qos Profile  configuration
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public GatewayQosProfile GatewayQosProfile {
            get;
            set;
        }
        
        /// <summary>
        /// If true, override the global objects with local ones when duplicate ids are found. Object IDs source of truth are global. By default this value is false.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> _override {
            // Nullable: an omitted switch is sent as null, not false.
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
        
        // Servers are resolved once, before any pipeline record is handled.
        protected override void BeginProcessing() {
            // Determines the server(s) to process based on the parameters passed to the cmdlet
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or mistyped global variable leads to an empty set, which the next
                // check rejects.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws before any profile is written.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Method invocation for 'GlobalInfraCreateOrReplaceGatewayQosProfile' operation for PolicyConnectivityApi API
        /// </summary>
        protected override void ProcessRecord() {
            // The profile is written to every server in order. A failure on one server leaves the
            // earlier ones already changed.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        // A new API object for each server keeps each server's client and configuration separate.
        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // _override is passed through unchanged and may be null.
            EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile response = api.GlobalInfraCreateOrReplaceGatewayQosProfile(QosProfileId,GatewayQosProfile,_override);
            WriteObject(response);
        }
    }
}
