/*
 * Removes a port monitoring profile binding, addressed by segment, port and binding-map IDs, from
 * every NSX connection the cmdlet resolves. BeginProcessing settles the server list once and
 * stores it in _resolvedServers. ProcessRecord then reuses that list for each pipeline input, and
 * ProcessSingleServer builds an API client per server and issues the delete. Nothing is written to
 * the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{

    /// <summary>
    /// Delete monitoring profile binding for port
    /// </summary>
    [Cmdlet("Invoke", "DeleteInfraPortMonitoringBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraPortMonitoringBinding : PSCmdlet
    {
        /// <summary>
        /// Path parameter 'InfraSegmentId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string InfraSegmentId { get; set; }

        /// <summary>
        /// Path parameter 'InfraPortId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string InfraPortId { get; set; }

        /// <summary>
        /// Path parameter 'PortMonitoringProfileBindingMapId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string PortMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// Cmdlet parameter 'Server' contains objects that identify the servers to use.
        /// This is an optional parameter.
        /// If omitted, the default servers will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Filled once by BeginProcessing and only read afterwards; ProcessRecord relies on it
        /// being non-empty.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue(
                        "global:defaultNsxConnections")
                        as List<IServerConnection> ??
                        new List<IServerConnection>()
                    ).ToArray();
            // An empty list stops the cmdlet here with an ArgumentException before any record is
            // processed, so no delete is sent. The list is empty when the session variable is
            // missing or holds another type.
            if (!_resolvedServers.Any())
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord()
        {
            // Servers are handled one after another; if a delete throws, the exception leaves the
            // loop and the remaining servers are not contacted for this record. Two piped records
            // against two servers give four delete calls.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiConcreteInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            apiConcreteInstance.DeleteInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId);

        }
    }
}
