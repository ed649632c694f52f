using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    /// <summary>
    /// Create or replace IPFIX Profile for DFW
    /// 
    /// NOTE: Synchronized IPFIX Profile for DFW can be modified only by the orchestrator.manager role.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceIPFIXDFWProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile)})]
    public class InvokeGlobalInfraCreateOrReplaceIPFIXDFWProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// 
        /// Parameter is required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string IpfixDfwProfileId { get; set; }

        /// <summary>
        /// IPFIXProfile to be created with values specified in request body.
        /// 
        /// Parameter is required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile IPFIXDFWProfile { get; set; }

        /// <summary>
        /// Indicates whether to perform conflict resolution and override. override=true will be honored only for GM object creation. override=false performs create_or_replace operation.
        /// 
        /// Parameter is not required and defaults to False.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>
        /// The server or a list of servers that the connection will applies to specifying no server will cause the cmdlet to apply on all saved servers.
        /// 
        /// Parameter is not required.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Runs once before pipeline input, so the target servers are fixed for the whole command.
        protected override void BeginProcessing() 
        {
             // Determine the set of servers to use for the request
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only reached when Server is unbound; a missing variable, or one not holding a
                // List<IServerConnection>, gives an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            
            // ValidateNotNullOrEmpty already rejects an empty Server, so this fails only when no
            // saved connection exists, before any request is sent.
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
            // Every server gets the same id and body, and each reply is written separately: 2
            // piped ids and 3 servers give 6 calls and 6 objects. An exception stops the servers
            // after it.
            EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraCreateOrReplaceIPFIXDFWProfile(IpfixDfwProfileId, IPFIXDFWProfile, _override);
             WriteObject(result);
        }
    }
}
