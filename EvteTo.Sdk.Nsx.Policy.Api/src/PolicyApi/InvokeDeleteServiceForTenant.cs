/*
 * Deletes a service by ServiceId on every resolved server connection. The servers are resolved
 * once in BeginProcessing and are then reused for each piped ServiceId. Each record triggers one
 * call per server through a newly built client.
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
    public class InvokeDeleteServiceForTenant : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// Holds either the Server argument itself or an array copied from the global list, so
        /// changes to that list after BeginProcessing are not seen.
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
            // Client and configuration both come from the same connection object, so each call
            // goes only to that server.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
apiClient.DeleteServiceForTenant(ServiceId);
        }
    }
}
