/*
 * Exposes a PowerShell cmdlet that applies a SegmentPort object, addressed by SegmentId and
 * PortId, to each resolved server connection. The connections are chosen once before input is read
 * and are kept in the array field. Each pipeline record then causes one PatchInfraSegmentPort call
 * per connection, and nothing is written to the output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Net.Http;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Sdk.Utility;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [OutputType(typeof(void))]
    public class InvokePatchInfraSegmentPort : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Accepts a plain piped value. PortId and SegmentPort must still be supplied, by argument
        /// or by property name.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String SegmentId { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String PortId { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public SegmentPort SegmentPort { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty means an explicit null or empty value never reaches the fallback
        /// below.
        /// </summary>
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                               new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, so the cmdlet ends before any port is patched.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new PolicyConnectivityApi(client, configuration);

            apiClient.PatchInfraSegmentPort(SegmentId, PortId, SegmentPort);
        }

    }
}
