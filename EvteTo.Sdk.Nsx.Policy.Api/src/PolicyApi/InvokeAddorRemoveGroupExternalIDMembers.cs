/*
 * Sends one add-or-remove request for a group expression's member list to every resolved server,
 * returning nothing to the pipeline. BeginProcessing must run first: it fixes the server set once
 * in _resolvedServers, and every ProcessRecord call reuses it. Each pipeline record then makes one
 * call per server, so two servers and three piped domain ids give six requests.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>Add or Remove members from a group expression of type GroupExternalIDExpression.</summary>
    [OutputType(typeof(void))]
    public class InvokeAddorRemoveGroupExternalIDMembers : PSCmdlet
    {
        /// <summary>domain_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>group_id</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        /// <summary>expression_id</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ExpressionId { get; set; }

        /// <summary>action</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Action { get; set; }

        /// <summary>groupMemberList</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public GroupMemberList GroupMemberList { get; set; }

        /// <summary>The server(s) to operate against. If not specified defaults to the value of the global defaultServers variable.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set only in BeginProcessing and read by each ProcessRecord call; it holds either the
        /// Server array as given or an array copied from the global connection list.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global connection list variable; if it is unset or is not a
                // List of IServerConnection, the as-cast yields null and the result is an empty
                // array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            // Only the fallback can be empty here, since ValidateNotNullOrEmpty rejects an empty
            // Server array at binding; throwing here stops the command before any request is sent.
            if (!_resolvedServers.Any())
            {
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
            client.AddorRemoveGroupExternalIDMembers(DomainId, GroupId, ExpressionId, Action, GroupMemberList);
        }
    }
}
