namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>
    /// Create or update a CommunityList in Tier0.
    /// </summary>
    [OutputType(new System.Type[] { typeof(CommunityList) })]
    public class InvokeGlobalInfraCreateOrReplaceCommunityList : PSCmdlet {
        /// <summary>
        /// T0 policy logical-router ID for which this routing config is valid
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id {
            get;
            set;
        }
        
        /// <summary>
        /// CommunityList ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public System.String CommunityListId {
            get;
            set;
        }
        
        /// <summary>
        /// CommunityList
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public CommunityList CommunityList {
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
        
        // Resolved once for the whole call, not for each pipeline record.
        protected override void BeginProcessing() {
            // Determines the server(s) to process based on the parameters passed to the cmdlet
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the session connections. Anything other than a List of
                // IServerConnection counts as none.
                _resolvedServers = (base.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here means no community list is written anywhere.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Method invocation for 'GlobalInfraCreateOrReplaceCommunityList' operation for PolicyConnectivityApi API
        /// </summary>
        protected override void ProcessRecord() {
            // The list is created or replaced on each server in order. A failure stops the
            // remaining servers for that record.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        // An API object for each server keeps the calls isolated from one another.
        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // Unlike the BGP cmdlets, no override flag is passed to this operation.
            EvteTo.Bindings.Nsx.Policy.Model.CommunityList response = api.GlobalInfraCreateOrReplaceCommunityList(Tier0Id,CommunityListId,CommunityList);
            WriteObject(response);
        }
    }
}
