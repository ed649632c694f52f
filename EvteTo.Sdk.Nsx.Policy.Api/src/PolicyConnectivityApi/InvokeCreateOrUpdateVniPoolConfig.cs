/*
 * Cmdlet that sends a VniPoolConfig under a VniPoolId to each resolved server connection and
 * writes each server's response to the pipeline. Connections are resolved once in BeginProcessing
 * and reused by every ProcessRecord call.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputTypeAttribute(typeof(VniPoolConfig))]
    public class InvokeCreateOrUpdateVniPoolConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string VniPoolId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig VniPoolConfig { get; set; }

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
                // ToArray copies the list's entries at this moment, so connections added to the
                // global list later in the same run are not seen.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!(_resolvedServers.Any()))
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
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateVniPoolConfig(VniPoolId, VniPoolConfig);
            // One WriteObject call is made per server, in the order of the connection array, for
            // each VniPoolId.
            WriteObject(response);
        }
    }
}
