/*
 * Adds members to, or removes members from, an external-ID expression of a group on each resolved
 * server connection. Action selects the operation and GroupMemberList carries the members.
 * BeginProcessing resolves the servers once, and ProcessRecord forwards all five values to every
 * server for each pipeline record. Nothing is written to the pipeline.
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
    public class InvokeGlobalInfraAddorRemoveGroupExternalIDMembers : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ExpressionId { get; set; }
        /// <summary>
        /// Passed to the binding as-is. The cmdlet itself checks no allowed values, so an
        /// unsupported action surfaces only from the call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Action { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public GroupMemberList GroupMemberList { get; set; }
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
                // Falls back to the session's global connections when Server is omitted. A missing
                // variable or a value of another type yields an empty array.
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
// There is no try/catch here, so a failure on one server ends the loop for the current record.
apiClient.GlobalInfraAddorRemoveGroupExternalIDMembers(DomainId, GroupId, ExpressionId, Action, GroupMemberList);
        }
    }
}
