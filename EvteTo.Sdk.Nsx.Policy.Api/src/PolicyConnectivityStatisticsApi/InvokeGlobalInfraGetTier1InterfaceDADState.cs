/*
 * Reads the DAD state of a Tier-1 interface from each resolved NSX connection and writes one
 * response per connection. BeginProcessing fixes the connection list once, taken from Server or
 * from the global default list, and an empty list stops the command. ProcessRecord then sends the
 * request to each connection for every pipeline record, passing only the three path IDs and the
 * optional enforcement point path.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Api.Parameter;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState))]
    public class InvokeGlobalInfraGetTier1InterfaceDADState : PSCmdlet
    {
        /// <summary>
        /// Assigned only in BeginProcessing; ProcessRecord relies on it being non-empty.
        /// </summary>
        private IServerConnection[] _resolvedServers;



        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// Optional and nullable as a string; when omitted, null is forwarded to the call.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {

            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When the global list is missing, the empty fallback keeps this from being null,
                // so the Any check below can run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Argument order follows the binding method's signature; all four are strings, so a
            // reordering would compile but send values to the wrong parameters.
            var result = output.GlobalInfraGetTier1InterfaceDADState(Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath);
            WriteObject(result);
        }
    }
}
