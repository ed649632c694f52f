/*
 * Exposes a PowerShell cmdlet that applies a Segment object under a SegmentId to each resolved
 * server connection. The connection array is chosen once in BeginProcessing and shared with
 * ProcessRecord. ProcessRecord runs per pipeline input and makes one PatchInfraSegment call for
 * every connection.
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
    public class InvokePatchInfraSegment : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This is the only parameter that binds a bare pipeline value. Segment must arrive as an
        /// argument or as a property of the piped object.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String SegmentId { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public Segment Segment { get; set; }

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

            // Any() on an empty array is false, so this throws before ProcessRecord ever runs.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // A failing call leaves later connections unpatched for this record, because the
                // exception leaves the loop.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new PolicyConnectivityApi(client, configuration);

            apiClient.PatchInfraSegment(SegmentId, Segment);
        }

    }
}
