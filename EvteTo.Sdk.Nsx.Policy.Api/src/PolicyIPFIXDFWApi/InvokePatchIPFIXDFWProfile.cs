using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    /// <summary>
    /// Patch IPFIXProfile for the DFW.
    /// 
    /// NOTE: IPFIX for DFW Profile created by the user can be modified only by policy.admin role.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "PatchIPFIXDFWProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokePatchIPFIXDFWProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// 
        /// Parameter is required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string IpfixDfwProfileId { get; set; }

        /// <summary>
        /// 
        /// 
        /// Parameter is required.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile IPFIXDFWProfile { get; set; }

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

        // Resolves the server set once for the command, and piped ids bound later reuse it.
        protected override void BeginProcessing() 
        {
             // Determine the set of servers to use for the request
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Reached only without Server. ToArray copies the saved list, and an absent or
                // differently typed variable becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            
            // Reaching the throw means no saved connection exists, since an empty Server is
            // rejected at binding. No patch has been sent yet.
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
            // Writes no output. Each piped id is patched on every server with the same body, so 2
            // ids and 3 servers make 6 calls. One failure stops the rest.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfigucation(), null).PatchIPFIXDFWProfile(IpfixDfwProfileId, IPFIXDFWProfile, _override);
        }
    }
}
