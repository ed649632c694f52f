using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{
    /// <summary>
    /// <para type="synopsis">IDFW status of a compute collection for all the transport nodes in a compute collection.</para>
    /// </summary>
    /// <para type="description">IDFW status of a compute collection for all the transport nodes in a compute collection.</para>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIDFWStatusForAllTransportNodesInAComputeCollection", ConfirmImpact = ConfirmImpact.High)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("PSUseShouldProcessForStateChangingFunctions", "")]
    [OutputType(typeof(IdfwTransportNodeStatusListResult))]
    public class InvokeListIDFWStatusForAllTransportNodesInAComputeCollection : PSCmdlet
    {

        /// <summary>
        /// Connections resolved once and shared by all piped compute collection IDs.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Unique security group id of compute collection, cluster or edge cluster maintained externally on the NSX manager; For example, computeCollectionId of the vCenter cluster.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ComputeCollectionId { get; set; }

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
            // An explicit Server argument takes precedence and cannot be an empty array.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session default list; a null or differently typed variable
                // yields an empty array, which is rejected below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Aborts at startup rather than per record when nothing is connected.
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

            // Every ComputeCollectionId is queried on each server, producing one result per
            // server; a failure stops later servers for that record.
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
            // EnforcementPointPath may be null and is forwarded as is.
            var result = apiClient.ListIDFWStatusForAllTransportNodesInAComputeCollection(ComputeCollectionId, EnforcementPointPath);

            WriteObject(result);
        }

    }
}
