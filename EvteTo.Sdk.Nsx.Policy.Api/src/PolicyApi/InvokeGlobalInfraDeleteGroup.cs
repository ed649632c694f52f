/*
 * Deletes a group in a domain on every resolved server connection. Two optional flags are passed
 * through to the binding. BeginProcessing resolves the servers once. ProcessRecord then issues one
 * delete per server for each pipeline record, using the same DomainId, GroupId and flag values.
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
    public class InvokeGlobalInfraDeleteGroup : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
        /// <summary>
        /// A nullable bool, so leaving it out is distinct from false. It stays null when not
        /// supplied and is passed to the binding as-is.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> FailIfSubtreeExists { get; set; }
        /// <summary>
        /// A nullable bool like FailIfSubtreeExists. An omitted value reaches the call as null
        /// rather than false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> Force { get; set; }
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
                // A missing global variable, or one not typed as List<IServerConnection>, yields
                // an empty array and the exception below.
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
// Both flags are forwarded unchanged. A failure here is not caught and ends the server loop for
// that record.
apiClient.GlobalInfraDeleteGroup(DomainId, GroupId, FailIfSubtreeExists, Force);
        }
    }
}
