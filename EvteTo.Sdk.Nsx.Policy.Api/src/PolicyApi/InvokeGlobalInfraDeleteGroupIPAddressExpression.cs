/*
 * Deletes one IP address expression from a group on each resolved server connection. The servers
 * are fixed once in BeginProcessing. ProcessRecord then repeats the delete per server for every
 * pipeline record, with DomainId taken from the pipeline and the other identifiers bound by
 * property name.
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
    public class InvokeGlobalInfraDeleteGroupIPAddressExpression : PSCmdlet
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


        /// <summary>
        /// Either the Server argument or an array copied from the global list. Changes to that list
        /// after BeginProcessing are not seen.
        /// </summary>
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
            // Server cannot be empty because of ValidateNotNullOrEmpty, so this check in practice
            // catches an empty or unusable global connection list.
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
// With two servers and three piped records, this runs six times. Nothing is written to the
// pipeline.
apiClient.GlobalInfraDeleteGroupIPAddressExpression(DomainId, GroupId, ExpressionId);
        }
    }
}
