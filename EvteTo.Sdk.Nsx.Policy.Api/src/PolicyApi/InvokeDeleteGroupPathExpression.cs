/*
 * Deletes one path expression from a group on each resolved server connection. BeginProcessing
 * picks the target servers once, either the Server argument or the global connection list.
 * ProcessRecord repeats the delete for every pipeline record, calling ProcessSingleServer once per
 * server in array order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [OutputType(typeof(void))]
    public class InvokeDeleteGroupPathExpression : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ExpressionId { get; set; }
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An explicit Server value is already non-empty because of ValidateNotNullOrEmpty, so
            // in practice this check guards the fallback to the global list. Throwing here stops
            // the cmdlet before any record is processed.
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
            // A client is created for each server and each record, so nothing is cached between
            // calls. With two connections and three piped DomainId values, this runs six times.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
apiClient.DeleteGroupPathExpression(DomainId, GroupId, ExpressionId);
        }
    }
}
