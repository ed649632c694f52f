/*
 * Cmdlet that deletes the community list with CommunityListId under a Tier0Id on each resolved
 * server connection and writes nothing to the pipeline. The connection list is fixed once in
 * BeginProcessing and walked by ProcessRecord for every pipeline input.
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
    [OutputTypeAttribute(typeof(void))]
    public class InvokeDeleteCommunityList : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here. CommunityListId must be given as an argument or come from a
        /// CommunityListId property of the piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string CommunityListId { get; set; }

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
                // An empty or missing global list produces an empty array here, which the next
                // check turns into an ArgumentException.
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
            // Any return value is dropped, since the cmdlet declares void output.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).DeleteCommunityList(Tier0Id, CommunityListId);
        }
    }
}
