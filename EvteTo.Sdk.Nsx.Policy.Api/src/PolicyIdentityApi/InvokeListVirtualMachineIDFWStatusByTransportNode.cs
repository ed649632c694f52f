using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{
    /// <summary>
    /// <para type="synopsis">IDFW status for all virtual machines discovered on a given transport node.</para>
    /// </summary>
    /// <para type="description">IDFW status for all virtual machines discovered on a given transport node.</para>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVirtualMachineIDFWStatusByTransportNode", ConfirmImpact = ConfirmImpact.High)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("PSUseShouldProcessForStateChangingFunctions", "")]
    [OutputType(typeof(IdfwVirtualMachineStatusListResult))]
    public class InvokeListVirtualMachineIDFWStatusByTransportNode : PSCmdlet
    {

        /// <summary>
        /// Connections fixed for the cmdlet's lifetime and reused for every TransportNodeId.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Unique id of transport node in the NSX manager.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// <para type="description">Policy path for intrusion detection services staging areas. For example, /infra/sites/default/enforcement-points/default.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Specifies the servers on which the API operation has to be invoked. Each item in the array can be obtained using Connect-NsxtServer cmdlet.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Prepares the cmdlet for input processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server argument overrides the default and is validated as non-empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Session default connections are used otherwise; a missing or mistyped variable
                // gives an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // With no connections the cmdlet throws before reading input.
            if (_resolvedServers.Any() == false)
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// For each record, the associated API operation is
        /// called
        /// </summary>
        protected override void ProcessRecord()
        {

            // Each transport node ID is queried on all servers in sequence; an exception skips the
            // remaining servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Invokes API operation on an individual server.
        /// </summary>
        /// <param name="server">Server</param>
        private void ProcessSingleServer(IServerConnection server)
        {

            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfigucation());
            // One result list per server and node is returned, and its entries are not unrolled.
            var result = apiClient.ListVirtualMachineIDFWStatusByTransportNode(TransportNodeId, EnforcementPointPath);

            WriteObject(result);
        }

    }
}
