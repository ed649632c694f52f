/*
 * Sends the binding's GlobalInfraPatchCommunityList request for a Tier0Id and CommunityListId to
 * each resolved server, with the same CommunityList body, and produces no pipeline output.
 * BeginProcessing resolves the target servers once, from Server or else from the session's default
 * connection list, and throws if there are none. ProcessRecord handles each piped record by
 * calling ProcessSingleServer for every server. That method creates a new PolicyConnectivityApi
 * and passes the three values, with no override option.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchCommunityList : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Required, but bound only by name or by property from piped objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string CommunityListId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunityList CommunityList { get; set; }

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

            // An empty server array stops the command before any patch is sent.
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
            // Any return value is dropped, and a failure on one server stops the remaining servers
            // for this record.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraPatchCommunityList(Tier0Id, CommunityListId, CommunityList);
        }
    }
}
