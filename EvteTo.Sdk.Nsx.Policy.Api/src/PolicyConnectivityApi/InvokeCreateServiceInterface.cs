/*
 * Cmdlet that creates a ServiceInterface at the Tier0Id, LocaleServiceId and InterfaceId path on
 * each resolved server connection and writes each reply to the pipeline. BeginProcessing chooses
 * the connections once. ProcessRecord then loops over them for each pipeline input and delegates
 * each call to ProcessSingleServer.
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
    public class InvokeCreateServiceInterface : PSCmdlet
    {
        /// <summary>
        /// Written only in BeginProcessing and read in ProcessRecord, so every record sees the same
        /// array.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This is reached with an empty array only when no Server was given and the global
            // list was missing or empty.
            if (!(_resolvedServers.Any()))
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are handled one after another, so with two connections each input record
            // makes two CreateServiceInterface calls, the first connection first.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).CreateServiceInterface(Tier0Id, LocaleServiceId, InterfaceId, ServiceInterface);
            WriteObject(response);
        }
    }
}
