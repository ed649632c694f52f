/*
 * Adds IP addresses to, or removes them from, an expression of a group on each resolved server
 * connection, as chosen by Action. The server list is resolved once in BeginProcessing and is
 * reused for every record. ProcessRecord sends the same DomainId, GroupId, ExpressionId, Action
 * and IPAddressList to each server in turn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraAddorRemoveGroupIPAddresses : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ExpressionId { get; set; }
        /// <summary>
        /// Forwarded unchanged. No value check is made before the call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Action { get; set; }
        /// <summary>
        /// One IPAddressList instance is shared by the calls to every server for a record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IPAddressList IPAddressList { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if(Server!= null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Used only when Server is omitted. The global value must be a
                // List<IServerConnection>, or it is treated as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if(!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
// With three connections, one piped record produces three calls. An exception on the second call
// leaves the third server unprocessed.
apiClient.GlobalInfraAddorRemoveGroupIPAddresses(DomainId, GroupId, ExpressionId, Action, IPAddressList);
        }
    }
}
