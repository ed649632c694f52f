using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    /// <summary>
    /// Delete IPFIX Collector Profile for DFW
    /// 
    /// NOTE: Only synchronized IPFIXCollectorProfile for DFW can be deleted by orchestrator.manager role.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteIPFIXDFWCollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeGlobalInfraDeleteIPFIXDFWCollectorProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// 
        /// Parameter is required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string IpfixDfwCollectorProfileId { get; set; }

        /// <summary>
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

        // Runs once, before any pipeline input, so every piped id goes to the same servers.
        protected override void BeginProcessing() 
        {
             // Determine the set of servers to use for the request
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Used only when Server is unbound. ToArray copies the saved list, and a missing
                // or differently typed variable gives an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            
            // An empty Server is rejected by ValidateNotNullOrEmpty, so this throws only when no
            // saved connection exists, before anything is deleted.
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
            // Writes nothing to the pipeline. _override is null when omitted and is passed as is.
            // An exception from one server stops the deletes on the servers after it.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraDeleteIPFIXDFWCollectorProfile(IpfixDfwCollectorProfileId, _override);
        }
    }
}
