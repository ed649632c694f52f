/*
 * Looks up one L2BridgeEndpointProfile on each resolved NSX Policy connection and writes the
 * result from each. The profile is addressed by the SiteId, EnforcementPointId and ProfileId
 * triple, and all three IDs are mandatory. BeginProcessing picks the servers once. ProcessRecord
 * then issues one three-argument read per server for every bound record.
 */
using EvteTo.Sdk.Cmdlets.Core;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Linq;

using System;




namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile) })]



    public class InvokeReadL2BridgeProfile : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Only SiteId binds a bare piped value. The other two IDs must come from matching property
        // names on the piped object or from arguments.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SiteId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ProfileId { get; set; }

        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // The check runs after both branches, so an empty or absent default connection list
            // fails early, before any request is sent.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            // The IDs are passed positionally: site, then enforcement point, then profile.
            var result = client.ReadL2BridgeProfile(this.SiteId, this.EnforcementPointId, this.ProfileId);


            WriteObject(result);
        }
    }
}
