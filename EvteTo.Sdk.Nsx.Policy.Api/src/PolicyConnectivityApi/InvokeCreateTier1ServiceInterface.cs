/*
 * Cmdlet that creates a ServiceInterface at the Tier1Id, LocaleServiceId and InterfaceId path on
 * each resolved server connection and writes every reply to the pipeline. The connection list is
 * resolved once in BeginProcessing, and ProcessRecord then calls ProcessSingleServer for each
 * connection per input.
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
    [OutputTypeAttribute(typeof(ServiceInterface))]
    public class InvokeCreateTier1ServiceInterface : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only Tier1Id accepts a bare piped value. LocaleServiceId, InterfaceId and
        /// ServiceInterface must be given as arguments or as matching properties of the piped
        /// object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }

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
                // A missing or wrongly typed global variable falls back to an empty list rather
                // than failing here, leaving the empty-list check to report the problem.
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
            // Each call builds its own API wrapper from the connection's client and configuration.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).CreateTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId, ServiceInterface);
            WriteObject(response);
        }
    }
}
