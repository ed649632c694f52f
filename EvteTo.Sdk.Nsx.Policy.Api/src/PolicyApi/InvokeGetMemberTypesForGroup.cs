/*
 * Reads the member types of a group from each resolved server connection and writes the results to
 * the pipeline. BeginProcessing fixes the server list once, failing if none is found. For each
 * record, ProcessRecord queries every server with the current DomainId and GroupId.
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
    [OutputType(typeof(GroupMemberTypeListResult))]
    public class InvokeGetMemberTypesForGroup : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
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
                // A missing variable or one not typed as List<IServerConnection> falls back to an
                // empty list, which the Any check then rejects with an ArgumentException.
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
            var result = apiClient.GetMemberTypesForGroup(DomainId, GroupId);
            // One result object is written per server, in server order. With two connections, each
            // piped DomainId yields two GroupMemberTypeListResult objects, and nothing marks which
            // server produced each.
            WriteObject(result);
        }
    }
}
